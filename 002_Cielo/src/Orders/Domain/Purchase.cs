/*
 * Wraps the Java class cielo/orders/domain/Purchase so such objects can travel through managed
 * code; apart from the JNI plumbing shared through its static JniPeerMembers, it exposes no
 * members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain {

	[global::Android.Runtime.Register ("cielo/orders/domain/Purchase", DoNotGenerateAcw=true)]
	public sealed class Purchase : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/Purchase", typeof (Purchase));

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
		/// Only the runtime creates these wrappers, around Java objects that already exist.
		/// </summary>
		internal Purchase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
