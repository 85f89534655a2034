/*
 * Binds the Java binder class SearchCardListener$Stub to .NET so an app can subclass it and
 * receive five card-search callbacks: insert, pass, swipe, error and timeout. When Java calls one
 * of them, a static n_* method finds the managed peer from the JNI handle, converts the arguments
 * and calls the abstract override. Each Get*Handler creates the delegate for its n_* method on
 * first use and caches it, and the Register attributes name these handlers. In the other
 * direction, AsBinder, AsInterface and OnTransact call into Java through the shared _members
 * table. The invoker subclass wraps Java objects that have no managed subclass and forwards each
 * callback back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated, so this type maps onto the
	/// existing Java Stub class.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/SearchCardListener$Stub", DoNotGenerateAcw=true)]
	public abstract class SearchCardListenerStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListener {
		/// <summary>
		/// Returns the JNI handle of the Java Stub class from _members; new hides the Binder base's
		/// own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's member table so method lookups resolve against the Stub class rather
		/// than Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// binding level represents; the runtime compares them with an instance's actual type when
		/// dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected SearchCardListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a zero handle, then creates the Java object unless the runtime has already
		/// attached one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SearchCardListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side built this peer first, so creating a second
			// Java instance here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual subclass type, stores its handle, then runs
			// the Java no-argument constructor; the handle must be set before
			// FinishCreateInstance, which uses this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the marshalling delegate for asBinder so it is built only once.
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
		/// Java-to-managed entry: finds the managed peer without taking ownership, calls AsBinder
		/// and returns a fresh local JNI reference to the result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's asBinder virtually; ownership of the returned local reference passes to the
		/// wrapper that comes back.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A null obj is sent as a zero handle; the result is wrapped and may be null.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/emv/SearchCardListener;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListener? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/emv/SearchCardListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj's wrapper reachable until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps both parcels without taking ownership; data is asserted non-null, while reply is
		/// passed on even when null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the transaction code, parcels and flags to Java's onTransact and returns its
		/// boolean; a null parcel is sent as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both parcel wrappers alive until the Java call has returned.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Same cache-and-dispatch pattern as asBinder, for the no-argument onCardInsert callback.
		/// </summary>
		static Delegate cb_onCardInsert;
#pragma warning disable 0169
		static Delegate GetOnCardInsertHandler ()
		{
			if (cb_onCardInsert == null)
				cb_onCardInsert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardInsert);
			return cb_onCardInsert;
		}

		static void n_OnCardInsert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardInsert ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this; Java reaches it through n_OnCardInsert.
		/// </summary>
		[global::Android.Runtime.Register ("onCardInsert", "()V", "GetOnCardInsertHandler")]
		public abstract void OnCardInsert ();

		static Delegate cb_onCardPass_I;
#pragma warning disable 0169
		static Delegate GetOnCardPass_IHandler ()
		{
			if (cb_onCardPass_I == null)
				cb_onCardPass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCardPass_I);
			return cb_onCardPass_I;
		}

		/// <summary>
		/// The int p0 from Java is passed to OnCardPass unchanged.
		/// </summary>
		static void n_OnCardPass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardPass (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardPass", "(I)V", "GetOnCardPass_IHandler")]
		public abstract void OnCardPass (int p0);

		static Delegate cb_onCardSwiped_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCardSwiped_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCardSwiped_Landroid_os_Bundle_ == null)
				cb_onCardSwiped_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardSwiped_Landroid_os_Bundle_);
			return cb_onCardSwiped_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped without taking ownership and asserted non-null before OnCardSwiped
		/// is called.
		/// </summary>
		static void n_OnCardSwiped_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (p0!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler")]
		public abstract void OnCardSwiped (global::Android.OS.Bundle p0);

		static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without deleting the caller's JNI
			// reference; a null reference would reach OnError as null despite the assertion.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public abstract void OnError (int p0, string p1);

		static Delegate cb_onTimeout;
#pragma warning disable 0169
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTimeout);
			return cb_onTimeout;
		}

		/// <summary>
		/// Finds the managed peer and calls OnTimeout with no arguments.
		/// </summary>
		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SearchCardListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTimeout ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
		public abstract void OnTimeout ();

		/// <summary>
		/// Per-type member table keyed on the Java class name; every Java lookup and call above
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/SearchCardListener$Stub", typeof (SearchCardListenerStub));
	}

	/// <summary>
	/// Concrete class the runtime uses to wrap a Java Stub object that has no managed subclass;
	/// each override calls the Java method instead of managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/SearchCardListener$Stub", DoNotGenerateAcw=true)]
	internal class SearchCardListenerStubInvoker : SearchCardListenerStub {

		/// <summary>
		/// Wraps an existing Java object; no new Java instance is created.
		/// </summary>
		public SearchCardListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses the invoker's own member table so calls bind to the same Java class while reporting
		/// the invoker as the managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onCardInsert", "()V", "GetOnCardInsertHandler")]
		public override unsafe void OnCardInsert ()
		{
			const string __id = "onCardInsert.()V";
			// InvokeAbstractVoidMethod dispatches through the Java object's own class, so the Java
			// implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("onCardPass", "(I)V", "GetOnCardPass_IHandler")]
		public override unsafe void OnCardPass (int p0)
		{
			const string __id = "onCardPass.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("onCardSwiped", "(Landroid/os/Bundle;)V", "GetOnCardSwiped_Landroid_os_Bundle_Handler")]
		public override unsafe void OnCardSwiped (global::Android.OS.Bundle p0)
		{
			const string __id = "onCardSwiped.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is sent as a zero handle; KeepAlive holds the wrapper until the
				// call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
		public override unsafe void OnError (int p0, string p1)
		{
			const string __id = "onError.(ILjava/lang/String;)V";
			// Creates a Java string as a local reference; the finally block deletes it so it does
			// not leak, even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
		public override unsafe void OnTimeout ()
		{
			const string __id = "onTimeout.()V";
			// Calls Java's onTimeout with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Member table for the invoker, keyed on the same Java class but on the invoker's managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/SearchCardListener$Stub", typeof (SearchCardListenerStubInvoker));
	}

}
