/*
 * Lets managed code call a Java object that implements the listener interface, and lets Java
 * callbacks reach a managed implementation. Outbound, OnCancel, OnError and OnSuccess find the
 * Java method on the object's own class, cache its method ID in an instance field and call it
 * through JNIEnv. Inbound, each static n_ method takes the JNI environment and object handle,
 * finds the managed listener for that handle, wraps any argument and calls the interface method.
 * The Get...Handler methods build those delegates once and keep them in static fields. The
 * class_ref used for lookups is created in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Order.Cancellation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order.cancellation']/interface[@name='CancellationListener']"
	[global::Android.Runtime.Register ("cielo/sdk/order/cancellation/CancellationListener", DoNotGenerateAcw=true)]
	internal class ICancellationListenerInvoker : global::Java.Lang.Object, global::Cielo.Sdk.Order.Cancellation.ICancellationListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface; method
		/// IDs are looked up against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Cielo.Sdk.Order.Cancellation.ICancellationListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the Java interface before the base
		/// constructor takes it, so a wrong object fails here with InvalidCastException rather than
		/// later at a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cielo.sdk.order.cancellation.CancellationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field makes a second Dispose a
			// no-op for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancellationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lives only until the current native
			// frame returns; it is promoted to a global reference for the object's lifetime, and
			// the local one is freed right away.
			IntPtr __class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref  = JNIEnv.NewGlobalRef(__class_ref);
			JNIEnv.DeleteLocalRef (__class_ref);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			// Built on first request and cached in a static field; later calls return the same
			// delegate.
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the lookup
			// must not take over or free it.
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnCancel ()
		{
			// The method ID is resolved on the first call and reused after that; it depends on
			// class_ref, so it must not be used after Dispose zeroes that reference.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCancel);
		}

		static Delegate cb_onError_Lcielo_sdk_order_payment_PaymentError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcielo_sdk_order_payment_PaymentError_Handler ()
		{
			if (cb_onError_Lcielo_sdk_order_payment_PaymentError_ == null)
				cb_onError_Lcielo_sdk_order_payment_PaymentError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcielo_sdk_order_payment_PaymentError_);
			return cb_onError_Lcielo_sdk_order_payment_PaymentError_;
		}

		static void n_OnError_Lcielo_sdk_order_payment_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error argument is wrapped the same way, also without taking ownership of the
			// caller's reference.
			global::Cielo.Sdk.Order.Payment.PaymentError p0 = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcielo_sdk_order_payment_PaymentError_;
		public unsafe void OnError (global::Cielo.Sdk.Order.Payment.PaymentError error)
		{
			if (id_onError_Lcielo_sdk_order_payment_PaymentError_ == IntPtr.Zero)
				id_onError_Lcielo_sdk_order_payment_PaymentError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcielo/sdk/order/payment/PaymentError;)V");
			// One-slot argument array on the stack. JValue(error) carries the peer's handle to
			// match the single object parameter of the onError signature, whose trailing V means a
			// void return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcielo_sdk_order_payment_PaymentError_, __args);
		}

		static Delegate cb_onSuccess_Lcielo_orders_domain_Order_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcielo_orders_domain_Order_Handler ()
		{
			if (cb_onSuccess_Lcielo_orders_domain_Order_ == null)
				cb_onSuccess_Lcielo_orders_domain_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Lcielo_orders_domain_Order_);
			return cb_onSuccess_Lcielo_orders_domain_Order_;
		}

		static void n_OnSuccess_Lcielo_orders_domain_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canceledOrder)
		{
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Domain.Order p0 = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (native_canceledOrder, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcielo_orders_domain_Order_;
		public unsafe void OnSuccess (global::Cielo.Orders.Domain.Order canceledOrder)
		{
			if (id_onSuccess_Lcielo_orders_domain_Order_ == IntPtr.Zero)
				id_onSuccess_Lcielo_orders_domain_Order_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcielo/orders/domain/Order;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canceledOrder);
			JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Lcielo_orders_domain_Order_, __args);
		}

		/// <summary>
		/// Static member table keyed by the interface's JNI name; java_class_ref, used by Validate,
		/// comes from it, while instance calls use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/cancellation/CancellationListener", typeof (ICancellationListenerInvoker));

	}
}
