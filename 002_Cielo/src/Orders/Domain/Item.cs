/*
 * Wraps the Java class cielo/orders/domain/Item as a sealed read-only type exposing id, name, unit
 * price and quantity. Each property calls the matching Java getter on every read through one
 * shared JniPeerMembers; nothing is cached on the managed side, so values always reflect the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Domain {

	[global::Android.Runtime.Register ("cielo/orders/domain/Item", DoNotGenerateAcw=true)]
	public sealed class Item : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/domain/Item", typeof (Item));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				// The getter's local reference is passed with TransferLocalRef, so it is released
				// once the text is copied.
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

		/// <summary>
		/// Read as a Java long and returned as is; the unit of the price is whatever the Java
		/// object stores.
		/// </summary>
		public unsafe long UnitPrice {
			[Register ("getUnitPrice", "()J", "")]
			get {
				// Primitive results come straight back from the call, with no reference to
				// release.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getUnitPrice.()J", this, null);
			}
		}

		public unsafe int Quantity {
			[Register ("getQuantity", "()I", "")]
			get {
				// Returns the Java int unchanged, so any value the Java object holds, including
				// zero, passes through.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getQuantity.()I", this, null);
			}
		}
	}
}
