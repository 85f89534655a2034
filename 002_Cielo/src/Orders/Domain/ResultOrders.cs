/*
 * Wraps the Java class cielo/orders/domain/ResultOrders, a page of orders with totals. Results,
 * TotalItems and TotalPages each call the matching Java getter on every read through one shared
 * JniPeerMembers, so two reads of Results yield separate wrapper lists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain {

	[global::Android.Runtime.Register ("cielo/orders/domain/ResultOrders", DoNotGenerateAcw=true)]
	public sealed class ResultOrders : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/ResultOrders", typeof (ResultOrders));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResultOrders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe global::System.Collections.Generic.IList<global::Cielo.Orders.Domain.Order> Results {
			[Register ("getResults", "()Ljava/util/List;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResults.()Ljava/util/List;", this, null);
				// FromJniHandle takes over the local list reference and presents it as an IList of
				// Order wrappers.
				return global::Android.Runtime.JavaList<global::Cielo.Orders.Domain.Order>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Comes straight from getTotalItems; the managed side keeps no count of its own.
		/// </summary>
		public unsafe int TotalItems {
			[Register ("getTotalItems", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalItems.()I", this, null);
			}
		}

		/// <summary>
		/// Read from getTotalPages on each access, with no check against the length of Results.
		/// </summary>
		public unsafe int TotalPages {
			[Register ("getTotalPages", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTotalPages.()I", this, null);
			}
		}
	}
}
