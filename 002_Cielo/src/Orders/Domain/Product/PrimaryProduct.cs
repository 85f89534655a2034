/*
 * Wraps the Java class cielo/orders/domain/product/PrimaryProduct as a sealed read-only type with
 * a code and a name. Both properties call the Java getters on each read through one shared
 * JniPeerMembers and copy the returned string, releasing the local reference right away.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain.Product {

	[global::Android.Runtime.Register ("cielo/orders/domain/product/PrimaryProduct", DoNotGenerateAcw=true)]
	public sealed class PrimaryProduct : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/product/PrimaryProduct", typeof (PrimaryProduct));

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
		/// Reached when the runtime wraps an existing Java object; the ownership rule passed in
		/// decides whether this wrapper releases the incoming reference.
		/// </summary>
		internal PrimaryProduct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCode.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the getCode reference after copying its
				// text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
