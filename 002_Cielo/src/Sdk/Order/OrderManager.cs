/*
 * Exposes the Java OrderManager class, and its nested Companion class, to managed code as peer
 * objects. Each member packs its arguments into a stack-allocated JNI argument array in the order
 * of the Java method's descriptor, then calls the Java method through the shared static _members
 * cache. Any returned Java reference is wrapped as a managed object. String arguments become Java
 * string local references, which are released in finally blocks, and GC.KeepAlive keeps managed
 * argument wrappers reachable until each call returns. No member here checks argument values or
 * call order; each one forwards straight to Java.
 */
using Android.Runtime;
using System;
using Java.Interop;
using System.Collections.Generic;
using Android.Content;
using Android.App;
using Cielo.Sdk.Order.Cancellation;
using Cielo.Sdk.Order.Payment;
using Java.Lang;
using Cielo.Orders.Domain;
using Cielo.Orders.Domain.Product;

namespace Cielo.Sdk.Order {
	
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because it
	/// binds an existing Java class rather than declaring a new one.
	/// </summary>
	[global::Android.Runtime.Register("cielo/sdk/order/OrderManager", DoNotGenerateAcw=true)]
	public sealed class OrderManager : global::Java.Lang.Object, global::Cielo.Sdk.Order.IBaseOrderManager {
		
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle that _members resolved for the
		/// Java OrderManager class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// The base Java.Lang.Object uses this member cache to look up methods, so every call in
		/// this type resolves against the OrderManager Java class instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class to the base type's dispatch logic. Together with
		/// ThresholdType, it lets the runtime tell this binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is OrderManager itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type. It ties the JNI class name to this managed type and caches each
		/// method ID under its "name.descriptor" key, so a method is looked up on first use and
		/// reused on later calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/OrderManager", typeof (OrderManager));
		
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example when
		/// GetObject returns an OrderManager. The transfer value says whether this peer takes
		/// ownership of the given reference.
		/// </summary>
		internal OrderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/constructor[@name='OrderManager' and count(parameter)=2 and parameter[1][@type='cielo.orders.domain.Credentials'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcielo/orders/domain/Credentials;Landroid/content/Context;)V", "")]
		public unsafe OrderManager (global::Cielo.Orders.Domain.Credentials credentials, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this peer, as when the
			// managed side is created for an existing Java object. In that case no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps both arguments alive until construction has finished on the
			// Java side.
			try {
				// The two slots must follow the constructor descriptor: credentials first, context
				// second. A null argument is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((credentials == null) ? IntPtr.Zero : ((global::Java.Lang.Object) credentials).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts creating the Java object with the constructor descriptor and this
				// instance's runtime type, and returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcielo/orders/domain/Credentials;Landroid/content/Context;)V", GetType (), __args);
				// The peer takes ownership of the local reference returned above. This must happen
				// before FinishCreateInstance, which works on this peer and therefore needs the
				// handle to be set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun by StartCreateInstance, using the same
				// descriptor and arguments. Changing one call without the other would mismatch the
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcielo/orders/domain/Credentials;Landroid/content/Context;)V", this, __args);
			} finally {
								// Without these, a collected credentials or context wrapper could
								// release its Java handle while the JNI constructor was still
								// reading it.
								GC.KeepAlive (credentials);
				GC.KeepAlive (context);
			}
		}
		
		/// <summary>
		/// Both accessors call getContext and setContext nonvirtually, so the Java class's own
		/// implementation runs even if the Java object's runtime class overrides them.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				// The "name.descriptor" string is the key under which _members caches the Java
				// method ID.
				const string __id = "getContext.()Landroid/content/Context;";
			
