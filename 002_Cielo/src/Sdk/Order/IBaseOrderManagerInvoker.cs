/*
 * Wraps a Java object that implements cielo/sdk/order/BaseOrderManager so managed code can call it
 * through IBaseOrderManager, and holds the reverse entry points that forward raw JNI calls to a
 * managed implementation. The constructor rejects handles of other classes, then keeps the
 * object's runtime class as a global reference that all method-ID lookups and Dispose share. Each
 * outgoing method caches its method ID on first use, turns strings into Java local references,
 * packs arguments into a stack array in descriptor order, calls, and deletes those strings. Each
 * n_ method wraps its raw handles without owning them and forwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Cielo.Sdk.Order {
	/// <summary>
	/// Binds this managed type to the existing Java name cielo/sdk/order/BaseOrderManager;
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, because calls go to
	/// an existing Java object.
	/// </summary>
	[Register ("cielo/sdk/order/BaseOrderManager", DoNotGenerateAcw=true)]
	internal class IBaseOrderManagerInvoker : global::Java.Lang.Object, global::Cielo.Sdk.Order.IBaseOrderManager {

		/// <summary>
		/// Static member table for the BaseOrderManager type, shared by all wrappers; it supplies
		/// the type's class reference for Validate and the managed peer type reported by
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/BaseOrderManager", typeof (IBaseOrderManagerInvoker));

		/// <summary>
		/// Class of the BaseOrderManager type itself, used to test incoming handles; distinct from
		/// class_ref, which is the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class held in class_ref, not the static class
		/// from _members, so it reflects whichever concrete Java class this instance wraps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this wrapper type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor sets
		/// it, every GetMethodID below searches it, and Dispose deletes and zeroes it; it is per
		/// instance because two wrappers can hold objects of different classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle typed as IBaseOrderManager; with
		/// TransferLocalRef the peer takes over the caller's local reference, with DoNotTransfer
		/// the caller keeps it.
		/// </summary>
		public static global::Cielo.Sdk.Order.IBaseOrderManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base(...) argument, so it runs before the base class wraps
		/// the handle. A handle whose object is not an instance of BaseOrderManager throws
		/// InvalidCastException naming the object's actual Java class; any other handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cielo.sdk.order.BaseOrderManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base disposal releases the object itself; zeroing
		/// the field afterwards makes a repeated Dispose skip DeleteGlobalRef rather than free the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Accepts a handle only after Validate passes, then captures the object's class.
		/// GetObjectClass yields a local reference that stops being valid when the current native
		/// frame ends, so it is copied to a global reference for the wrapper's lifetime and the
		/// local copy is deleted at once.
		/// </summary>
		public IBaseOrderManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate wrapping n_Bind; null until the handler getter first runs,
		/// then reused by every instance.
		/// </summary>
		static Delegate cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once through JNINativeWrapper.CreateDelegate around n_Bind and
		/// returns the cached one afterwards; the cast picks a delegate type matching n_Bind's
		/// parameters, two pointers and two object handles, with no return value.
		/// </summary>
		static Delegate GetBind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_Handler ()
		{
			if (cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ == null)
				cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_);
			return cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_;
		}

		/// <summary>
		/// Called through the delegate above with raw JNI handles; native__this resolves to the
		/// managed IBaseOrderManager. The Activity and listener handles still belong to the JNI
		/// call frame, hence DoNotTransfer, and are only borrowed for the forwarded Bind call.
		/// </summary>
		static void n_Bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bindListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity context = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.IServiceBindListener bindListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IServiceBindListener> (native_bindListener, JniHandleOwnership.DoNotTransfer);
			__this.Bind (context, bindListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for bind; IntPtr.Zero marks it as not yet looked up. It is an instance
		/// field because it is resolved against this wrapper's class_ref.
		/// </summary>
		IntPtr id_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_;
		/// <summary>
		/// Calls Java bind(Activity, ServiceBindListener). Both arguments are already Java peers,
		/// so their existing handles go straight into the slots and nothing is created or deleted;
		/// a null argument becomes IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe void Bind (global::Android.App.Activity context, global::Cielo.Sdk.Order.IServiceBindListener bindListener)
		{
			if (id_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ == IntPtr.Zero)
				id_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ = JNIEnv.GetMethodID (class_ref, "bind", "(Landroid/app/Activity;Lcielo/sdk/order/ServiceBindListener;)V");
			// Two stack slots, one per descriptor parameter in order: slot 0 the Activity, slot 1
			// the listener. The array lives only for this call, and JNI reads the values during
			// the call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (bindListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) bindListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the four-argument cancelOrder; the overload that also carries
		/// a long has its own cache, since both share the Java name and differ only in descriptor.
		/// </summary>
		static Delegate cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate around the four-handle n_CancelOrder; its cast type takes two
		/// pointers and four object handles, one per Java parameter.
		/// </summary>
		static Delegate GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_Handler ()
		{
			if (cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ == null)
				cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_);
			return cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_;
		}

		/// <summary>
		/// Forwards a Java cancelOrder(Context, String, Payment, CancellationListener) call to the
		/// managed implementation. The order ID arrives as a java.lang.String handle and GetString
		/// copies it into a managed string; the other three handles are wrapped as borrowed peers.
		/// </summary>
		static void n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_orderId, IntPtr native_payment, IntPtr native_cancellationListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.Payment payment = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.Payment> (native_payment, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (native_cancellationListener, JniHandleOwnership.DoNotTransfer);
			__this.CancelOrder (context, orderId, payment, cancellationListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the four-argument cancelOrder; the descriptor, not the name, tells
		/// it apart from the five-argument overload.
		/// </summary>
		IntPtr id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_;
		/// <summary>
		/// Calls Java cancelOrder with slots [context, orderId string, payment, listener]. orderId
		/// is the one argument that needs a new Java object, so a local string reference is made
		/// before packing and deleted after the call returns.
		/// </summary>
		public unsafe void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener)
		{
			if (id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ == IntPtr.Zero)
				id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ = JNIEnv.GetMethodID (class_ref, "cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;Lcielo/sdk/order/cancellation/CancellationListener;)V");
			// NewString has to run before the slot array is filled, because slot 1 holds the
			// handle it returns.
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (native_orderId);
			__args [2] = new JValue (payment == null ? IntPtr.Zero : ((global::Java.Lang.Object) payment).Handle);
			__args [3] = new JValue (cancellationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_, __args);
			// Releases the string local reference once Java has returned; without this each call
			// would leave one more live local reference behind until the thread's native frame
			// ends.
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for cancelOrder with a long between Payment and the listener, the
		/// J in its descriptor.
		/// </summary>
		static Delegate cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate once; its cast type differs from the four-argument one only by a
		/// long parameter placed where the descriptor has J.
		/// </summary>
		static Delegate GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_Handler ()
		{
			if (cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ == null)
				cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_V) n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_);
			return cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_;
		}

		/// <summary>
		/// Forwards the five-argument Java cancelOrder. value arrives as a plain long and is passed
		/// through unchanged; only orderId needs conversion, and the object handles are borrowed
		/// with DoNotTransfer.
		/// </summary>
		static void n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_orderId, IntPtr native_payment, long value, IntPtr native_cancellationListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.Payment payment = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.Payment> (native_payment, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (native_cancellationListener, JniHandleOwnership.DoNotTransfer);
			__this.CancelOrder (context, orderId, payment, value, cancellationListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for cancelOrder whose descriptor has J between Payment and
		/// CancellationListener.
		/// </summary>
		IntPtr id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_;
		/// <summary>
		/// Calls the five-argument Java cancelOrder. For example, CancelOrder(ctx, an order ID A1,
		/// pay, 1500, listener) fills slots [ctx handle, new string handle for A1, pay handle,
		/// 1500, listener handle], matching the descriptor order Context, String, Payment, J,
		/// CancellationListener.
		/// </summary>
		public unsafe void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, long value, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener)
		{
			if (id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ == IntPtr.Zero)
				id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ = JNIEnv.GetMethodID (class_ref, "cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;JLcielo/sdk/order/cancellation/CancellationListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JValue (native_orderId);
			__args [2] = new JValue (payment == null ? IntPtr.Zero : ((global::Java.Lang.Object) payment).Handle);
			// A long goes into its slot by value; primitives need no reference, so this slot has
			// nothing to clean up after the call.
			__args [3] = new JValue (value);
			__args [4] = new JValue (cancellationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_, __args);
			// Only the order ID string is deleted; the other handles belong to their managed peers
			// and stay valid.
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for checkoutOrder(String, PaymentListener), the shortest of the
		/// eight checkoutOrder overloads here.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates that delegate on first request; each checkoutOrder overload has its own cache
		/// and delegate, told apart by parameter shape.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards Java checkoutOrder(String, PaymentListener): the order ID is copied to a
		/// managed string and the listener is borrowed without ownership.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrder(String, PaymentListener).
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Slot 0 is the new order ID string, slot 1 the listener handle or IntPtr.Zero; the string
		/// is deleted after the call, the listener is not, since its peer owns that reference.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for checkoutOrder(String, long, PaymentCode, PaymentListener).
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; its parameter list places the long right after the order ID
		/// handle, mirroring the J in the descriptor.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the Java call: value passes through as a long, while PaymentCode is a Java
		/// object and so is borrowed as a peer rather than converted like the string.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_paymentCode, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode> (native_paymentCode, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, paymentCode, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the overload taking a PaymentCode.
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls checkoutOrder with a PaymentCode. PaymentCode is already a Java peer, so its
		/// handle is passed as is; only orderId gets a temporary Java string.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;Lcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			// Four slots: [orderId, value, paymentCode, listener]; moving a managed parameter
			// without moving its slot index would hand Java a long where it expects a reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (paymentCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCode).Handle);
			__args [3] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for the longest PaymentCode overload, which adds installments,
		/// email and ec.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; its parameters follow the descriptor: String, J, PaymentCode, J,
		/// String, String, listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLJLLL_V) n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the Java call with two longs (value, installments) passed through and three
		/// strings (orderId, email, ec) copied; PaymentCode and the listener are borrowed.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_paymentCode, long installments, IntPtr native_email, IntPtr native_ec, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode> (native_paymentCode, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string ec = JNIEnv.GetString (native_ec, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, paymentCode, installments, email, ec, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrder(String, J, PaymentCode, J, String, String,
		/// PaymentListener).
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls that overload. Three temporary Java strings exist during the call and each is
		/// deleted after it; the two longs and the two peer handles need no cleanup.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_ec = JNIEnv.NewString (ec);
			// Seven slots; the longs sit at indexes 1 and 3, exactly where the descriptor has J,
			// and the strings at 0, 4 and 5.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (paymentCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCode).Handle);
			__args [3] = new JValue (installments);
			__args [4] = new JValue (native_email);
			__args [5] = new JValue (native_ec);
			__args [6] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_, __args);
			// Deletes the three strings in creation order once the call returns; none of them is
			// used after this.
			JNIEnv.DeleteLocalRef (native_orderId);
			JNIEnv.DeleteLocalRef (native_email);
			JNIEnv.DeleteLocalRef (native_ec);
		}

		/// <summary>
		/// Static delegate cache for checkoutOrder(String, long, PaymentListener).
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with one handle, one long and one handle after the two pointers.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the three-argument call; value is passed through unchanged, and nothing here
		/// checks its range.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrder(String, J, PaymentListener).
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls checkoutOrder with an order ID and a value. Example: CheckoutOrder(an order ID A1,
		/// 1000, listener) sends slots [string handle for A1, 1000, listener handle] to the
		/// (String, J, PaymentListener) descriptor.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for checkoutOrder with value plus two code strings, primaryCode
		/// and secondaryCode.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; after the two pointers its parameters are handle, long, handle,
		/// handle, handle, matching String, J, String, String, PaymentListener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the Java call; both codes are Java strings here, unlike the PaymentCode
		/// overloads that take an object, so each is copied with GetString.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, primaryCode, secondaryCode, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrder(String, J, String, String, PaymentListener).
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls checkoutOrder with two code strings. Three temporary strings are created in the
		/// order orderId, primaryCode, secondaryCode and released in the same order after the call.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			// Five slots: value at 1, the codes at 2 and 3, listener last.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (native_primaryCode);
			__args [3] = new JValue (native_secondaryCode);
			__args [4] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
			JNIEnv.DeleteLocalRef (native_primaryCode);
			JNIEnv.DeleteLocalRef (native_secondaryCode);
		}

		/// <summary>
		/// Static delegate cache for the code-string overload that also carries installments.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; its second long follows the two code handles, as the second J does
		/// in the descriptor.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLJL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the call: installments is a second long, arriving after secondaryCode, and is
		/// passed through unchanged like value.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, long installments, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, primaryCode, secondaryCode, installments, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrder(String, J, String, String, J, PaymentListener).
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls the overload with codes and installments. Example: CheckoutOrder(A1, 3000, p, s,
		/// 3, listener) fills [A1 string, 3000, p string, s string, 3, listener]; the two longs sit
		/// at slots 1 and 4, where the descriptor has J.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (native_primaryCode);
			__args [3] = new JValue (native_secondaryCode);
			__args [4] = new JValue (installments);
			__args [5] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_, __args);
			// All three string references are deleted after the call; the longs and the listener
			// leave nothing behind.
			JNIEnv.DeleteLocalRef (native_orderId);
			JNIEnv.DeleteLocalRef (native_primaryCode);
			JNIEnv.DeleteLocalRef (native_secondaryCode);
		}

		/// <summary>
		/// Static delegate cache for the code-string overload with installments and an email
		/// string.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLJLL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the call; email is the fourth string copied with GetString, and the listener
		/// handle is still the last argument.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, long installments, IntPtr native_email, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, primaryCode, secondaryCode, installments, email, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the overload ending in String, PaymentListener after installments.
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls that overload with four temporary Java strings; each NewString result is released
		/// after CallVoidMethod returns.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			IntPtr native_email = JNIEnv.NewString (email);
			// Seven slots: strings at 0, 2, 3 and 5, longs at 1 and 4, listener at 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (native_primaryCode);
			__args [3] = new JValue (native_secondaryCode);
			__args [4] = new JValue (installments);
			__args [5] = new JValue (native_email);
			__args [6] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
			JNIEnv.DeleteLocalRef (native_primaryCode);
			JNIEnv.DeleteLocalRef (native_secondaryCode);
			JNIEnv.DeleteLocalRef (native_email);
		}

		/// <summary>
		/// Static delegate cache for the fullest code-string overload, which adds ec after email.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; its cast type is the longest here, two pointers then eight
		/// parameters.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLJLLL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the call: five strings are copied, two longs passed through and one listener
		/// borrowed before the managed eight-argument CheckoutOrder runs.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, long installments, IntPtr native_email, IntPtr native_ec, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string ec = JNIEnv.GetString (native_ec, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId, value, primaryCode, secondaryCode, installments, email, ec, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the eight-parameter checkoutOrder.
		/// </summary>
		IntPtr id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls the eight-argument checkoutOrder. Five Java strings are alive during the call and
		/// each is released afterwards; any added string parameter needs its own NewString and
		/// DeleteLocalRef pair.
		/// </summary>
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_ec = JNIEnv.NewString (ec);
			// Eight slots, ordered as the descriptor: String, J, String, String, J, String,
			// String, PaymentListener.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (native_primaryCode);
			__args [3] = new JValue (native_secondaryCode);
			__args [4] = new JValue (installments);
			__args [5] = new JValue (native_email);
			__args [6] = new JValue (native_ec);
			__args [7] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_, __args);
			// Releases all five strings in the order they were made.
			JNIEnv.DeleteLocalRef (native_orderId);
			JNIEnv.DeleteLocalRef (native_primaryCode);
			JNIEnv.DeleteLocalRef (native_secondaryCode);
			JNIEnv.DeleteLocalRef (native_email);
			JNIEnv.DeleteLocalRef (native_ec);
		}

		/// <summary>
		/// Static delegate cache for checkoutOrderAdm, which takes value and installments as two
		/// adjacent longs.
		/// </summary>
		static Delegate cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; after the pointers its cast type has one handle, two longs and one
		/// handle, the JJ of the descriptor.
		/// </summary>
		static Delegate GetCheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_CheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards Java checkoutOrderAdm; both longs keep their order, value before installments,
		/// so swapping them in the managed call would swap their meaning with no error.
		/// </summary>
		static void n_CheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, long installments, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrderAdm (orderId, value, installments, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrderAdm(String, J, J, PaymentListener).
		/// </summary>
		IntPtr id_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls Java checkoutOrderAdm. Example: CheckoutOrderAdm(A1, 5000, 2, listener) fills [A1
		/// string, 5000, 2, listener]; only the string is created and later deleted.
		/// </summary>
		public unsafe void CheckoutOrderAdm (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrderAdm", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (installments);
			__args [3] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for checkoutOrderStore; its signature matches checkoutOrderAdm,
		/// but the two are separate Java methods with separate caches.
		/// </summary>
		static Delegate cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate type as checkoutOrderAdm, since the parameter shapes are
		/// identical; only the target n_ method differs.
		/// </summary>
		static Delegate GetCheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_CheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards Java checkoutOrderStore to the managed CheckoutOrderStore, converting only the
		/// order ID.
		/// </summary>
		static void n_CheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, long installments, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrderStore (orderId, value, installments, paymentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for checkoutOrderStore, looked up by its own Java name.
		/// </summary>
		IntPtr id_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
		/// <summary>
		/// Calls Java checkoutOrderStore with the same slot layout as CheckoutOrderAdm: [orderId,
		/// value, installments, listener].
		/// </summary>
		public unsafe void CheckoutOrderStore (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			if (id_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ == IntPtr.Zero)
				id_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ = JNIEnv.GetMethodID (class_ref, "checkoutOrderStore", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V");
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_orderId);
			__args [1] = new JValue (value);
			__args [2] = new JValue (installments);
			__args [3] = new JValue (paymentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_, __args);
			JNIEnv.DeleteLocalRef (native_orderId);
		}

		/// <summary>
		/// Static delegate cache for createDraftOrder, the first member here that returns an
		/// object.
		/// </summary>
		static Delegate cb_createDraftOrder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; its cast type returns a handle instead of void, because Java
		/// expects an Order reference back.
		/// </summary>
		static Delegate GetCreateDraftOrder_Ljava_lang_String_Handler ()
		{
			if (cb_createDraftOrder_Ljava_lang_String_ == null)
				cb_createDraftOrder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDraftOrder_Ljava_lang_String_);
			return cb_createDraftOrder_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java createDraftOrder(String) and converts the managed Order result with
		/// ToLocalJniHandle, giving Java a fresh local reference as the return value.
		/// </summary>
		static IntPtr n_CreateDraftOrder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reference = JNIEnv.GetString (native_reference, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDraftOrder (reference));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for createDraftOrder(String) returning Order.
		/// </summary>
		IntPtr id_createDraftOrder_Ljava_lang_String_;
		/// <summary>
		/// Calls Java createDraftOrder(reference) and wraps the returned Order. TransferLocalRef
		/// gives the result's local reference to the wrapper, so this method deletes only the
		/// string it made.
		/// </summary>
		public unsafe global::Cielo.Orders.Domain.Order CreateDraftOrder (string reference)
		{
			if (id_createDraftOrder_Ljava_lang_String_ == IntPtr.Zero)
				id_createDraftOrder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/domain/Order;");
			IntPtr native_reference = JNIEnv.NewString (reference);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_reference);
			// Wrap first, then delete the string: the Order comes back through __rm, and the
			// string is no longer needed once the call has returned.
			var __rm = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (JNIEnv.CallObjectMethod (Handle, id_createDraftOrder_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_reference);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for placeOrder(Order), which returns a boxed java.lang.Boolean.
		/// </summary>
		static Delegate cb_placeOrder_Lcielo_orders_domain_Order_;
#pragma warning disable 0169
		static Delegate GetPlaceOrder_Lcielo_orders_domain_Order_Handler ()
		{
			if (cb_placeOrder_Lcielo_orders_domain_Order_ == null)
				cb_placeOrder_Lcielo_orders_domain_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PlaceOrder_Lcielo_orders_domain_Order_);
			return cb_placeOrder_Lcielo_orders_domain_Order_;
		}

		/// <summary>
		/// Forwards Java placeOrder: the Order handle is borrowed as a peer, and the managed
		/// Boolean result is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_PlaceOrder_Lcielo_orders_domain_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Domain.Order p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlaceOrder (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for placeOrder(Order).
		/// </summary>
		IntPtr id_placeOrder_Lcielo_orders_domain_Order_;
		/// <summary>
		/// Calls Java placeOrder with the Order's handle. The result is a java.lang.Boolean object,
		/// not a bool, so callers read it through that object rather than as a primitive.
		/// </summary>
		public unsafe global::Java.Lang.Boolean PlaceOrder (global::Cielo.Orders.Domain.Order p0)
		{
			if (id_placeOrder_Lcielo_orders_domain_Order_ == IntPtr.Zero)
				id_placeOrder_Lcielo_orders_domain_Order_ = JNIEnv.GetMethodID (class_ref, "placeOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// No temporary strings here, so nothing is deleted after the call; the returned
			// reference is owned by the wrapped Boolean.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_placeOrder_Lcielo_orders_domain_Order_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for retrieveOrders(int, int).
		/// </summary>
		static Delegate cb_retrieveOrders_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; its cast type carries two ints after the pointers, matching the II
		/// in the descriptor, and returns a handle.
		/// </summary>
		static Delegate GetRetrieveOrders_IIHandler ()
		{
			if (cb_retrieveOrders_II == null)
				cb_retrieveOrders_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_RetrieveOrders_II);
			return cb_retrieveOrders_II;
		}

		/// <summary>
		/// Forwards Java retrieveOrders: pageSize and page arrive as plain ints and are passed in
		/// the same order to the managed RetrieveOrders.
		/// </summary>
		static IntPtr n_RetrieveOrders_II (IntPtr jnienv, IntPtr native__this, int pageSize, int page)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOrders (pageSize, page));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for retrieveOrders(II).
		/// </summary>
		IntPtr id_retrieveOrders_II;
		/// <summary>
		/// Calls Java retrieveOrders. Example: RetrieveOrders(20, 2) fills slot 0 with 20 and slot
		/// 1 with 2; swapping the arguments would send the page number as the page size.
		/// </summary>
		public unsafe global::Cielo.Orders.Domain.ResultOrders RetrieveOrders (int pageSize, int page)
		{
			if (id_retrieveOrders_II == IntPtr.Zero)
				id_retrieveOrders_II = JNIEnv.GetMethodID (class_ref, "retrieveOrders", "(II)Lcielo/orders/domain/ResultOrders;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pageSize);
			__args [1] = new JValue (page);
			// The ResultOrders wrapper takes ownership of the returned local reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.ResultOrders> (JNIEnv.CallObjectMethod (Handle, id_retrieveOrders_II, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for retrievePaymentType(Context), which returns a java.util.List.
		/// </summary>
		static Delegate cb_retrievePaymentType_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRetrievePaymentType_Landroid_content_Context_Handler ()
		{
			if (cb_retrievePaymentType_Landroid_content_Context_ == null)
				cb_retrievePaymentType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrievePaymentType_Landroid_content_Context_);
			return cb_retrievePaymentType_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards Java retrievePaymentType; the managed list result goes through
		/// JavaList.ToLocalJniHandle, which gives Java a java.util.List reference for it.
		/// </summary>
		static IntPtr n_RetrievePaymentType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Cielo.Orders.Domain.Product.PrimaryProduct>.ToLocalJniHandle (__this.RetrievePaymentType (context));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for retrievePaymentType(Context).
		/// </summary>
		IntPtr id_retrievePaymentType_Landroid_content_Context_;
		/// <summary>
		/// Calls Java retrievePaymentType. The descriptor only says java.util.List; the
		/// PrimaryProduct element type is applied on the managed side by JavaList.FromJniHandle,
		/// which also takes over the returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Cielo.Orders.Domain.Product.PrimaryProduct> RetrievePaymentType (global::Android.Content.Context context)
		{
			if (id_retrievePaymentType_Landroid_content_Context_ == IntPtr.Zero)
				id_retrievePaymentType_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "retrievePaymentType", "(Landroid/content/Context;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = global::Android.Runtime.JavaList<global::Cielo.Orders.Domain.Product.PrimaryProduct>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_retrievePaymentType_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for unbind, which takes no arguments.
		/// </summary>
		static Delegate cb_unbind;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate; its cast type has only the two pointers and no return value.
		/// </summary>
		static Delegate GetUnbindHandler ()
		{
			if (cb_unbind == null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_unbind;
		}

		/// <summary>
		/// Forwards Java unbind to the managed Unbind; there are no arguments to wrap.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unbind ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for unbind()V.
		/// </summary>
		IntPtr id_unbind;
		/// <summary>
		/// Calls Java unbind. With no parameters the CallVoidMethod overload without an argument
		/// array is used, so no stack slots are allocated.
		/// </summary>
		public unsafe void Unbind ()
		{
			if (id_unbind == IntPtr.Zero)
				id_unbind = JNIEnv.GetMethodID (class_ref, "unbind", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unbind);
		}

		/// <summary>
		/// Static delegate cache for updateOrder(Order), shaped like placeOrder.
		/// </summary>
		static Delegate cb_updateOrder_Lcielo_orders_domain_Order_;
#pragma warning disable 0169
		static Delegate GetUpdateOrder_Lcielo_orders_domain_Order_Handler ()
		{
			if (cb_updateOrder_Lcielo_orders_domain_Order_ == null)
				cb_updateOrder_Lcielo_orders_domain_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateOrder_Lcielo_orders_domain_Order_);
			return cb_updateOrder_Lcielo_orders_domain_Order_;
		}

		/// <summary>
		/// Forwards Java updateOrder: borrows the Order handle and returns the managed Boolean as a
		/// new local reference.
		/// </summary>
		static IntPtr n_UpdateOrder_Lcielo_orders_domain_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Cielo.Sdk.Order.IBaseOrderManager __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IBaseOrderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Domain.Order p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateOrder (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateOrder(Order).
		/// </summary>
		IntPtr id_updateOrder_Lcielo_orders_domain_Order_;
		/// <summary>
		/// Calls Java updateOrder with the Order's handle, a null Order being sent as IntPtr.Zero.
		/// As with PlaceOrder, the answer is a boxed java.lang.Boolean wrapped with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Java.Lang.Boolean UpdateOrder (global::Cielo.Orders.Domain.Order p0)
		{
			if (id_updateOrder_Lcielo_orders_domain_Order_ == IntPtr.Zero)
				id_updateOrder_Lcielo_orders_domain_Order_ = JNIEnv.GetMethodID (class_ref, "updateOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_updateOrder_Lcielo_orders_domain_Order_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}
	}
}
