/*
 * Lets managed code call the methods of a Java object that is exposed only through its abstract
 * class. Each override follows the same steps: turn string arguments into JNI local references,
 * pack every argument into a stack-allocated JniArgumentValue array in Java parameter order, and
 * invoke the Java method by its name-and-descriptor key through the shared static _members. Object
 * results are wrapped as managed peers that take over the returned local reference. Afterwards, in
 * finally blocks, the string references are released and any object arguments are kept alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Aidl
{
	/// <summary>
	/// DoNotGenerateAcw means no Java class is emitted for this type, so instances only wrap Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("cielo/orders/aidl/IRemoteOrderService$Stub", DoNotGenerateAcw=true)]
	internal class RemoteOrderServiceStubInvoker : global::Cielo.Orders.Aidl.RemoteOrderServiceStub {
		/// <summary>
		/// Used by the runtime to wrap an existing Java handle; transfer tells the base class
		/// whether it now owns that reference or must copy it.
		/// </summary>
		public RemoteOrderServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the static _members makes every lookup below resolve against the Java Stub
		/// class rather than the base type's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The third argument names the connector used when Java calls into managed code; the
		/// descriptor must match the Java signature exactly.
		/// </summary>
		[global::Android.Runtime.Register ("createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", "GetCreateDraftOrder_Ljava_lang_String_Handler")]
		public override unsafe global::Cielo.Orders.Aidl.ParcelableOrder? CreateDraftOrder (global::System.String? p0)
		{
			// NewString creates a Java string as a local reference; the finally block deletes it
			// even if the Java call throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The array length must equal the parameter count in the descriptor, here one
				// String.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key "name.descriptor" is resolved on the Java class and invoked on this
				// object; a mistyped key fails at runtime rather than at compile time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDraftOrder.(Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("findOrder", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", "GetFindOrder_JLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Cielo.Orders.Aidl.ParcelableOrder? FindOrder (long p0, global::System.String? p1, global::System.String? p2)
		{
			// Both strings are created before the try, and both are released in the finally block.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The long maps to the leading J in the descriptor and is passed by value, with no
				// reference to release.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findOrder.(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("findPaymentTransaction", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableTransaction;", "GetFindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Cielo.Orders.Aidl.ParcelableTransaction? FindPaymentTransaction (long p0, global::System.String? p1, global::System.String? p2)
		{
			// Same marshalling as FindOrder; only the Java method and the result type differ.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findPaymentTransaction.(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableTransaction;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("findPromoTransactionInRange", "(JJ)Ljava/util/List;", "GetFindPromoTransactionInRange_JJHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Cielo.Orders.Aidl.ParcelableTransaction>? FindPromoTransactionInRange (long p0, long p1)
		{
			// With only primitive arguments there are no local references to free, so no
			// try/finally is needed.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findPromoTransactionInRange.(JJ)Ljava/util/List;", this, __args);
			// The Java List is wrapped in a JavaList view that takes over the returned local
			// reference, instead of being copied into a managed list.
			return global::Android.Runtime.JavaList<global::Cielo.Orders.Aidl.ParcelableTransaction>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("retrieveOrders", "(IILjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableResultOrders;", "GetRetrieveOrders_IILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Cielo.Orders.Aidl.ParcelableResultOrders? RetrieveOrders (int p0, int p1, global::System.String? p2, global::System.String? p3)
		{
			// The two ints come first in the descriptor, IILjava/lang/String;Ljava/lang/String;,
			// so the strings fill slots 2 and 3.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("retrieveOrders.(IILjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableResultOrders;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableResultOrders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[global::Android.Runtime.Register ("saveCancellation", "(Lcielo/orders/aidl/ParcelableTransaction;Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", "GetSaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler")]
		public override unsafe bool SaveCancellation (global::Cielo.Orders.Aidl.ParcelableTransaction? p0, global::Cielo.Orders.Aidl.ParcelableTransaction? p1, global::System.String? p2)
		{
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null;
				// the cast to Java.Lang.Object gives access to Handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? global::System.IntPtr.Zero);
				__args [2] = new JniArgumentValue (native_p2);
				// The boolean result arrives directly from the Z return type, so no reference
				// needs wrapping or releasing.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("saveCancellation.(Lcielo/orders/aidl/ParcelableTransaction;Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Only the raw handles are in the argument array, so KeepAlive keeps the managed
				// peers from being collected, and their Java references released, before the call
				// returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("saveTransaction", "(Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", "GetSaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler")]
		public override unsafe bool SaveTransaction (global::Cielo.Orders.Aidl.ParcelableTransaction? p0, global::System.String? p1)
		{
			// One string local reference here; slot 0 holds the object handle and slot 1 holds the
			// string.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("saveTransaction.(Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("update", "(Lcielo/orders/aidl/ParcelableOrder;)Z", "GetUpdate_Lcielo_orders_aidl_ParcelableOrder_Handler")]
		public override unsafe bool Update (global::Cielo.Orders.Aidl.ParcelableOrder? p0)
		{
			// No strings are created, yet the try/finally still runs KeepAlive on p0 once the call
			// finishes.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? global::System.IntPtr.Zero);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("update.(Lcielo/orders/aidl/ParcelableOrder;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One static table is shared by all instances and keyed by the Java class name, so method
		/// lookups are cached across calls instead of being repeated for each object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/IRemoteOrderService$Stub", typeof (RemoteOrderServiceStubInvoker));
	}
}
