/*
 * Lets managed code implement the Java class cielo/orders/aidl/IRemoteOrderService$Stub, a Binder,
 * by overriding its abstract methods; Java calls reach them through static callbacks. Each
 * Register attribute on an abstract method names a handler getter by string, and the runtime calls
 * that getter to get a delegate over an n_ method. The n_ method finds the managed object for the
 * Java this, turns JNI handles into managed strings or wrappers, calls the override and turns its
 * result back into a JNI value. Delegates are cached in static fields, one per method. AsBinder
 * runs the other way, calling into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Orders.Aidl
{
	[global::Android.Runtime.Register ("cielo/orders/aidl/IRemoteOrderService$Stub", DoNotGenerateAcw=true)]
	public abstract class RemoteOrderServiceStub : global::Android.OS.Binder, global::Cielo.Orders.Aidl.IRemoteOrderService {

		/// <summary>
		/// Shared by class_ref, the threshold properties and AsBinder; it resolves the Java stub
		/// class by the name given here, which must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/orders/aidl/IRemoteOrderService$Stub", typeof (RemoteOrderServiceStub));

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

		/// <summary>
		/// Used when a managed object is built around an existing Java instance; the handle and its
		/// ownership rule pass straight to Binder.
		/// </summary>
		protected RemoteOrderServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			// A nonvirtual call runs the Java class's own asBinder, so a managed subclass cannot
			// redirect it through this path.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			// The returned local reference is handed to the wrapper lookup with TransferLocalRef,
			// so the wrapper takes over its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the createDraftOrder handler, then holds the
		/// same delegate for all later registrations.
		/// </summary>
		static Delegate cb_createDraftOrder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateDraftOrder_Ljava_lang_String_Handler ()
		{
			// The cast fixes the delegate type, which must match
			// n_CreateDraftOrder_Ljava_lang_String_'s parameter list and return type for the
			// wrapper to be created.
			if (cb_createDraftOrder_Ljava_lang_String_ == null)
				cb_createDraftOrder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDraftOrder_Ljava_lang_String_);
			return cb_createDraftOrder_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches for createDraftOrder: native__this is the Java stub object and
		/// native_p0 its string argument.
		/// </summary>
		static IntPtr n_CreateDraftOrder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the caller owns these references for the length of the
			// call; the wrapper must not release them.
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ParcelableOrder is turned into a new local reference that Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateDraftOrder (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name and signature here must stay in step with the handler getter's name, which
		/// is matched only as a string; renaming the getter breaks the link.
		/// </summary>
		[global::Android.Runtime.Register ("createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", "GetCreateDraftOrder_Ljava_lang_String_Handler")]
		public abstract global::Cielo.Orders.Aidl.ParcelableOrder? CreateDraftOrder (string? p0);

		static Delegate cb_findOrder_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindOrder_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findOrder_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_findOrder_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_L) n_FindOrder_JLjava_lang_String_Ljava_lang_String_);
			return cb_findOrder_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The long p0 arrives as a plain value and needs no conversion; only the two string
		/// handles are read into managed strings.
		/// </summary>
		static IntPtr n_FindOrder_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindOrder (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature order, long then two strings, must agree with n_FindOrder's parameters p0,
		/// native_p1, native_p2.
		/// </summary>
		[global::Android.Runtime.Register ("findOrder", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableOrder;", "GetFindOrder_JLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Cielo.Orders.Aidl.ParcelableOrder? FindOrder (long p0, string? p1, string? p2);

		static Delegate cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_L) n_FindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_);
			return cb_findPaymentTransaction_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the findOrder callback, but the override returns a ParcelableTransaction
		/// rather than a ParcelableOrder.
		/// </summary>
		static IntPtr n_FindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindPaymentTransaction (p0, p1, p2));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("findPaymentTransaction", "(JLjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableTransaction;", "GetFindPaymentTransaction_JLjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Cielo.Orders.Aidl.ParcelableTransaction? FindPaymentTransaction (long p0, string? p1, string? p2);

		static Delegate cb_findPromoTransactionInRange_JJ;
#pragma warning disable 0169
		static Delegate GetFindPromoTransactionInRange_JJHandler ()
		{
			if (cb_findPromoTransactionInRange_JJ == null)
				cb_findPromoTransactionInRange_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_FindPromoTransactionInRange_JJ);
			return cb_findPromoTransactionInRange_JJ;
		}

		/// <summary>
		/// Both longs pass through unchanged, so no argument conversion happens besides resolving
		/// the managed this.
		/// </summary>
		static IntPtr n_FindPromoTransactionInRange_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList converts the managed IList into a java.util.List local reference for the
			// caller.
			return JavaList<global::Cielo.Orders.Aidl.ParcelableTransaction>.ToLocalJniHandle (__this.FindPromoTransactionInRange (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature only says java/util/List; the element type ParcelableTransaction is
		/// fixed by the managed declaration alone.
		/// </summary>
		[global::Android.Runtime.Register ("findPromoTransactionInRange", "(JJ)Ljava/util/List;", "GetFindPromoTransactionInRange_JJHandler")]
		public abstract global::System.Collections.Generic.IList<global::Cielo.Orders.Aidl.ParcelableTransaction>? FindPromoTransactionInRange (long p0, long p1);

		static Delegate cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRetrieveOrders_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_L) n_RetrieveOrders_IILjava_lang_String_Ljava_lang_String_);
			return cb_retrieveOrders_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The ints p0 and p1 pass straight through; p2 and p3 are read from string handles before
		/// the call.
		/// </summary>
		static IntPtr n_RetrieveOrders_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOrders (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java receives a ParcelableResultOrders; its argument order is int, int, string, string.
		/// </summary>
		[global::Android.Runtime.Register ("retrieveOrders", "(IILjava/lang/String;Ljava/lang/String;)Lcielo/orders/aidl/ParcelableResultOrders;", "GetRetrieveOrders_IILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Cielo.Orders.Aidl.ParcelableResultOrders? RetrieveOrders (int p0, int p1, string? p2, string? p3);

		static Delegate cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ == null)
				cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_);
			return cb_saveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// The bool result goes back to Java as is, with no handle conversion, unlike the
		/// object-returning callbacks above.
		/// </summary>
		static bool n_SaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both transaction arguments are wrapped without taking ownership, so the caller's
			// references stay valid after the call.
			global::Cielo.Orders.Aidl.ParcelableTransaction p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableTransaction p1 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SaveCancellation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The trailing Z in the signature marks the boolean return that n_SaveCancellation passes
		/// back directly.
		/// </summary>
		[global::Android.Runtime.Register ("saveCancellation", "(Lcielo/orders/aidl/ParcelableTransaction;Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", "GetSaveCancellation_Lcielo_orders_aidl_ParcelableTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler")]
		public abstract bool SaveCancellation (global::Cielo.Orders.Aidl.ParcelableTransaction? p0, global::Cielo.Orders.Aidl.ParcelableTransaction? p1, string? p2);

		static Delegate cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ == null)
				cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_);
			return cb_saveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes one transaction handle and one string handle and returns the override's bool
		/// unchanged.
		/// </summary>
		static bool n_SaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableTransaction p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SaveTransaction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Argument order is transaction first, then string, matching p0 and p1 in the callback.
		/// </summary>
		[global::Android.Runtime.Register ("saveTransaction", "(Lcielo/orders/aidl/ParcelableTransaction;Ljava/lang/String;)Z", "GetSaveTransaction_Lcielo_orders_aidl_ParcelableTransaction_Ljava_lang_String_Handler")]
		public abstract bool SaveTransaction (global::Cielo.Orders.Aidl.ParcelableTransaction? p0, string? p1);

		static Delegate cb_update_Lcielo_orders_aidl_ParcelableOrder_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcielo_orders_aidl_ParcelableOrder_Handler ()
		{
			if (cb_update_Lcielo_orders_aidl_ParcelableOrder_ == null)
				cb_update_Lcielo_orders_aidl_ParcelableOrder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Update_Lcielo_orders_aidl_ParcelableOrder_);
			return cb_update_Lcielo_orders_aidl_ParcelableOrder_;
		}

		/// <summary>
		/// Wraps the incoming order without taking ownership and returns the override's bool to
		/// Java.
		/// </summary>
		static bool n_Update_Lcielo_orders_aidl_ParcelableOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Cielo.Orders.Aidl.RemoteOrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.RemoteOrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Aidl.ParcelableOrder p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.ParcelableOrder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Update (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides receive a possibly null ParcelableOrder and report their outcome as true or
		/// false.
		/// </summary>
		[global::Android.Runtime.Register ("update", "(Lcielo/orders/aidl/ParcelableOrder;)Z", "GetUpdate_Lcielo_orders_aidl_ParcelableOrder_Handler")]
		public abstract bool Update (global::Cielo.Orders.Aidl.ParcelableOrder? p0);
	}
}
