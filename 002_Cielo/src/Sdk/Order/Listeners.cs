/*
 * Bridges three Java listener interfaces (service binding, purchase validation and printing)
 * between Android's Java side and managed code. For each interface, an Invoker wraps an existing
 * Java object so managed callers reach its Java methods through JNI, while the static n_ methods
 * receive calls arriving from Java and forward them to the managed peer found for the incoming
 * handle. Each Implementor is a Java-registered object whose callbacks raise plain delegate
 * fields, passing a stored sender. The EventArgs classes carry each callback's arguments to those
 * delegates. Invokers resolve JNI method IDs lazily on first use and hold a global class reference
 * until they are disposed.
 */
using System;
using JI = Java.Interop;
using Android.Runtime;
using Cielo.Orders.Domain;
using Java.Lang;

namespace Cielo.Sdk.Order
{
	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is produced for this type, so it can
	/// only wrap Java instances that already implement cielo/sdk/order/ServiceBindListener.
	/// </summary>
	[global::Android.Runtime.Register("cielo/sdk/order/ServiceBindListener", DoNotGenerateAcw = true)]
	class IServiceBindListenerInvoker : Java.Lang.Object, IServiceBindListener
	{
		/// <summary>
		/// This is the interface class taken from the static peer members, and Validate checks
		/// against it. It is distinct from class_ref, which is the runtime class of the particular
		/// wrapped instance.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JI.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the concrete class of the wrapped instance, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. The constructor creates it
		/// and Dispose deletes it. Every GetMethodID lookup in this invoker resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static IServiceBindListener GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IServiceBindListener>(handle, transfer);
		}

		/// <summary>
		/// Runs from the constructor initializer, before the base constructor takes the handle, so
		/// an object that does not implement the interface throws InvalidCastException before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "cielo.sdk.order.ServiceBindListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it so a repeated
		/// Dispose does not delete it twice, and finally lets the base release the instance handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so it outlives this call, and the local one is then
		/// freed at once.
		/// </summary>
		public IServiceBindListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls. It is built once, and the static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_onServiceBound;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_OnServiceBound on first request and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate GetOnServiceBoundHandler()
		{
			if (cb_onServiceBound == null)
				cb_onServiceBound = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnServiceBound));
			return cb_onServiceBound;
		}

		/// <summary>
		/// Entry point for a Java call. It looks up the managed peer for native__this without
		/// taking ownership of the handle (DoNotTransfer), then dispatches through the interface.
		/// When the peer is an Implementor, this raises its delegate.
		/// </summary>
		static void n_OnServiceBound(IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.IServiceBindListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IServiceBindListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceBound();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID has not been looked up yet. The first OnServiceBound call
		/// fills it and later calls reuse it.
		/// </summary>
		IntPtr id_onServiceBound;
		/// <summary>
		/// Calls the Java onServiceBound method (signature ()V, no arguments and no result) on the
		/// wrapped instance.
		/// </summary>
		public unsafe void OnServiceBound()
		{
			if (id_onServiceBound == IntPtr.Zero)
				id_onServiceBound = JNIEnv.GetMethodID(class_ref, "onServiceBound", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onServiceBound);
		}

		/// <summary>
		/// Cached delegate for the one-argument error callback. It is created on first request,
		/// like cb_onServiceBound.
		/// </summary>
		static Delegate cb_onServiceBoundError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnServiceBoundError_Ljava_lang_Throwable_Handler()
		{
			if (cb_onServiceBoundError_Ljava_lang_Throwable_ == null)
				cb_onServiceBoundError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnServiceBoundError_Ljava_lang_Throwable_));
			return cb_onServiceBoundError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller (DoNotTransfer), so neither wrapper
		/// deletes the caller's references.
		/// </summary>
		static void n_OnServiceBoundError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Cielo.Sdk.Order.IServiceBindListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IServiceBindListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceBoundError(throwable);
		}
