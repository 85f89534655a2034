/*
 * Wraps the Java class cielo/orders/domain/Credentials and can build a new Java instance from a
 * client id and an access token. The public constructor turns both strings into Java strings,
 * creates the Java object through the shared JniPeerMembers, attaches its handle to this wrapper
 * and then releases the temporary string references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain {

	[global::Android.Runtime.Register ("cielo/orders/domain/Credentials", DoNotGenerateAcw=true)]
	public sealed class Credentials : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/Credentials", typeof (Credentials));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Credentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Credentials (string clientId, string accessToken)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, and building another
			// would replace it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			try {
				// The two arguments live on the stack in the order the (String;String) constructor
				// signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientId);
				__args [1] = new JniArgumentValue (native_accessToken);
				// StartCreateInstance returns the new Java object's reference, which SetHandle
				// adopts before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether construction succeeds or throws, so both temporary string
				// references are always released.
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}
	}
}
