/*
 * Wraps the Java error-code class of the algorithm package as a managed peer derived from
 * BaseError, and exposes its two integer codes, 1 and 139, as compile-time constants. The static
 * peer-member table drives every JNI lookup, and the public constructor creates the backing Java
 * object only when no handle is set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgError']"
namespace Com.Usdk.Apiservice.Aidl.Algorithm {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/AlgError", DoNotGenerateAcw=true)]
	public partial class AlgError : global::Com.Usdk.Apiservice.Aidl.BaseError {
		/// <summary>
		/// Binds this type to its JNI class name once; the class handle and type overrides below
		/// all read from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/algorithm/AlgError", typeof (AlgError));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap an existing Java reference; transfer says whether this
		/// peer takes ownership of it.
		/// </summary>
		protected AlgError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgError']/constructor[@name='AlgError' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AlgError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object with its no-argument constructor, keeps the handle by taking
			// over the local reference, and then completes peer registration.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgError']/field[@name='ERROR']"
		[Register ("ERROR")]
		public const int Error = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgError']/field[@name='ERROR_PARAM']"
		[Register ("ERROR_PARAM")]
		public const int ErrorParam = (int) 139;

	}
}
