/*
 * Connects a Java payment listener interface with .NET in both directions. The invoker wraps a
 * Java object that implements the listener, so .NET code can call its four callbacks through JNI.
 * Its static n_ methods receive calls coming from Java and forward them to the managed listener
 * found for the handle. The implementor is a Java-visible object that turns each callback into a
 * .NET event: it raises whichever handler field is set, passing its stored sender and event args
 * that carry the error or order. __IsEmpty reports when no handler is set, and the two event-args
 * classes only hold the callback argument.
 */
using System;
using JI = Java.Interop;
using Android.Runtime;

namespace Cielo.Sdk.Order.Payment
{
	[global::Android.Runtime.Register ("cielo/sdk/order/payment/PaymentListener", DoNotGenerateAcw=true)]
	class IPaymentListenerInvoker : Java.Lang.Object, IPaymentListener
	{
		/// <summary>
		/// Handle of the listener interface class; Validate uses it to check that a wrapped handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JI.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This returns the concrete runtime class of the wrapped object captured in the
		/// constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		/// <summary>
		/// Returns the existing peer for the handle or creates one; transfer controls who owns the
		/// handle afterward.
		/// </summary>
		public static IPaymentListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPaymentListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the listener before the base
			// constructor takes it, throwing InvalidCastException that names the object's actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "cielo.sdk.order.payment.PaymentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference made in the constructor; zeroing it afterward
			// stops a second Dispose from deleting it twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class becomes a global reference so method lookups stay valid across
			// JNI calls, and the temporary local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate once and caches it in a static field, so every
		/// registration reuses the same delegate.
		/// </summary>
		static Delegate GetOnPaymentCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPaymentCancel));
			return cb_onCancel;
		}

		static void n_OnPaymentCancel (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in here: this finds the managed listener for the Java object, using
			// DoNotTransfer because the JNI caller still owns the reference.
			global::Cielo.Sdk.Order.Payment.IPaymentListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onCancel;
		public unsafe void OnPaymentCancel ()
		{
			// The method ID is looked up on the first call and cached per instance, resolved
			// against the object's concrete class.
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCancel);
		}

		static Delegate cb_onError_Lcielo_sdk_order_payment_PaymentError_;
#pragma warning disable 0169
		static Delegate GetOnPaymentError_Lcielo_sdk_order_payment_PaymentError_Handler ()
		{
			if (cb_onError_Lcielo_sdk_order_payment_PaymentError_ == null)
				cb_onError_Lcielo_sdk_order_payment_PaymentError_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentError_Lcielo_sdk_order_payment_PaymentError_));
			return cb_onError_Lcielo_sdk_order_payment_PaymentError_;
		}

		static void n_OnPaymentError_Lcielo_sdk_order_payment_PaymentError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Cielo.Sdk.Order.Payment.IPaymentListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle for the error gives a null PaymentError, which is passed on to the
			// listener as is.
			global::Cielo.Sdk.Order.Payment.PaymentError error = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (error);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcielo_sdk_order_payment_PaymentError_;
		public unsafe void OnPaymentError (PaymentError error)
		{
			if (id_onError_Lcielo_sdk_order_payment_PaymentError_ == IntPtr.Zero)
				id_onError_Lcielo_sdk_order_payment_PaymentError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcielo/sdk/order/payment/PaymentError;)V");
			// One JNI argument slot on the stack; a null error is sent to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcielo_sdk_order_payment_PaymentError_, __args);
		}

		static Delegate cb_onPayment_Lcielo_orders_domain_Order_;
#pragma warning disable 0169
		static Delegate GetOnPayment_Lcielo_orders_domain_Order_Handler ()
		{
			if (cb_onPayment_Lcielo_orders_domain_Order_ == null)
				cb_onPayment_Lcielo_orders_domain_Order_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPayment_Lcielo_orders_domain_Order_));
			return cb_onPayment_Lcielo_orders_domain_Order_;
		}

		/// <summary>
		/// This works like the cancel callback and also resolves the order argument's peer from its
		/// handle without taking ownership.
		/// </summary>
		static void n_OnPayment_Lcielo_orders_domain_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_order)
		{
			global::Cielo.Sdk.Order.Payment.IPaymentListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Orders.Domain.Order order = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			__this.OnPayment (order);
		}