#pragma warning restore 0169

		IntPtr id_onServiceBoundError_Ljava_lang_Throwable_;
		/// <summary>
		/// Forwards to Java onServiceBoundError(Throwable) on the wrapped instance, looking up the
		/// method ID on the first call.
		/// </summary>
		public unsafe void OnServiceBoundError(Java.Lang.Throwable throwable)
		{
			if (id_onServiceBoundError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onServiceBoundError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onServiceBoundError", "(Ljava/lang/Throwable;)V");
			// JNI arguments go in a one-element stack array. A null throwable is passed as a null
			// Java reference (IntPtr.Zero) rather than dereferenced.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(throwable == null ? IntPtr.Zero : throwable.Handle);
			JNIEnv.CallVoidMethod(Handle, id_onServiceBoundError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onServiceUnbound;
#pragma warning disable 0169
		static Delegate GetOnServiceUnboundHandler()
		{
			if (cb_onServiceUnbound == null)
				cb_onServiceUnbound = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnServiceUnbound));
			return cb_onServiceUnbound;
		}

		static void n_OnServiceUnbound(IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.IServiceBindListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IServiceBindListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServiceUnbound();
		}
#pragma warning restore 0169

		IntPtr id_onServiceUnbound;
		/// <summary>
		/// Forwards to the Java onServiceUnbound()V method, using the same lazy ID caching as
		/// OnServiceBound.
		/// </summary>
		public unsafe void OnServiceUnbound()
		{
			if (id_onServiceUnbound == IntPtr.Zero)
				id_onServiceUnbound = JNIEnv.GetMethodID(class_ref, "onServiceUnbound", "()V");
			JNIEnv.CallVoidMethod(Handle, id_onServiceUnbound);
		}

		/// <summary>
		/// Peer metadata tying the Java name to this managed type. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JI.JniPeerMembers _members = new XAPeerMembers("cielo/sdk/order/ServiceBindListener", typeof(IServiceBindListenerInvoker));
	}

	/// <summary>
	/// The mono/... Java name gives Java a concrete class to instantiate, so this managed object
	/// can be handed to Java wherever a ServiceBindListener is expected.
	/// </summary>
	[global::Android.Runtime.Register("mono/cielo/sdk/order/ServiceBindListenerImplementor")]
	sealed class IServiceBindListenerImplementor : global::Java.Lang.Object, IServiceBindListener
	{
		/// <summary>
		/// Passed unchanged as the sender argument of every delegate this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object for the ()V constructor and returns a
		/// local reference, which is handed to the base (TransferLocalRef). FinishCreateInstance
		/// then completes Java construction on that handle.
		/// </summary>
		public IServiceBindListenerImplementor(object sender) : base(JNIEnv.StartCreateInstance("mono/cielo/sdk/order/ServiceBindListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance(Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event. Whoever creates this object assigns it
		/// directly, and it may stay null.
		/// </summary>
		public EventHandler OnServiceBoundHandler;

		public void OnServiceBound()
		{
			// The field is copied to a local before the null check, so a reassignment to null
			// between the check and the call cannot cause a null invocation.
			EventHandler handler = OnServiceBoundHandler;
			if (handler != null)
				handler(sender, new EventArgs());
		}
		public EventHandler<ServiceBoundErrorEventArgs> OnServiceBoundErrorHandler;

		/// <summary>
		/// Wraps the Throwable in ServiceBoundErrorEventArgs. With no handler set, the callback is
		/// silently ignored.
		/// </summary>
		public void OnServiceBoundError(Java.Lang.Throwable throwable)
		{
			EventHandler<ServiceBoundErrorEventArgs> handler = OnServiceBoundErrorHandler;
			if (handler != null)
				handler(sender, new ServiceBoundErrorEventArgs(throwable));
		}
		public EventHandler OnServiceUnboundHandler;

		public void OnServiceUnbound()
		{
			EventHandler handler = OnServiceUnboundHandler;
			if (handler != null)
				handler(sender, new EventArgs());
		}

		/// <summary>
		/// Returns true only when none of the three delegates is set, meaning no callback from this
		/// listener would reach managed code.
		/// </summary>
		internal static bool __IsEmpty(IServiceBindListenerImplementor value)
		{
			return value.OnServiceBoundHandler == null && value.OnServiceBoundErrorHandler == null && value.OnServiceUnboundHandler == null;
		}
	}

	/// <summary>
	/// Immutable carrier for the Throwable received by OnServiceBoundError. The value may be null
	/// if Java passed null.
	/// </summary>
	public class ServiceBoundErrorEventArgs : global::System.EventArgs
	{

		public ServiceBoundErrorEventArgs(Java.Lang.Throwable throwable)
		{
			this.throwable = throwable;
		}
		Java.Lang.Throwable throwable;
		public Java.Lang.Throwable Throwable
		{
			get { return throwable; }
		}
	}

	/// <summary>
	/// Same wrapping scheme as IServiceBindListenerInvoker, applied to
	/// cielo/sdk/order/PurchaseValidationListener.
	/// </summary>
	[global::Android.Runtime.Register("cielo/sdk/order/PurchaseValidationListener", DoNotGenerateAcw = true)]
	class IPurchaseValidationListenerInvoker : Java.Lang.Object, IPurchaseValidationListener
	{
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JI.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		IntPtr class_ref;

		public static IPurchaseValidationListener GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPurchaseValidationListener>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "cielo.sdk.order.PurchaseValidationListener"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IPurchaseValidationListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate(handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// The managed OnPurchaseError corresponds to the Java method onError(String, int), which
		/// is why the cache names use onError.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnPurchaseError_Ljava_lang_String_IHandler ()
		{
			if (cb_onError_Ljava_lang_String_I == null)
				cb_onError_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnPurchaseError_Ljava_lang_String_I));
			return cb_onError_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking the caller's reference. The
		/// int code arrives by value and is passed through unchanged.
		/// </summary>
		static void n_OnPurchaseError_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int code)
		{
			global::Cielo.Sdk.Order.IPurchaseValidationListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IPurchaseValidationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPurchaseError (message, code);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_I;
		/// <summary>
		/// Calls Java onError(String, int) on the wrapped instance. The managed name differs from
		/// the Java name.
		/// </summary>
		public unsafe void OnPurchaseError (string message, int code)
		{
			if (id_onError_Ljava_lang_String_I == IntPtr.Zero)
				id_onError_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;I)V");
			// NewString creates a new local reference. It is deleted after the call so that
			// repeated calls do not accumulate local references in the current JNI frame.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_message);
			// The second argument occupies slot 1 to match the (Ljava/lang/String;I) signature
			// order.
			__args [1] = new JValue (code);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate cb_onSuccess_Lcielo_orders_domain_Purchase_;
#pragma warning disable 0169
		static Delegate GetOnSuccess_Lcielo_orders_domain_Purchase_Handler ()
		{
			if (cb_onSuccess_Lcielo_orders_domain_Purchase_ == null)
				cb_onSuccess_Lcielo_orders_domain_Purchase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Lcielo_orders_domain_Purchase_));
			return cb_onSuccess_Lcielo_orders_domain_Purchase_;
		}

		/// <summary>
		/// The Purchase handle is borrowed (DoNotTransfer) and resolved to its managed Purchase
		/// peer before dispatch.
		/// </summary>
		static void n_OnSuccess_Lcielo_orders_domain_Purchase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchase)
		{
			global::Cielo.Sdk.Order.IPurchaseValidationListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IPurchaseValidationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var purchase = global::Java.Lang.Object.GetObject<global::Cielo.Orders.Domain.Purchase> (native_purchase, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (purchase);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcielo_orders_domain_Purchase_;
		public unsafe void OnSuccess (Cielo.Orders.Domain.Purchase purchase)
		{
			if (id_onSuccess_Lcielo_orders_domain_Purchase_ == IntPtr.Zero)
				id_onSuccess_Lcielo_orders_domain_Purchase_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcielo/orders/domain/Purchase;)V");
			JValue* __args = stackalloc JValue [1];
			// Purchase is cast to Java.Lang.Object to reach its Handle. A null purchase becomes a
			// null Java reference.
			__args [0] = new JValue (purchase == null ? IntPtr.Zero : ((global::Java.Lang.Object)purchase).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Lcielo_orders_domain_Purchase_, __args);
		}

		/// <summary>
		/// Peer metadata for the purchase validation invoker, read by java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JI.JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/PurchaseValidationListener", typeof (IPurchaseValidationListenerInvoker));

	}

	/// <summary>
	/// Java-visible implementation of PurchaseValidationListener that turns its callbacks into
	/// managed delegates.
	/// </summary>
	[global::Android.Runtime.Register ("mono/cielo/sdk/order/PurchaseValidationListenerImplementor")]
	sealed class IPurchaseValidationListenerImplementor : global::Java.Lang.Object, IPurchaseValidationListener
	{
		object sender;

		/// <summary>
		/// Uses the same two-step Java construction as the other implementors: allocate through
		/// StartCreateInstance, then finish the ()V constructor.
		/// </summary>
		public IPurchaseValidationListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/cielo/sdk/order/PurchaseValidationListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<PurchaseErrorEventArgs> OnPurchaseErrorHandler;

		/// <summary>
		/// Packs message and code into PurchaseErrorEventArgs. For example, ("declined", 5) reaches
		/// the handler as Message "declined" and Code 5.
		/// </summary>
		public void OnPurchaseError (string message, int code)
		{
			EventHandler<PurchaseErrorEventArgs> handler = OnPurchaseErrorHandler;
			if (handler != null)
				handler (sender, new PurchaseErrorEventArgs (message, code));
		}

		public EventHandler<SuccessEventArgs> OnSuccessHandler;

		/// <summary>
		/// Wraps the Purchase in SuccessEventArgs and does nothing when OnSuccessHandler is null.
		/// </summary>
		public void OnSuccess (Cielo.Orders.Domain.Purchase purchase)
		{
			EventHandler<SuccessEventArgs> handler = OnSuccessHandler;
			if (handler != null)
				handler (sender, new SuccessEventArgs (purchase));
		}

		/// <summary>
		/// Returns true only when both delegates are null.
		/// </summary>
		internal static bool __IsEmpty (IPurchaseValidationListenerImplementor value)
		{
			return value.OnPurchaseErrorHandler == null && value.OnSuccessHandler == null;
		}
	}

	/// <summary>
	/// Holds the message and code exactly as the error callback received them. Neither value is
	/// checked or converted.
	/// </summary>
	public class PurchaseErrorEventArgs : global::System.EventArgs {

		public PurchaseErrorEventArgs (string message, int code)
		{
			this.message = message;
			this.code = code;
		}
		string message;
		public string Message {
			get { return message; }
		}

		int code;
		public int Code {
			get { return code; }
		}
	}

	/// <summary>
	/// Immutable carrier for the Purchase received by OnSuccess.
	/// </summary>
	public class SuccessEventArgs : global::System.EventArgs {

		public SuccessEventArgs (Cielo.Orders.Domain.Purchase purchase)
		{
			this.purchase = purchase;
		}
		Cielo.Orders.Domain.Purchase purchase;
		public Cielo.Orders.Domain.Purchase Purchase {
			get { return purchase; }
		}
	}

	/// <summary>
	/// Same wrapping scheme again, for cielo/sdk/order/PrinterListener with three callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("cielo/sdk/order/PrinterListener", DoNotGenerateAcw=true)]
	class IPrinterListenerInvoker : Java.Lang.Object, IPrinterListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JI.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped instance's class. It is created in the constructor and
		/// released in Dispose, as in the other invokers.
		/// </summary>
		IntPtr class_ref;

		public static IPrinterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPrinterListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for a handle that is not a PrinterListener, before the base
		/// constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cielo.sdk.order.PrinterListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Promotes the instance's class to a global reference and frees the temporary local one.
	/// </summary>
	public IPrinterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_lang_Throwable_));
			return cb_onError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Borrows both the listener and Throwable handles from the Java caller before dispatching
		/// OnError.
		/// </summary>
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Cielo.Sdk.Order.IPrinterListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IPrinterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (e);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java onError(Throwable), passing a null Java reference when e is null.
		/// </summary>
		public unsafe void OnError (Java.Lang.Throwable e)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e == null ? IntPtr.Zero : e.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onPrintSuccess;
