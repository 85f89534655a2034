/*
 * Lets managed code drive a Java order manager object and lets managed subclasses stand in for it.
 * Each public method packs its arguments into a stack-allocated JNI argument array: objects become
 * handles, strings become temporary Java strings, and nulls become zero handles. It then invokes
 * the Java method named by a "name.(signature)" key through the shared peer table and releases its
 * temporaries in a finally block. For each virtual method, a cached delegate and a static n_
 * callback form the return path from Java to the managed override. The events keep one listener
 * object per listener kind in the matching Java listener property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Order.V1 {


	// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.v1']/class[@name='OrderManagerImplv1']"
	[global::Android.Runtime.Register ("cielo/sdk/order/v1/OrderManagerImplv1", DoNotGenerateAcw=true)]
	public class OrderManagerImplv1 : global::Java.Lang.Object, global::Cielo.Sdk.Order.IBaseOrderManager
	{
		/// <summary>
		/// Per-class table that ties this managed type to its Java class by JNI name. Every invoke
		/// below looks up its method here by a "name.(signature)" key, so a key that disagrees with
		/// the real Java signature only fails when that call runs, when the method lookup finds
		/// nothing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/v1/OrderManagerImplv1", typeof (global::Cielo.Sdk.Order.V1.OrderManagerImplv1));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's peer table, so the inherited Java.Lang.Object machinery
		/// resolves members against this Java class instead of the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the runtime which Java class and managed type this
		/// wrapper level stands for. Both come from the same peer table as every call below, so
		/// they stay in step with it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the peer table, which is this class itself, not a subclass the
		/// instance might belong to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a handle of this class
		/// crosses into managed code, and `transfer` says whether the new wrapper takes over the
		/// caller's reference or leaves it alone.
		/// </summary>
		protected OrderManagerImplv1 (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register (".ctor", "(Lcielo/orders/domain/Credentials;Landroid/content/Context;)V", "")]
		public unsafe OrderManagerImplv1 (global::Cielo.Orders.Domain.Credentials credentials, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor key is the bare JNI signature with no method name: a Credentials
			// object and a Context in, void out.
			const string __id = "(Lcielo/orders/domain/Credentials;Landroid/content/Context;)V";
			// A nonzero handle means the Java object already exists, as when Java constructed the
			// instance and the runtime is activating its managed peer. Returning here keeps a
			// second Java object from being created for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in Java parameter order. A null managed argument becomes a zero
				// handle, which the Java constructor receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Credentials is a concrete Java object type, so its Handle is read directly.
				// Context is cast to Java.Lang.Object first, which succeeds for any wrapper.
				__args [0] = new JniArgumentValue ((credentials == null) ? IntPtr.Zero : credentials.Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object. When GetType() is a managed
				// subclass, the object is built from that subclass's Java type rather than this
				// one, so calls made from Java can reach the managed overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The returned local reference is handed to the wrapper with TransferLocalRef.
				// From here the wrapper owns it, and the local reference itself must not be used
				// or deleted again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is completed with the same key and arguments, after SetHandle, so that
				// the wrapper already holds its own handle at this point.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds both managed wrappers until the JNI call has returned. Without
				// it the collector could finalize one of them mid-call and release the Java
				// reference whose handle is still sitting in the argument array.
				global::System.GC.KeepAlive (credentials);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the bind callback. It stays null until the runtime first asks for
		/// it.
		/// </summary>
		static Delegate cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third value of Bind's Register attribute. The runtime calls it
		/// when a managed subclass's Java type registers its native methods. It builds the delegate
		/// on first use and returns the cached one afterwards. The cast type spells out the
		/// callback shape: PP is the JNI environment and the Java this, LL is the two reference
		/// arguments, and the final V means void.
		/// </summary>
		static Delegate GetBind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_Handler ()
		{
			if (cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ == null)
				cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_);
			return cb_bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_;
		}

		/// <summary>
		/// Entry point Java calls when bind runs on an instance backed by a managed subclass. It
		/// looks up the managed peer for the Java this, wraps each argument with DoNotTransfer so
		/// Java keeps ownership of its references, and calls the virtual Bind so that the override
		/// runs.
		/// </summary>
		static void n_Bind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bindListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` marks below only silence nullable warnings. A null Java argument still
			// arrives here as null and is passed on as null.
			global::Android.App.Activity? context = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.IServiceBindListener? bindListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IServiceBindListener> (native_bindListener, JniHandleOwnership.DoNotTransfer);
			__this.Bind (context!, bindListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("bind", "(Landroid/app/Activity;Lcielo/sdk/order/ServiceBindListener;)V", "GetBind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_Handler")]
		public virtual unsafe void Bind (global::Android.App.Activity context, global::Cielo.Sdk.Order.IServiceBindListener bindListener)
		{
			// The key joins the Java method name and its JNI signature. It must match the first
			// two values of the Register attribute exactly, or the lookup fails when called.
			const string __id = "bind.(Landroid/app/Activity;Lcielo/sdk/order/ServiceBindListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The cast to Java.Lang.Object requires the listener to be a Java.Lang.Object
				// subclass. Any other implementation of the interface throws InvalidCastException
				// here, before Java is called.
				__args [1] = new JniArgumentValue ((bindListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java method returns, because only their
				// raw handles were put into the argument array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bindListener);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument cancelOrder callback.
		/// </summary>
		static Delegate cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument cancelOrder. PPLLLL_V means environment, this, then four
		/// references (context, order id, payment, listener) and a void return.
		/// </summary>
		static Delegate GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_Handler ()
		{
			if (cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ == null)
				cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_);
			return cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_;
		}

		/// <summary>
		/// Java strings are read with JNIEnv.GetString, which builds a managed string from the Java
		/// one. DoNotTransfer leaves that local reference for Java to free when the native call
		/// returns.
		/// </summary>
		static void n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_orderId, IntPtr native_payment, IntPtr native_cancellationListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.Payment? payment = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.Payment> (native_payment, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener? cancellationListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (native_cancellationListener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual four-argument overload, so a managed override receives the call
			// with the managed forms of all four arguments.
			__this.CancelOrder (context!, orderId!, payment!, cancellationListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;Lcielo/sdk/order/cancellation/CancellationListener;)V", "GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_Handler")]
		public virtual unsafe void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener)
		{
			const string __id = "cancelOrder.(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;Lcielo/sdk/order/cancellation/CancellationListener;)V";
			// NewString makes a JNI local reference. Local references come from a limited
			// per-thread table, which is why each one is deleted as soon as the call returns
			// rather than left for the frame to clean up.
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_orderId);
				__args [2] = new JniArgumentValue ((payment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment).Handle);
				// Slot order must follow the signature: context, order id, payment, listener.
				// Swapping two reference slots would still pass JNI but hand Java the wrong
				// objects.
				__args [3] = new JniArgumentValue ((cancellationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary string is deleted even when the Java call throws, because it sits
				// in the finally.
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (payment);
				global::System.GC.KeepAlive (cancellationListener);
			}
		}

		/// <summary>
		/// Cached delegate for the cancelOrder overload that also carries a long value.
		/// </summary>
		static Delegate cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLJL_V: the J is the Java long for value, placed between the payment and the listener
		/// exactly as in the Java signature.
		/// </summary>
		static Delegate GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_Handler ()
		{
			if (cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ == null)
				cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_V) n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_);
			return cb_cancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_;
		}

		/// <summary>
		/// The long arrives as a plain value, so only the four reference arguments need wrapping
		/// before the five-argument CancelOrder overload is called.
		/// </summary>
		static void n_CancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_orderId, IntPtr native_payment, long value, IntPtr native_cancellationListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.Payment? payment = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.Payment> (native_payment, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Cancellation.ICancellationListener? cancellationListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (native_cancellationListener, JniHandleOwnership.DoNotTransfer);
			__this.CancelOrder (context!, orderId!, payment!, value, cancellationListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;JLcielo/sdk/order/cancellation/CancellationListener;)V", "GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_Handler")]
		public virtual unsafe void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, long value, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener)
		{
			const string __id = "cancelOrder.(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;JLcielo/sdk/order/cancellation/CancellationListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_orderId);
				__args [2] = new JniArgumentValue ((payment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment).Handle);
				// A long is stored directly in its slot. No reference or cleanup is involved,
				// which is why value never appears in the finally block.
				__args [3] = new JniArgumentValue (value);
				__args [4] = new JniArgumentValue ((cancellationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (payment);
				global::System.GC.KeepAlive (cancellationListener);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument checkoutOrder callback.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Shortest checkoutOrder shape, PPLL_V: one string for the order id and one listener
		/// reference.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Rebuilds the order id and the listener from Java's references, then calls the
		/// two-argument CheckoutOrder.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			// Created outside the try, so if NewString itself throws there is nothing yet to
			// delete in the finally.
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for checkoutOrder with a value and a PaymentCode.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJLL_V: a string, a long, a PaymentCode reference and the listener. This is the shape
		/// of the n_ callback below, slot for slot.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Rebuilds the order id, the payment code and the listener, passes value through
		/// unchanged, and calls the four-argument CheckoutOrder.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_paymentCode, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.PaymentCode? paymentCode = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode> (native_paymentCode, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, paymentCode!, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				// A null paymentCode is sent as a zero handle. Whatever Java does with a null code
				// is up to the Java method.
				__args [2] = new JniArgumentValue ((paymentCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCode).Handle);
				__args [3] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (paymentCode);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for the seven-argument checkoutOrder that takes a PaymentCode.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJLJLLL_V: a string, a long, a PaymentCode, a long for installments, two strings, then
		/// the listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLJLLL_V) n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Three Java strings (order id, email and ec) are each converted on their own. A zero
		/// handle becomes a null managed string.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_paymentCode, long installments, IntPtr native_email, IntPtr native_ec, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.PaymentCode? paymentCode = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.PaymentCode> (native_paymentCode, JniHandleOwnership.DoNotTransfer);
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string? ec = JNIEnv.GetString (native_ec, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, paymentCode!, installments, email!, ec!, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_ec = JNIEnv.NewString (ec);
			try {
				// Slots by index: 0 order id, 1 value, 2 payment code, 3 installments, 4 email, 5
				// ec, 6 listener. The count of seven must equal the parameter count in the key,
				// since JNI reads the array by that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((paymentCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCode).Handle);
				__args [3] = new JniArgumentValue (installments);
				__args [4] = new JniArgumentValue (native_email);
				__args [5] = new JniArgumentValue (native_ec);
				__args [6] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each string created above has its own delete. Adding a string parameter means
				// adding a NewString before the try and a matching DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_ec);
				global::System.GC.KeepAlive (paymentCode);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for checkoutOrder with an order id, a value and a listener.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJL_V: a string, a long, then the listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Wraps the order id and the listener and forwards value as is to the three-argument
		/// CheckoutOrder.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for checkoutOrder with primary and secondary code strings.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJLLL_V: a string, a long, two more strings for the codes, then the listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Converts three Java strings and the listener. The two codes are strings here, unlike the
		/// PaymentCode object taken by other overloads.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string? primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string? secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, primaryCode!, secondaryCode!, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_orderId);
				// For value = 2500 the array reads order id, 2500, primary code, secondary code,
				// listener, which follows the JLL part of the key.
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				__args [4] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for the code-string overload that adds installments.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJLLJL_V: like the previous shape, with a second long for installments before the
		/// listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLJL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Both longs, value and installments, come in as plain values. Only the strings and the
		/// listener are converted.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, long installments, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string? primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string? secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, primaryCode!, secondaryCode!, installments, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				// Installments take slot 4, right after the secondary code. With installments = 3
				// that slot simply holds the long 3.
				__args [4] = new JniArgumentValue (installments);
				__args [5] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for the code-string overload that adds an email.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJLLJLL_V: the previous shape with one more string, the email, before the listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLJLL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Four Java strings are converted here: order id, primary code, secondary code and email.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, long installments, IntPtr native_email, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string? primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string? secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, primaryCode!, secondaryCode!, installments, email!, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				// Seven slots: 0 order id, 1 value, 2 and 3 the codes, 4 installments, 5 email, 6
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				__args [4] = new JniArgumentValue (installments);
				__args [5] = new JniArgumentValue (native_email);
				__args [6] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
				JNIEnv.DeleteLocalRef (native_email);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for the longest checkoutOrder overload.
		/// </summary>
		static Delegate cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJLLJLLL_V: the email overload's shape with ec added as a further string before the
		/// listener.
		/// </summary>
		static Delegate GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLLJLLL_V) n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Five Java strings are converted (order id, the two codes, email and ec), then the
		/// eight-argument CheckoutOrder is called.
		/// </summary>
		static void n_CheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, IntPtr native_primaryCode, IntPtr native_secondaryCode, long installments, IntPtr native_email, IntPtr native_ec, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			string? primaryCode = JNIEnv.GetString (native_primaryCode, JniHandleOwnership.DoNotTransfer);
			string? secondaryCode = JNIEnv.GetString (native_secondaryCode, JniHandleOwnership.DoNotTransfer);
			string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			string? ec = JNIEnv.GetString (native_ec, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrder (orderId!, value, primaryCode!, secondaryCode!, installments, email!, ec!, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_ec = JNIEnv.NewString (ec);
			try {
				// Eight slots, matching the eight parameters: 0 order id, 1 value, 2 and 3 the
				// codes, 4 installments, 5 email, 6 ec, 7 listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				__args [4] = new JniArgumentValue (installments);
				__args [5] = new JniArgumentValue (native_email);
				__args [6] = new JniArgumentValue (native_ec);
				__args [7] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_ec);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for checkoutOrderAdm.
		/// </summary>
		static Delegate cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPLJJL_V: a string, two longs back to back (value, then installments), and the listener.
		/// </summary>
		static Delegate GetCheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_CheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the order id, both longs and the listener to the virtual CheckoutOrderAdm.
		/// </summary>
		static void n_CheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, long installments, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrderAdm (orderId!, value, installments, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrderAdm", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrderAdm (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrderAdm.(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (installments);
				__args [3] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for checkoutOrderStore.
		/// </summary>
		static Delegate cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLJJL_V shape as the Adm connector. The two are told apart only by the method name
		/// in each key, so a mixed-up key would quietly call the other Java method.
		/// </summary>
		static Delegate GetCheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler ()
		{
			if (cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ == null)
				cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJL_V) n_CheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_);
			return cb_checkoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_;
		}

		/// <summary>
		/// Forwards the order id, value, installments and listener to the virtual
		/// CheckoutOrderStore.
		/// </summary>
		static void n_CheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orderId, long value, long installments, IntPtr native_paymentListener)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? orderId = JNIEnv.GetString (native_orderId, JniHandleOwnership.DoNotTransfer);
			global::Cielo.Sdk.Order.Payment.IPaymentListener? paymentListener = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (native_paymentListener, JniHandleOwnership.DoNotTransfer);
			__this.CheckoutOrderStore (orderId!, value, installments, paymentListener!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("checkoutOrderStore", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler")]
		public virtual unsafe void CheckoutOrderStore (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			const string __id = "checkoutOrderStore.(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (installments);
				__args [3] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				global::System.GC.KeepAlive (paymentListener);
			}
		}

		/// <summary>
		/// Cached delegate for the createDraftOrder callback.
		/// </summary>
		static Delegate cb_createDraftOrder_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L: one reference in, and a reference returned, as the L after the underscore shows.
		/// </summary>
		static Delegate GetCreateDraftOrder_Ljava_lang_String_Handler ()
		{
			if (cb_createDraftOrder_Ljava_lang_String_ == null)
				cb_createDraftOrder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDraftOrder_Ljava_lang_String_);
			return cb_createDraftOrder_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the reference string, calls the virtual CreateDraftOrder, and returns a new
		/// local reference to its result with ToLocalJniHandle. Java receives that handle as the
		/// return value. A null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_CreateDraftOrder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reference = JNIEnv.GetString (native_reference, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDraftOrder (reference!));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/domain/Order;", "GetCreateDraftOrder_Ljava_lang_String_Handler")]
		public virtual unsafe global::Cielo.Orders.Domain.Order CreateDraftOrder (string reference)
		{
			const string __id = "createDraftOrder.(Ljava/lang/String;)Lcielo/orders/domain/Order;";
			IntPtr native_reference = JNIEnv.NewString (reference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reference);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes over the returned local reference, so the
				// wrapper either keeps it or frees it, and nothing else must delete it.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_reference);
			}
		}

		/// <summary>
		/// Cached delegate for the placeOrder callback.
		/// </summary>
		static Delegate cb_placeOrder_Lcielo_orders_domain_Order_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L: one order reference in, a Boolean object reference out.
		/// </summary>
		static Delegate GetPlaceOrder_Lcielo_orders_domain_Order_Handler ()
		{
			if (cb_placeOrder_Lcielo_orders_domain_Order_ == null)
				cb_placeOrder_Lcielo_orders_domain_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PlaceOrder_Lcielo_orders_domain_Order_);
			return cb_placeOrder_Lcielo_orders_domain_Order_;
		}

		/// <summary>
		/// Wraps the incoming order, calls the virtual PlaceOrder, and returns its Boolean result
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_PlaceOrder_Lcielo_orders_domain_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_order)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Cielo.Orders.Domain.Order? order = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlaceOrder (order!));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("placeOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;", "GetPlaceOrder_Lcielo_orders_domain_Order_Handler")]
		public virtual unsafe global::Java.Lang.Boolean PlaceOrder (global::Cielo.Orders.Domain.Order order)
		{
			const string __id = "placeOrder.(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The order argument is a concrete Java object type, so its Handle is read without
				// the cast that the interface-typed arguments need.
				__args [0] = new JniArgumentValue ((order == null) ? IntPtr.Zero : order.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference and wraps it as Java.Lang.Boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveOrders callback.
		/// </summary>
		static Delegate cb_retrieveOrders_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_L: two Java ints in, a reference returned.
		/// </summary>
		static Delegate GetRetrieveOrders_IIHandler ()
		{
			if (cb_retrieveOrders_II == null)
				cb_retrieveOrders_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_RetrieveOrders_II);
			return cb_retrieveOrders_II;
		}

		/// <summary>
		/// The ints need no conversion, so the callback goes straight to the virtual RetrieveOrders
		/// and converts only its result.
		/// </summary>
		static IntPtr n_RetrieveOrders_II (IntPtr jnienv, IntPtr native__this, int pageSize, int page)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOrders (pageSize, page));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("retrieveOrders", "(II)Lcielo/orders/domain/ResultOrders;", "GetRetrieveOrders_IIHandler")]
		public virtual unsafe global::Cielo.Orders.Domain.ResultOrders RetrieveOrders (int pageSize, int page)
		{
			const string __id = "retrieveOrders.(II)Lcielo/orders/domain/ResultOrders;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageSize);
			__args [1] = new JniArgumentValue (page);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned result object and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.ResultOrders> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the retrievePaymentType callback.
		/// </summary>
		static Delegate cb_retrievePaymentType_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L: a context in, a list reference out.
		/// </summary>
		static Delegate GetRetrievePaymentType_Landroid_content_Context_Handler ()
		{
			if (cb_retrievePaymentType_Landroid_content_Context_ == null)
				cb_retrievePaymentType_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrievePaymentType_Landroid_content_Context_);
			return cb_retrievePaymentType_Landroid_content_Context_;
		}

		/// <summary>
		/// The override returns a managed IList. JavaList.ToLocalJniHandle turns it into a Java
		/// list handle for the Java caller.
		/// </summary>
		static IntPtr n_RetrievePaymentType_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Cielo.Orders.Domain.Product.PrimaryProduct>.ToLocalJniHandle (__this.RetrievePaymentType (context!));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("retrievePaymentType", "(Landroid/content/Context;)Ljava/util/List;", "GetRetrievePaymentType_Landroid_content_Context_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Cielo.Orders.Domain.Product.PrimaryProduct> RetrievePaymentType (global::Android.Content.Context context)
		{
			const string __id = "retrievePaymentType.(Landroid/content/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Cielo.Orders.Domain.Product.PrimaryProduct>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the unbind callback.
		/// </summary>
		static Delegate cb_unbind;
#pragma warning disable 0169
		/// <summary>
		/// PP_V: only the environment and this, and no return value.
		/// </summary>
		static Delegate GetUnbindHandler ()
		{
			if (cb_unbind == null)
				cb_unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_unbind;
		}

		/// <summary>
		/// Looks up the managed peer and calls the virtual Unbind.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Unbind ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("unbind", "()V", "GetUnbindHandler")]
		public virtual unsafe void Unbind ()
		{
			const string __id = "unbind.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_updateOrder_Lcielo_orders_domain_Order_;
#pragma warning disable 0169
		static Delegate GetUpdateOrder_Lcielo_orders_domain_Order_Handler ()
		{
			if (cb_updateOrder_Lcielo_orders_domain_Order_ == null)
				cb_updateOrder_Lcielo_orders_domain_Order_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateOrder_Lcielo_orders_domain_Order_);
			return cb_updateOrder_Lcielo_orders_domain_Order_;
		}

		static IntPtr n_UpdateOrder_Lcielo_orders_domain_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_order)
		{
			global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.V1.OrderManagerImplv1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Cielo.Orders.Domain.Order? order = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (native_order, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateOrder (order!));
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
		[global::Android.Runtime.Register ("updateOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;", "GetUpdateOrder_Lcielo_orders_domain_Order_Handler")]
		public virtual unsafe global::Java.Lang.Boolean UpdateOrder (global::Cielo.Orders.Domain.Order order)
		{
			const string __id = "updateOrder.(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((order == null) ? IntPtr.Zero : order.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (order);
			}
		}

		/// <summary>
		/// Weak link to the one listener object shared by the ServiceBound, ServiceBoundError and
		/// ServiceUnbound events. It is weak so that this wrapper does not keep the listener alive
		/// by itself; the Java BindListener property it is stored in does that.
		/// </summary>
		WeakReference? weak_implementor___SetBindListener;

		/// <summary>
		/// Event backed by the Java bind listener's service-bound callback.
		/// </summary>
		public event global::System.EventHandler? ServiceBound {
			// Adding reuses the listener object if the weak link still points to a live one.
			// Otherwise the factory makes a new one and the setter lambda stores it in the Java
			// BindListener property. Either way, the handler is then added to the listener's
			// OnServiceBound delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.IServiceBindListener, global::Cielo.Sdk.Order.IServiceBindListenerImplementor> (
						ref weak_implementor___SetBindListener,
						__CreateIServiceBindListenerImplementor,
						__v => BindListener = __v,
						__h => __h.OnServiceBoundHandler += value);
			}
			// Removing takes the handler off the listener. Once __IsEmpty finds no handlers left
			// on any of its callbacks, the setter lambda writes null to BindListener, so Java
			// stops calling it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.IServiceBindListener, global::Cielo.Sdk.Order.IServiceBindListenerImplementor> (
						ref weak_implementor___SetBindListener,
						global::Cielo.Sdk.Order.IServiceBindListenerImplementor.__IsEmpty,
						__v => BindListener = null,
						__h => __h.OnServiceBoundHandler -= value);
			}
		}

		/// <summary>
		/// Shares the listener object and weak link with ServiceBound, so subscribing here adds to
		/// the same listener instead of replacing the handlers on the other two events.
		/// </summary>
		public event global::System.EventHandler<global::Cielo.Sdk.Order.ServiceBoundErrorEventArgs>? ServiceBoundError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.IServiceBindListener, global::Cielo.Sdk.Order.IServiceBindListenerImplementor> (
						ref weak_implementor___SetBindListener,
						__CreateIServiceBindListenerImplementor,
						__v => BindListener = __v,
						__h => __h.OnServiceBoundErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.IServiceBindListener, global::Cielo.Sdk.Order.IServiceBindListenerImplementor> (
						ref weak_implementor___SetBindListener,
						global::Cielo.Sdk.Order.IServiceBindListenerImplementor.__IsEmpty,
						__v => BindListener = null,
						__h => __h.OnServiceBoundErrorHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the same bind listener. Its handlers live on the listener's
		/// OnServiceUnbound delegate.
		/// </summary>
		public event global::System.EventHandler? ServiceUnbound {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.IServiceBindListener, global::Cielo.Sdk.Order.IServiceBindListenerImplementor> (
						ref weak_implementor___SetBindListener,
						__CreateIServiceBindListenerImplementor,
						__v => BindListener = __v,
						__h => __h.OnServiceUnboundHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.IServiceBindListener, global::Cielo.Sdk.Order.IServiceBindListenerImplementor> (
						ref weak_implementor___SetBindListener,
						global::Cielo.Sdk.Order.IServiceBindListenerImplementor.__IsEmpty,
						__v => BindListener = null,
						__h => __h.OnServiceUnboundHandler -= value);
			}
		}

		/// <summary>
		/// Factory the three bind events use when no live listener exists. It passes this instance
		/// to the new listener.
		/// </summary>
		global::Cielo.Sdk.Order.IServiceBindListenerImplementor __CreateIServiceBindListenerImplementor ()
		{
			return new global::Cielo.Sdk.Order.IServiceBindListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the listener object shared by the Cancel, Error and Success events. The
		/// Java CancellationListener property holds the strong reference.
		/// </summary>
		WeakReference? weak_implementor___SetCancellationListener;

		/// <summary>
		/// Adding creates or reuses the cancellation listener, stores it in the Java
		/// CancellationListener property, and attaches the handler to OnCancel.
		/// </summary>
		public event global::System.EventHandler? Cancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Cancellation.ICancellationListener, global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor> (
						ref weak_implementor___SetCancellationListener,
						__CreateICancellationListenerImplementor,
						__v => CancellationListener = __v,
						__h => __h.OnCancelHandler += value);
			}
			// The property is cleared only when the listener has no handlers left for any of its
			// three callbacks.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Cancellation.ICancellationListener, global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor> (
						ref weak_implementor___SetCancellationListener,
						global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor.__IsEmpty,
						__v => CancellationListener = null,
						__h => __h.OnCancelHandler -= value);
			}
		}

		/// <summary>
		/// This Error event belongs to the cancellation listener. Payment failures arrive on
		/// PaymentError instead.
		/// </summary>
		public event global::System.EventHandler<global::Cielo.Sdk.Order.Cancellation.ErrorEventArgs>? Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Cancellation.ICancellationListener, global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor> (
						ref weak_implementor___SetCancellationListener,
						__CreateICancellationListenerImplementor,
						__v => CancellationListener = __v,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Cancellation.ICancellationListener, global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor> (
						ref weak_implementor___SetCancellationListener,
						global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor.__IsEmpty,
						__v => CancellationListener = null,
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Success also comes from the cancellation listener and shares its object and weak link
		/// with Cancel and Error.
		/// </summary>
		public event global::System.EventHandler<global::Cielo.Sdk.Order.Cancellation.SuccessEventArgs>? Success {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Cancellation.ICancellationListener, global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor> (
						ref weak_implementor___SetCancellationListener,
						__CreateICancellationListenerImplementor,
						__v => CancellationListener = __v,
						__h => __h.OnSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Cancellation.ICancellationListener, global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor> (
						ref weak_implementor___SetCancellationListener,
						global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor.__IsEmpty,
						__v => CancellationListener = null,
						__h => __h.OnSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the cancellation listener, given this instance.
		/// </summary>
		global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor __CreateICancellationListenerImplementor ()
		{
			return new global::Cielo.Sdk.Order.Cancellation.ICancellationListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the listener object shared by the PaymentCancel, PaymentError, Payment and
		/// Start events. The Java PaymentListener property keeps it alive.
		/// </summary>
		WeakReference? weak_implementor___SetPaymentListener;

		/// <summary>
		/// Adding creates or reuses the payment listener, stores it in the Java PaymentListener
		/// property, and attaches the handler to OnPaymentCancel.
		/// </summary>
		public event global::System.EventHandler? PaymentCancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						__CreateIPaymentListenerImplementor,
						__v => PaymentListener = __v,
						__h => __h.OnPaymentCancelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor.__IsEmpty,
						__v => PaymentListener = null,
						__h => __h.OnPaymentCancelHandler -= value);
			}
		}

		/// <summary>
		/// Payment errors arrive here, through the same payment listener object.
		/// </summary>
		public event global::System.EventHandler<global::Cielo.Sdk.Order.Payment.PaymentErrorEventArgs>? PaymentError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						__CreateIPaymentListenerImplementor,
						__v => PaymentListener = __v,
						__h => __h.OnPaymentErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor.__IsEmpty,
						__v => PaymentListener = null,
						__h => __h.OnPaymentErrorHandler -= value);
			}
		}

		/// <summary>
		/// Payment event with PaymentEventArgs, raised from the payment listener's OnPayment
		/// callback.
		/// </summary>
		public event global::System.EventHandler<global::Cielo.Sdk.Order.Payment.PaymentEventArgs>? Payment {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						__CreateIPaymentListenerImplementor,
						__v => PaymentListener = __v,
						__h => __h.OnPaymentHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor.__IsEmpty,
						__v => PaymentListener = null,
						__h => __h.OnPaymentHandler -= value);
			}
		}

		/// <summary>
		/// Start is the fourth payment-listener callback. Removing its last handler clears
		/// PaymentListener only if the other three events have no handlers either.
		/// </summary>
		public event global::System.EventHandler? Start {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						__CreateIPaymentListenerImplementor,
						__v => PaymentListener = __v,
						__h => __h.OnStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Cielo.Sdk.Order.Payment.IPaymentListener, global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor> (
						ref weak_implementor___SetPaymentListener,
						global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor.__IsEmpty,
						__v => PaymentListener = null,
						__h => __h.OnStartHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the payment listener, given this instance.
		/// </summary>
		global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor __CreateIPaymentListenerImplementor ()
		{
			return new global::Cielo.Sdk.Order.Payment.IPaymentListenerImplementor (this);
		}

		/// <summary>
		/// Property pair mapped onto Java getAppInfo and setAppInfo. Both accessors use non-virtual
		/// JNI calls, and their Register attributes name no connector, so a managed subclass cannot
		/// intercept them from the Java side.
		/// </summary>
		public unsafe global::Cielo.Sdk.Repository.Remote.Retrofit.Entity.ApplicationInfo AppInfo {
			[Register ("getAppInfo", "()Lcielo/sdk/repository/remote/retrofit/entity/ApplicationInfo;", "")]
			get {
				// Each read crosses JNI and wraps the returned object. Nothing is cached on the
				// managed side.
				var __id = "getAppInfo.()Lcielo/sdk/repository/remote/retrofit/entity/ApplicationInfo;";
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Repository.Remote.Retrofit.Entity.ApplicationInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setAppInfo", "(Lcielo/sdk/repository/remote/retrofit/entity/ApplicationInfo;)V", "")]
			set {
				// A null value is written to Java as null. The KeepAlive in the finally holds the
				// wrapper until the setter returns.
				const string __id = "setAppInfo.(Lcielo/sdk/repository/remote/retrofit/entity/ApplicationInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Protected listener property that the bind events write. Setting it directly replaces the
		/// listener those events stored, so their handlers stop being reached through this
		/// property.
		/// </summary>
		protected unsafe global::Cielo.Sdk.Order.IServiceBindListener? BindListener {
			[Register ("getBindListener", "()Lcielo/sdk/order/ServiceBindListener;", "")]
			get {
				var __id = "getBindListener.()Lcielo/sdk/order/ServiceBindListener;";
				// Nullable getter: a Java null comes back as a null reference.
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IServiceBindListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBindListener", "(Lcielo/sdk/order/ServiceBindListener;)V", "")]
			set {
				// Calls Java setBindListener non-virtually, so it always reaches this Java class's
				// setter.
				const string __id = "setBindListener.(Lcielo/sdk/order/ServiceBindListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java property that the Cancel, Error and Success events store their shared listener in.
		/// Assigning it elsewhere replaces that listener.
		/// </summary>
		protected unsafe global::Cielo.Sdk.Order.Cancellation.ICancellationListener? CancellationListener {
			[Register ("getCancellationListener", "()Lcielo/sdk/order/cancellation/CancellationListener;", "")]
			get {
				var __id = "getCancellationListener.()Lcielo/sdk/order/cancellation/CancellationListener;";
				// Reads the current Java listener on each access. A null field gives null.
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Cancellation.ICancellationListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCancellationListener", "(Lcielo/sdk/order/cancellation/CancellationListener;)V", "")]
			set {
				const string __id = "setCancellationListener.(Lcielo/sdk/order/cancellation/CancellationListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Java context property behind this manager. It is read and written through the Java
		/// getter and setter on each access rather than held here.
		/// </summary>
		protected unsafe global::Android.Content.Context? Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				var __id = "getContext.()Landroid/content/Context;";
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "")]
			set {
				// Writes the context with a non-virtual call. A null value clears it on the Java
				// side.
				const string __id = "setContext.(Landroid/content/Context;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here, since only the Java getter is mapped. Each read crosses JNI and wraps
		/// the Java object.
		/// </summary>
		public unsafe global::Cielo.Orders.Domain.Credentials Credentials {
			[Register ("getCredentials", "()Lcielo/orders/domain/Credentials;", "")]
			get {
				var __id = "getCredentials.()Lcielo/orders/domain/Credentials;";
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Credentials> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Instance getter that returns a Java string. JNIEnv.GetString with TransferLocalRef
		/// converts it and frees the local reference in one step.
		/// </summary>
		public unsafe string OPERATION_TIMED_OUT {
			[Register ("getOPERATION_TIMED_OUT", "()Ljava/lang/String;", "")]
			get {
				var __id = "getOPERATION_TIMED_OUT.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java property that the four payment events store their shared listener in. Assigning it
		/// directly replaces that listener.
		/// </summary>
		protected unsafe global::Cielo.Sdk.Order.Payment.IPaymentListener? PaymentListener {
			[Register ("getPaymentListener", "()Lcielo/sdk/order/payment/PaymentListener;", "")]
			get {
				var __id = "getPaymentListener.()Lcielo/sdk/order/payment/PaymentListener;";
				// Nullable like the other listener getters: no listener set means null.
				return global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.Payment.IPaymentListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaymentListener", "(Lcielo/sdk/order/payment/PaymentListener;)V", "")]
			set {
				const string __id = "setPaymentListener.(Lcielo/sdk/order/payment/PaymentListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Protected access to the Java remote order service object, through the Java getter and
		/// setter.
		/// </summary>
		protected unsafe global::Cielo.Orders.Aidl.IRemoteOrderService RemoteOrderService {
			[Register ("getRemoteOrderService", "()Lcielo/orders/aidl/IRemoteOrderService;", "")]
			get {
				var __id = "getRemoteOrderService.()Lcielo/orders/aidl/IRemoteOrderService;";
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Aidl.IRemoteOrderService> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setRemoteOrderService", "(Lcielo/orders/aidl/IRemoteOrderService;)V", "")]
			set {
				// A null value is sent as a zero handle and clears the service on the Java side.
				const string __id = "setRemoteOrderService.(Lcielo/orders/aidl/IRemoteOrderService;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Protected and read-only here. Each read wraps the Java settings object returned by
		/// getSettings.
		/// </summary>
		protected unsafe global::Cielo.Orders.Domain.Settings Settings {
			[Register ("getSettings", "()Lcielo/orders/domain/Settings;", "")]
			get {
				var __id = "getSettings.()Lcielo/orders/domain/Settings;";
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Settings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.v1']/class[@name='OrderManagerImplv1.CancellationBroadcastReceiver']"
		[global::Android.Runtime.Register ("cielo/sdk/order/v1/OrderManagerImplv1$CancellationBroadcastReceiver", DoNotGenerateAcw=true)]
		public sealed class CancellationBroadcastReceiver : global::Android.Content.BroadcastReceiver
		{
			/// <summary>
			/// Peer table for a Java broadcast receiver declared inside the order manager class.
			/// The $ in the JNI name joins the outer and inner class names. This field hides the
			/// outer class's _members inside this nested type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/v1/OrderManagerImplv1$CancellationBroadcastReceiver", typeof (global::Cielo.Sdk.Order.V1.OrderManagerImplv1.CancellationBroadcastReceiver));

			/// <summary>
			/// JNI handle of the inner receiver class, not of the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at this receiver's own peer table rather than the outer class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values come from this receiver's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so outside this assembly only the runtime wraps existing Java
			/// receivers.
			/// </summary>
			internal CancellationBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
			[global::Android.Runtime.Register (".ctor", "(Lcielo/sdk/order/v1/OrderManagerImplv1;)V", "")]
			public unsafe CancellationBroadcastReceiver (global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The key is built at run time from the declaring type's JNI name. The class is
				// sealed, so GetType() is always this receiver, its DeclaringType is the outer
				// order manager, and the key equals the constructor signature in the Register
				// attribute above.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A handle that is already set means Java built the receiver first, so no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a zero handle, so Java gets a null enclosing
					// instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The wrapper takes ownership of the new receiver's local reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until the Java constructor has returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
			[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
			public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
			{
				const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// InvokeAbstractVoidMethod always dispatches virtually. The class is sealed,
					// so the call lands in the Java receiver's own onReceive.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (intent);
				}
			}

		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order.v1']/class[@name='OrderManagerImplv1.PaymentBroadcastReceiver']"
		[global::Android.Runtime.Register ("cielo/sdk/order/v1/OrderManagerImplv1$PaymentBroadcastReceiver", DoNotGenerateAcw=true)]
		public sealed class PaymentBroadcastReceiver : global::Android.Content.BroadcastReceiver
		{
			/// <summary>
			/// Peer table for the second Java inner receiver. It is built like the cancellation
			/// receiver's table, with its own $-joined name, and hides the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/v1/OrderManagerImplv1$PaymentBroadcastReceiver", typeof (global::Cielo.Sdk.Order.V1.OrderManagerImplv1.PaymentBroadcastReceiver));

			/// <summary>
			/// JNI handle of the payment receiver class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Runtime lookups for this receiver use its own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class and type both come from this receiver's table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java payment receiver. It is internal, like its counterpart.
			/// </summary>
			internal PaymentBroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : 
					base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
			[global::Android.Runtime.Register (".ctor", "(Lcielo/sdk/order/v1/OrderManagerImplv1;)V", "")]
			public unsafe PaymentBroadcastReceiver (global::Cielo.Sdk.Order.V1.OrderManagerImplv1 __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same run-time key as the cancellation receiver: the declaring type's JNI name in
				// parentheses, then V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips creation when the Java side has already made this receiver.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the outer instance is passed. A null becomes a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the local reference returned for the new receiver.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The outer wrapper stays alive through the constructor call.
					global::System.GC.KeepAlive (__self);
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "RS0016:Add public types and members to the declared API", Justification = "Automatically generated.")]
			[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
			public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
			{
				const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					// Virtual dispatch to the Java method. Both wrappers are kept alive until it
					// returns.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (intent);
				}
			}

		}

	}
}
