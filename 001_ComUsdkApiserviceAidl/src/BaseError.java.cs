/*
 * Wraps a Java class as a managed peer and exposes three integer result codes: Success (0),
 * ServiceCrash (99) and RequestException (100). They are C# constants, so callers embed the values
 * when compiled and read them without any JNI call. One static JniPeerMembers, keyed by the JNI
 * class name, backs the class handle, the threshold properties and the constructor, and all
 * instances share it. The public constructor asks the JVM to create a new Java object, while the
 * protected one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/BaseError", DoNotGenerateAcw=true)]
	public class BaseError : global::Java.Lang.Object {


		/// <summary>
		///  success
		/// </summary>
		/// <java-name>
		/// SUCCESS
		/// </java-name>
		[global::Android.Runtime.Register ("SUCCESS")]
		public const int Success = (int) 0;

		/// <summary>
		///  request service error
		/// </summary>
		/// <java-name>
		/// REQUEST_EXCEPTION
		/// </java-name>
		[global::Android.Runtime.Register ("REQUEST_EXCEPTION")]
		public const int RequestException = (int) 100;

		/// <summary>
		///  service crash
		/// </summary>
		/// <java-name>
		/// SERVICE_CRASH
		/// </java-name>
		[global::Android.Runtime.Register ("SERVICE_CRASH")]
		public const int ServiceCrash = (int) 99;

		internal static IntPtr class_ref {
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/BaseError", typeof (BaseError));

		protected BaseError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl']/class[@name='BaseError']/constructor[@name='BaseError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance runs, so that step works on this
			// peer's new Java object. TransferLocalRef hands the local reference returned by
			// StartCreateInstance over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