				// null is passed for the argument pointer because getContext takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference. A zero handle yields null,
				// and a Java object that already has a managed peer gets that existing peer back.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "")]
			set {
				// Setting null passes a zero handle, so the Java object receives a null context.
				const string __id = "setContext.(Landroid/content/Context;)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot holds the new context's handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
									// Keeps the value wrapper alive until setContext returns, so
									// its handle stays valid during the call.
									GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Exposed read-only: only getCredentials is bound, so credentials can be supplied only
		/// through the constructor on this side.
		/// </summary>
		public unsafe global::Cielo.Orders.Domain.Credentials Credentials {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='getCredentials' and count(parameter)=0]"
			[Register ("getCredentials", "()Lcielo/orders/domain/Credentials;", "")]
			get {
				const string __id = "getCredentials.()Lcielo/orders/domain/Credentials;";
			
				// Nonvirtual call with no arguments. The result is wrapped below with ownership
				// transferred, as in Context.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Credentials> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// A static property: it calls the class's static getVersionCode and setVersionCode through
		/// StaticMethods, so no OrderManager instance is needed.
		/// </summary>
		public static unsafe int VersionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='getVersionCode' and count(parameter)=0]"
			[Register ("getVersionCode", "()I", "")]
			get {
				const string __id = "getVersionCode.()I";
			
				// The Java int comes back directly as a managed int, with no handle to wrap or
				// release.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='setVersionCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVersionCode", "(I)V", "")]
			set {
				const string __id = "setVersionCode.(I)V";
			
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive int goes straight into the slot. With no Java references created
					// and no managed wrappers to keep alive, the finally block has nothing to do.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='bind' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='cielo.sdk.order.ServiceBindListener']]"
		[Register ("bind", "(Landroid/app/Activity;Lcielo/sdk/order/ServiceBindListener;)V", "")]
		public unsafe void Bind (global::Android.App.Activity context, global::Cielo.Sdk.Order.IServiceBindListener bindListener)
		{
			// Bind takes an Activity, passed as its context parameter, plus a listener. Both are
			// sent as handles, or as zero for null.
			const string __id = "bind.(Landroid/app/Activity;Lcielo/sdk/order/ServiceBindListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((bindListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindListener).Handle);
				// Abstract and virtual calls resolve the method on the Java object's runtime
				// class, unlike the nonvirtual calls used by the instance properties above.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the call returns. The activity and listener may
				// still be used on the Java side afterwards, but that lifetime is not managed
				// here.
				GC.KeepAlive (context);
				GC.KeepAlive (bindListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='cancelOrder' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cielo.sdk.order.payment.Payment'] and parameter[4][@type='cielo.sdk.order.cancellation.CancellationListener']]"
		[Register ("cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;Lcielo/sdk/order/cancellation/CancellationListener;)V", "")]
		public unsafe void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener)
		{
			// Overload with four parameters: context, order id, payment and listener, in
			// descriptor order.
			const string __id = "cancelOrder.(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;Lcielo/sdk/order/cancellation/CancellationListener;)V";
			// Creates a Java string local reference for the order id before the try block; the
			// finally block deletes it. Local references are limited per JNI frame, so releasing
			// each one matters when calls repeat in a loop.
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_orderId);
				__args [2] = new JniArgumentValue ((payment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment).Handle);
				__args [3] = new JniArgumentValue ((cancellationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationListener).Handle);
				// Any Java exception thrown here surfaces as a managed exception, and the finally
				// block still releases the string and keeps the wrappers alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the string created above. Object handles belong to their managed
				// wrappers and are kept alive, not deleted.
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (context);
				GC.KeepAlive (payment);
				GC.KeepAlive (cancellationListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='cancelOrder' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cielo.sdk.order.payment.Payment'] and parameter[4][@type='long'] and parameter[5][@type='cielo.sdk.order.cancellation.CancellationListener']]"
		[Register ("cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;JLcielo/sdk/order/cancellation/CancellationListener;)V", "")]
		public unsafe void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, long value, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener)
		{
			// The descriptor's J marks the long value argument, which sits in slot 3 between the
			// payment and the listener.
			const string __id = "cancelOrder.(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;JLcielo/sdk/order/cancellation/CancellationListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_orderId);
				__args [2] = new JniArgumentValue ((payment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payment).Handle);
				// A long is passed by value as a jlong and needs no release.
				__args [3] = new JniArgumentValue (value);
				__args [4] = new JniArgumentValue ((cancellationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancellationListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (context);
				GC.KeepAlive (payment);
				GC.KeepAlive (cancellationListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "")]
		public unsafe void CheckoutOrder (string orderId, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// The shortest checkout overload: an order id and a listener, with no amount.
			const string __id = "checkoutOrder.(Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the Java string for orderId, matching the leading String in the
				// descriptor.
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='cielo.sdk.order.payment.PaymentCode'] and parameter[4][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;Lcielo/sdk/order/payment/PaymentListener;)V", "")]
		public unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Example: CheckoutOrder("A1", 1000, code, listener) fills slot 0 with a Java string
			// for "A1", slot 1 with 1000 as a jlong, slot 2 with the code's handle (or zero), and
			// slot 3 with the listener's handle.
			const string __id = "checkoutOrder.(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				// PaymentCode is a Java object, so its handle is passed, and it is kept alive in
				// the finally block.
				__args [2] = new JniArgumentValue ((paymentCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCode).Handle);
				__args [3] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (paymentCode);
				GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='cielo.sdk.order.payment.PaymentCode'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "")]
		public unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Three strings are converted up front: orderId, email and ec. All three are deleted
			// in the finally block, in the same order.
			const string __id = "checkoutOrder.(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_email = JNIEnv.NewString (email);
			IntPtr native_ec = JNIEnv.NewString (ec);
			try {
				// Seven slots in descriptor order: String, long, PaymentCode, long, String,
				// String, PaymentListener. Swapping the two longs or the two strings would still
				// type-check but would send the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((paymentCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentCode).Handle);
				// installments is the second long and goes in slot 3, after paymentCode.
				__args [3] = new JniArgumentValue (installments);
				__args [4] = new JniArgumentValue (native_email);
				__args [5] = new JniArgumentValue (native_ec);
				__args [6] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				// Virtual call on the Java checkoutOrder overload that matches this
				// seven-parameter descriptor; the slot array above must follow that descriptor.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_ec);
								GC.KeepAlive (paymentCode);
				GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V", "")]
		public unsafe void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Three-parameter overload: an order id, an amount as a long, and a listener.
			const string __id = "checkoutOrder.(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				// No value comes back; only the Java method's own behaviour and the listener
				// handle passed in follow from this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Marked Obsolete, which only makes the compiler warn callers; the call still reaches
			// the Java method. This overload takes two string codes instead of a PaymentCode
			// object.
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			// primaryCode and secondaryCode each become their own Java string local reference, and
			// each is deleted in the finally block.
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				// The two codes fill slots 2 and 3 in that order, after orderId and value.
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				__args [4] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Same as the previous overload, with installments added as a long after the two
			// codes, for six slots in all.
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
				// installments sits in slot 4, between secondaryCode and the listener.
				__args [4] = new JniArgumentValue (installments);
				__args [5] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Adds an email string after installments. That makes four Java strings, all released
			// below.
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				__args [4] = new JniArgumentValue (installments);
				// email takes slot 5, just before the listener.
				__args [5] = new JniArgumentValue (native_email);
				__args [6] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
				JNIEnv.DeleteLocalRef (native_email);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrder' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// The widest obsolete overload: eight slots, with ec after email. It creates five Java
			// strings, and each one is released in the finally block.
			const string __id = "checkoutOrder.(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			IntPtr native_primaryCode = JNIEnv.NewString (primaryCode);
			IntPtr native_secondaryCode = JNIEnv.NewString (secondaryCode);
			IntPtr native_email = JNIEnv.NewString (email);
			// ec is converted last, and it fills slot 6, the last one before the listener.
			IntPtr native_ec = JNIEnv.NewString (ec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_primaryCode);
				__args [3] = new JniArgumentValue (native_secondaryCode);
				__args [4] = new JniArgumentValue (installments);
				__args [5] = new JniArgumentValue (native_email);
				__args [6] = new JniArgumentValue (native_ec);
				__args [7] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				// The descriptor lists four Java strings and two longs; __args above must fill its
				// eight slots in the same order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
				JNIEnv.DeleteLocalRef (native_primaryCode);
				JNIEnv.DeleteLocalRef (native_secondaryCode);
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_ec);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrderAdm' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrderAdm", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V", "")]
		public unsafe void CheckoutOrderAdm (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Takes the same argument shape as CheckoutOrderStore (String, long, long, listener)
			// but calls the distinct Java method checkoutOrderAdm.
			const string __id = "checkoutOrderAdm.(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				// installments follows value directly here; no payment code sits between them.
				__args [2] = new JniArgumentValue (installments);
				__args [3] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='checkoutOrderStore' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrderStore", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V", "")]
		public unsafe void CheckoutOrderStore (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener)
		{
			// Same packing as CheckoutOrderAdm, but it calls the Java method checkoutOrderStore.
			const string __id = "checkoutOrderStore.(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V";
			IntPtr native_orderId = JNIEnv.NewString (orderId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_orderId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (installments);
				__args [3] = new JniArgumentValue ((paymentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentListener).Handle);
				// Virtual call; any result comes only through the Java method's handling of the
				// listener.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_orderId);
								GC.KeepAlive (paymentListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='createDraftOrder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/domain/Order;", "")]
		public unsafe global::Cielo.Orders.Domain.Order CreateDraftOrder (string reference)
		{
			// Returns the Order built by the Java side from the reference string.
			const string __id = "createDraftOrder.(Ljava/lang/String;)Lcielo/orders/domain/Order;";
			// The reference string is released in the finally block, which runs after the returned
			// Order has been wrapped.
			IntPtr native_reference = JNIEnv.NewString (reference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reference);
				// Returns a local reference to the new Java Order, which GetObject then takes
				// over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A zero handle from Java gives a null Order.
				return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Order> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_reference);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='placeOrder' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Order']]"
		[Register ("placeOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean PlaceOrder (global::Cielo.Orders.Domain.Order order)
		{
			// Returns Java.Lang.Boolean, a boxed Java value, not a managed bool. A null Java
			// result becomes null here, so callers must check for null before reading the value.
			const string __id = "placeOrder.(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null order is sent as a zero handle.
				__args [0] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (order);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='retrieveOrders' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("retrieveOrders", "(II)Lcielo/orders/domain/ResultOrders;", "")]
		public unsafe global::Cielo.Orders.Domain.ResultOrders RetrieveOrders (int pageSize, int page)
		{
			// Only int arguments are passed, so no Java references are created and no try/finally
			// is needed.
			const string __id = "retrieveOrders.(II)Lcielo/orders/domain/ResultOrders;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The slot order follows the descriptor (II): pageSize first, then page. Both are
			// plain ints, so a swap would not be caught.
			__args [0] = new JniArgumentValue (pageSize);
			__args [1] = new JniArgumentValue (page);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned ResultOrders with ownership of the local reference; a zero handle
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.ResultOrders> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='retrievePaymentType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("retrievePaymentType", "(Landroid/content/Context;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<Cielo.Orders.Domain.Product.PrimaryProduct> RetrievePaymentType (global::Android.Content.Context context)
		{
			// The Java method returns a java.util.List, which is exposed here as an IList of
			// PrimaryProduct.
			const string __id = "retrievePaymentType.(Landroid/content/Context;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// FromJniHandle takes the returned local reference and wraps the Java list, so the
				// caller receives an IList view over it.
				return global::Android.Runtime.JavaList<Cielo.Orders.Domain.Product.PrimaryProduct>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until retrievePaymentType returns.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='unbind' and count(parameter)=0]"
		[Register ("unbind", "()V", "")]
		public unsafe void Unbind ()
		{
			// Unbind takes no parameters, so null is passed for the argument pointer and there is
			// nothing to release.
			const string __id = "unbind.()V";
			// Virtual call on the Java unbind. It has no arguments, so nothing needs to be kept
			// alive or released.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager']/method[@name='updateOrder' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Order']]"
		[Register ("updateOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean UpdateOrder (global::Cielo.Orders.Domain.Order order)
		{
			// Mirrors PlaceOrder: it sends the order's handle and returns a nullable boxed Java
			// Boolean.
			const string __id = "updateOrder.(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((order == null) ? IntPtr.Zero : ((global::Java.Lang.Object) order).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Boolean may be null if Java returns null; the wrapper owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (order);
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager.Companion']"
		[global::Android.Runtime.Register ("cielo/sdk/order/OrderManager$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			
			/// <summary>
			/// Returns the JNI class handle for the nested Java class OrderManager$Companion, held
			/// by this type's own _members rather than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Method lookups for Companion use its own member cache, keyed by the $Companion class
			/// name.
			/// </summary>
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
			/// A separate cache from the outer class's _members, so method IDs for the companion
			/// class are resolved against the companion class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/OrderManager$Companion", typeof (Companion));
			
			/// <summary>
			/// The only constructor, and it is internal, so Companion instances exist here only as
			/// wrappers around Java objects obtained from the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/class[@name='OrderManager.Companion']/method[@name='setVersionCode' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe int VersionCode {
				// Unlike the static OrderManager.VersionCode, this is an instance property that
				// calls getVersionCode on a Companion object.
				[Register ("getVersionCode", "()I", "")]
				get {
					const string __id = "getVersionCode.()I";
				
					// Nonvirtual int call with no arguments; the int is returned directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
				
				[Register ("setVersionCode", "(I)V", "")]
				set {
					const string __id = "setVersionCode.(I)V";
				
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The int goes by value into the single slot, so the finally block has
						// nothing to release.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
		}
	}
}
