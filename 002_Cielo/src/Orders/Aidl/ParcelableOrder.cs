/*
 * Wraps the Java class cielo/orders/aidl/ParcelableOrder in a sealed managed type whose one member
 * reads the order's string id over JNI. A single static JniPeerMembers resolves the Java class
 * once and serves the class handle, the threshold properties and the getter call, so an instance
 * holds nothing but its Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Aidl {

	[global::Android.Runtime.Register ("cielo/orders/aidl/ParcelableOrder", DoNotGenerateAcw=true)]
	public sealed class ParcelableOrder : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/ParcelableOrder", typeof (ParcelableOrder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ParcelableOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// TransferLocalRef gives the local reference returned by getId to GetString, which
				// copies the text and releases that reference, so repeated reads do not pile up
				// local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
