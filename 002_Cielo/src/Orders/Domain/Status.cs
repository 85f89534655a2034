/*
 * Exposes three constants of the Java enum cielo/orders/domain/Status (DRAFT, ENTERED, PAID) as
 * static properties on a managed peer class. Each getter reads the Java static field through the
 * shared _members table and wraps the returned reference, so every access does a fresh JNI field
 * read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain {

	[global::Android.Runtime.Register ("cielo/orders/domain/Status", DoNotGenerateAcw=true)]
	public sealed class Status : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java class name; the static field reads and both
		/// class-handle properties go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/Status", typeof (Status));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("DRAFT")]
		public static global::Cielo.Orders.Domain.Status Draft {
			get {
				// The field key joins the Java field name and its JNI type descriptor with a dot;
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Status> (_members.StaticFields.GetObjectValue ("DRAFT.Lcielo/orders/domain/Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ENTERED")]
		public static global::Cielo.Orders.Domain.Status Entered {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Status> (_members.StaticFields.GetObjectValue ("ENTERED.Lcielo/orders/domain/Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PAID")]
		public static global::Cielo.Orders.Domain.Status Paid {
			get {
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Status> (_members.StaticFields.GetObjectValue ("PAID.Lcielo/orders/domain/Status;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
