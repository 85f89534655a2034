/*
 * Lets managed code call a Java object that implements the Java order-service interface, and lets
 * Java call a managed implementation of that interface. The constructor checks that the handle is
 * an instance of the interface and keeps the object's runtime class as a global reference. Each
 * outgoing method looks up its JNI method ID against that class on first use, turns strings into
 * local references, calls through JNI, wraps the returned reference and then frees the strings.
 * The static Get...Handler methods, named in the interface's Register attributes, build cached
 * delegates over the static n_ methods; these turn incoming JNI handles back into managed objects
 * and forward the call to the managed interface method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Cielo.Orders.Aidl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.orders.aidl']/interface[@name='IRemoteOrderService']"
	[Register ("cielo/orders/aidl/IRemoteOrderService", DoNotGenerateAcw=true)]
	internal class IRemoteOrderServiceInvoker : global::Java.Lang.Object, global::Cielo.Orders.Aidl.IRemoteOrderService {

		/// <summary>
		/// Binds JNI lookups to the Java type name of the interface and to this managed type.
		/// JniPeerMembers and ThresholdType both return this one shared instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/IRemoteOrderService", typeof (IRemoteOrderServiceInvoker));

		/// <summary>
		/// Handle of the interface's own Java class, which Validate checks against. It is not
		/// class_ref, which holds the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class of this instance rather than the interface class, so JNI
		/// dispatch in the base class resolves against the object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it. Every GetMethodID call below resolves against it, so it must be
		/// non-zero before any interface method runs.
		/// </summary>
		System.IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed peer for the handle. The transfer value decides
		/// whether the peer takes over the reference that was passed in.
		/// </summary>
		public static global::Cielo.Orders.Aidl.IRemoteOrderService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. If the Java object does not
		/// implement the interface, construction fails with an InvalidCastException that names the
		/// object's actual Java class, and no wrapper is made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException  (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cielo.orders.aidl.IRemoteOrderService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and sets it to zero, so a second Dispose skips the
		/// delete. Base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so the type check happens before the handle
		/// is stored.
		/// </summary>
		public IRemoteOrderServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local one is freed at once so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached connector delegate. It is created once and then returned for every request, so
		/// the same delegate stays reachable.
		/// </summary>
		static Delegate cb_createDraftOrder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface's CreateDraftOrder, which is how the
		/// runtime finds it when binding the Java method to managed code. Nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetCreateDraftOrder_Ljava_lang_String_Handler ()
		{
			if (cb_createDraftOrder_Ljava_lang_String_ == null)
				cb_createDraftOrder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDraftOrder_Ljava_lang_String_);
			return cb_createDraftOrder_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. The incoming handles belong to the Java caller's frame, so every
		/// wrap uses DoNotTransfer and none of them are deleted here.
		/// </summary>
		static IntPtr n_CreateDraftOrder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which JNI hands back to the Java
			// caller as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDraftOrder (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_createDraftOrder_Ljava_lang_String_;
		public unsafe global::Cielo.Orders.Aidl.ParcelableOrder CreateDraftOrder (string p0)
		{
			// The JNI signature must match the Java declaration exactly, here one String argument
			// and the order return type. If it does not match, the lookup fails.
			if (id_createDraftOrder_Ljava_lang_String_ == IntPtr.Zero)
				id_createDraftOrder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc keeps the argument block on the stack for this call only. Its length
			// equals the number of Java parameters.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so it
			// is freed there and must not be deleted again here.
			var __rm = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableOrder> (JNIEnv.CallObjectMethod  (Handle, id_createDraftOrder_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The string is freed only after the call returns, because the Java side reads it
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_findOrder_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindOrder_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findOrder_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_findOrder_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_L) n_FindOrder_JLjava_lang_String_Ljava_lang_String_);
			return cb_findOrder_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same pattern as the draft-order callback, with a primitive long first. The long arrives
		/// by value and needs no conversion; only the two strings are read from handles.
		/// </summary>
		static IntPtr n_FindOrder_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindOrder (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_findOrder_JLjava_lang_String_Ljava_lang_String_;
		public unsafe global::Cielo.Orders.Aidl.ParcelableOrder FindOrder (long p0, string p1, string p2)
		{
			if (id_findOrder_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_findOrder_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findOrder", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Arguments go in Java parameter order: the long by value at index 0, then the two
			// string references. Both strings are freed after the result is wrapped.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableOrder> (JNIEnv.CallObjectMethod  (Handle, id_findOrder_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_L) n_FindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_);
			return cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_FindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindPaymentTransaction (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Handles arguments exactly as FindOrder does; only the Java method name and the return
		/// type differ.
		/// </summary>
		public unsafe global::Cielo.Orders.Aidl.ParcelableTransaction FindPaymentTransaction (long p0, string p1, string p2)
		{
			if (id_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findPaymentTransaction", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableTransaction;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (JNIEnv.CallObjectMethod  (Handle, id_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate cb_findPromoTransactionInRange_JJ;
#pragma warning disable 0169
		static Delegate GetFindPromoTransactionInRange_JJHandler ()
		{
			if (cb_findPromoTransactionInRange_JJ == null)
				cb_findPromoTransactionInRange_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_FindPromoTransactionInRange_JJ);
			return cb_findPromoTransactionInRange_JJ;
		}

		static IntPtr n_FindPromoTransactionInRange_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed IList is not itself a Java object, so JavaList turns it into a
			// java.util.List local reference for the return, instead of the ToLocalJniHandle used
			// by the other callbacks.
			return JavaList<global::Cielo.Orders.Aidl.ParcelableTransaction>.ToLocalJniHandle (__this.FindPromoTransactionInRange (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_findPromoTransactionInRange_JJ;
		/// <summary>
		/// Takes only primitives, so no local references need freeing after the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Cielo.Orders.Aidl.ParcelableTransaction> FindPromoTransactionInRange (long p0, long p1)
		{
			if (id_findPromoTransactionInRange_JJ == IntPtr.Zero)
				id_findPromoTransactionInRange_JJ = JNIEnv.GetMethodID (class_ref, "findPromoTransactionInRange", "(JJ)Ljava/util/List;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// FromJniHandle takes over the returned reference and exposes the Java list as an
			// IList of transactions.
			return JavaList<global::Cielo.Orders.Aidl.ParcelableTransaction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_findPromoTransactionInRange_JJ, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveOrders_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_RetrieveOrders_IILjava_lang_String_Ljava_lang_String_);
			return cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_RetrieveOrders_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveOrders (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_retrieveOrders_IILjava_lang_String_Ljava_lang_String_;
		public unsafe global::Cielo.Orders.Aidl.ParcelableResultOrders RetrieveOrders (int p0, int p1, string p2, string p3)
		{
			if (id_retrieveOrders_IILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_retrieveOrders_IILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieveOrders", "(IILjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableResultOrders;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The signature (IILjava/lang/String;Ljava/lang/String;) means int, int, String,
			// String. So p0 and p1 go by value at indexes 0 and 1, and the two new string
			// references go at 2 and 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			var __rm = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableResultOrders> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOrders_IILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ == null)
				cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_);
			return cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Both transaction handles are wrapped without taking ownership, and the bool from the
		/// managed implementation is returned directly as the JNI boolean.
		/// </summary>
		static bool n_SaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableTransaction p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableTransaction p1 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveCancellation (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
		/// <summary>
		/// The parcelable arguments are existing Java objects, so their handles are passed as they
		/// are and not freed here. Only the string made for p2 is a new local reference.
		/// </summary>
		public unsafe bool SaveCancellation (global::Cielo.Orders.Aidl.ParcelableTransaction p0, global::Cielo.Orders.Aidl.ParcelableTransaction p1, string p2)
		{
			if (id_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ == IntPtr.Zero)
				id_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveCancellation", "(Lcielo/orders/aidl/ParcelableTransaction;Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			// CallBooleanMethod returns a primitive, so unlike the calls that return objects there
			// is no result reference to take over.
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ == null)
				cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_);
			return cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the string is the second JNI argument, so it is read from native_p1, while the
		/// transaction comes from native_p0.
		/// </summary>
		static bool n_SaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableTransaction p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SaveTransaction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
		/// <summary>
		/// Marshals the same way as SaveCancellation, with one transaction and one string.
		/// </summary>
		public unsafe bool SaveTransaction (global::Cielo.Orders.Aidl.ParcelableTransaction p0, string p1)
		{
			if (id_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ == IntPtr.Zero)
				id_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveTransaction", "(Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_update_Lcielo_orders_aidl_ParcelableOrder_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcielo_orders_aidl_ParcelableOrder_Handler ()
		{
			if (cb_update_Lcielo_orders_aidl_ParcelableOrder_ == null)
				cb_update_Lcielo_orders_aidl_ParcelableOrder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Update_Lcielo_orders_aidl_ParcelableOrder_);
			return cb_update_Lcielo_orders_aidl_ParcelableOrder_;
		}

		static bool n_Update_Lcielo_orders_aidl_ParcelableOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableOrder p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableOrder> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Update (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update_Lcielo_orders_aidl_ParcelableOrder_;
		/// <summary>
		/// No strings are created, so nothing needs freeing after the call.
		/// </summary>
		public unsafe bool Update (global::Cielo.Orders.Aidl.ParcelableOrder p0)
		{
			if (id_update_Lcielo_orders_aidl_ParcelableOrder_ == IntPtr.Zero)
				id_update_Lcielo_orders_aidl_ParcelableOrder_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcielo/orders/aidl/ParcelableOrder;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null order is sent as a zero handle; otherwise the wrapper's own handle is passed
			// and it keeps ownership of it.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_update_Lcielo_orders_aidl_ParcelableOrder_, __args);
			return __rm;
		}

		/// <summary>
		/// AsBinder comes from the Android IInterface base and is bound the same way as the service
		/// methods.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Forwards to the managed AsBinder and returns its binder as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Orders.Aidl.IRemoteOrderService __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// No argument array is passed because the Java method takes no parameters. The
			// returned binder reference is taken over by the wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