#pragma warning disable 0169
		static Delegate GetOnPrintSuccessHandler ()
		{
			if (cb_onPrintSuccess == null)
				cb_onPrintSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPrintSuccess));
			return cb_onPrintSuccess;
		}

		static void n_OnPrintSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.IPrinterListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IPrinterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrintSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onPrintSuccess;
		/// <summary>
		/// Calls Java onPrintSuccess()V, caching the method ID after the first lookup.
		/// </summary>
		public unsafe void OnPrintSuccess ()
		{
			if (id_onPrintSuccess == IntPtr.Zero)
				id_onPrintSuccess = JNIEnv.GetMethodID (class_ref, "onPrintSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPrintSuccess);
		}

		static Delegate cb_onWithoutPaper;
#pragma warning disable 0169
		static Delegate GetOnWithoutPaperHandler ()
		{
			if (cb_onWithoutPaper == null)
				cb_onWithoutPaper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnWithoutPaper));
			return cb_onWithoutPaper;
		}

		static void n_OnWithoutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Cielo.Sdk.Order.IPrinterListener __this = global::Java.Lang.Object.GetObject<global::Cielo.Sdk.Order.IPrinterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWithoutPaper ();
		}
#pragma warning restore 0169

		IntPtr id_onWithoutPaper;
		/// <summary>
		/// Calls Java onWithoutPaper()V, caching the method ID after the first lookup.
		/// </summary>
		public unsafe void OnWithoutPaper ()
		{
			if (id_onWithoutPaper == IntPtr.Zero)
				id_onWithoutPaper = JNIEnv.GetMethodID (class_ref, "onWithoutPaper", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onWithoutPaper);
		}

		/// <summary>
		/// Peer metadata for the printer invoker, shared by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JI.JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/order/PrinterListener", typeof (IPrinterListenerInvoker));

	}

	/// <summary>
	/// Java-visible implementation of PrinterListener that forwards its three callbacks to delegate
	/// fields.
	/// </summary>
	[global::Android.Runtime.Register ("mono/cielo/sdk/order/PrinterListenerImplementor")]
	sealed class IPrinterListenerImplementor : global::Java.Lang.Object, IPrinterListener {

		object sender;

		public IPrinterListenerImplementor (object sender) : base (
			JNIEnv.StartCreateInstance ("mono/cielo/sdk/order/PrinterListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// ErrorEventArgs here resolves to the class declared at the end of this namespace. Only
		/// System is imported, not System.IO.
		/// </summary>
		public EventHandler<ErrorEventArgs> OnErrorHandler;

		/// <summary>
		/// Wraps the Throwable in ErrorEventArgs and skips the call when no handler is set.
		/// </summary>
		public void OnError (Java.Lang.Throwable e)
		{
			EventHandler<ErrorEventArgs> handler = OnErrorHandler;
			if (handler != null)
				handler (sender, new ErrorEventArgs (e));
		}

		public EventHandler OnPrintSuccessHandler;

		public void OnPrintSuccess ()
		{
			// The delegate is copied before the null test, so clearing the field concurrently
			// cannot trigger a null call.
			EventHandler handler = OnPrintSuccessHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public EventHandler OnWithoutPaperHandler;

		public void OnWithoutPaper ()
		{
			EventHandler handler = OnWithoutPaperHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all three printer delegates are null.
		/// </summary>
		internal static bool __IsEmpty (IPrinterListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnPrintSuccessHandler == null && value.OnWithoutPaperHandler == null;
		}
	}

	/// <summary>
	/// Immutable carrier for the Throwable passed to OnError.
	/// </summary>
	public class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (Java.Lang.Throwable e)
		{
			this.e = e;
		}

		Java.Lang.Throwable e;
		/// <summary>
		/// Event returns the Throwable given to the constructor, and may be null.
		/// </summary>
		public Java.Lang.Throwable Event {
			get { return e; }
		}
	}
}