#pragma warning restore 0169

		IntPtr id_onPayment_Lcielo_orders_domain_Order_;
		public unsafe void OnPayment (global::Cielo.Orders.Domain.Order order)
		{
			if (id_onPayment_Lcielo_orders_domain_Order_ == IntPtr.Zero)
				id_onPayment_Lcielo_orders_domain_Order_ = JNIEnv.GetMethodID (class_ref, "onPayment", "(Lcielo/orders/domain/Order;)V");
			JValue* __args = stackalloc JValue [1];
			// A null order is sent to Java as a null reference.
			__args [0] = new JValue (order == null ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPayment_Lcielo_orders_domain_Order_, __args);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStart));
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.Payment.IPaymentListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		IntPtr id_onStart;
		public unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onStart);
		}

		/// <summary>
		/// Member table for the listener interface name; java_class_ref resolves through it.
		/// </summary>
		static readonly JI.JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/payment/PaymentListener", typeof (IPaymentListenerInvoker));
	}

	/// <summary>
	/// Without DoNotGenerateAcw, a Java class with this name is produced, so Java code can hold
	/// this object as a listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/cielo/sdk/order/payment/PaymentListenerImplementor")]
	sealed class IPaymentListenerImplementor : global::Java.Lang.Object, IPaymentListener
	{
		object sender;

		/// <summary>
		/// The Java peer is built with its no-argument constructor in two steps:
		/// StartCreateInstance allocates it, and FinishCreateInstance runs the constructor once the
		/// handle is bound.
		/// </summary>
		public IPaymentListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/cielo/sdk/order/payment/PaymentListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			// The same sender object is passed as the sender of every event raised below.
			this.sender = sender;
		}

		public EventHandler OnPaymentCancelHandler;

		public void OnPaymentCancel ()
		{
			// Copying the field to a local makes the null check and the call use the same
			// delegate, even if the field changes in between.
			EventHandler handler = OnPaymentCancelHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public EventHandler<PaymentErrorEventArgs> OnPaymentErrorHandler;

		public void OnPaymentError (PaymentError error)
		{
			EventHandler<PaymentErrorEventArgs> handler = OnPaymentErrorHandler;
			if (handler != null)
				handler (sender, new PaymentErrorEventArgs (error));
		}

		public EventHandler<PaymentEventArgs> OnPaymentHandler;

		public void OnPayment (global::Cielo.Orders.Domain.Order order)
		{
			EventHandler<PaymentEventArgs> handler = OnPaymentHandler;
			if (handler != null)
				handler (sender, new PaymentEventArgs (order));
		}

		public EventHandler OnStartHandler;

		public void OnStart ()
		{
			EventHandler handler = OnStartHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when all four handler fields are null, that is, when no callback would raise
		/// anything.
		/// </summary>
		internal static bool __IsEmpty (IPaymentListenerImplementor value)
		{
			return value.OnPaymentCancelHandler == null && value.OnPaymentErrorHandler == null && value.OnPaymentHandler == null && value.OnStartHandler == null;
		}
	}

	/// <summary>
	/// Carries the error given to OnPaymentError to the event handlers; it may be null.
	/// </summary>
	public class PaymentErrorEventArgs : global::System.EventArgs
	{
		public PaymentErrorEventArgs (PaymentError error)
		{
			this.error = error;
		}

		PaymentError error;
		public PaymentError Error {
			get { return error; }
		}
	}

	/// <summary>
	/// Carries the order given to OnPayment to the event handlers; it may be null.
	/// </summary>
	public class PaymentEventArgs : global::System.EventArgs
	{
		public PaymentEventArgs (global::Cielo.Orders.Domain.Order order)
		{
			this.order = order;
		}

		global::Cielo.Orders.Domain.Order order;
		public global::Cielo.Orders.Domain.Order Order {
			get { return order; }
		}
	}
}
