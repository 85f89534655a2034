/*
 * Exposes a Java error class to managed code as a subclass of BaseError, with three error codes
 * copied as integer constants. A managed instance either wraps an existing Java object through the
 * protected constructor or creates a new Java object through the public one. Both paths share the
 * static _members lookup for the Java class. Because the codes are const, their values are
 * compiled into callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Magreader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/class[@name='MagError']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/magreader/MagError", DoNotGenerateAcw=true)]
	public class MagError : global::Com.Usdk.Apiservice.Aidl.BaseError
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/class[@name='MagError']/field[@name='ERROR_INVALID']"
		[Register ("ERROR_INVALID")]
		public const int ErrorInvalid = (int) 65281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/class[@name='MagError']/field[@name='ERROR_NEEDSTART']"
		[Register ("ERROR_NEEDSTART")]
		public const int ErrorNeedstart = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/class[@name='MagError']/field[@name='ERROR_NODATA']"
		[Register ("ERROR_NODATA")]
		public const int ErrorNodata = (int) 2;

		/// <summary>
		/// Hides the base class_ref with the handle of this class's own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, taking or sharing javaReference as transfer says.
		/// </summary>
		protected MagError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for the Java class registered for GetType(); if base
		/// construction already attached a handle, nothing more is done.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MagError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields a local reference that SetHandle takes ownership of
			// before FinishCreateInstance runs the Java ()V constructor on it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/magreader/MagError", typeof (MagError));
	}
}
