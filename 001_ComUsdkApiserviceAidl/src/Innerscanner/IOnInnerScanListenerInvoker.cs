/*
 * Wraps a Java OnInnerScanListener so managed code can report a scan result to it, and routes Java
 * calls on a managed listener back through static callbacks. The constructor checks the handle's
 * type and keeps a global reference to its class. OnFail, OnSuccess and AsBinder each resolve
 * their method ID against that class once and cache it. Strings are turned into Java strings for
 * the call and freed right after, while the callbacks convert the other way without taking
 * ownership. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Innerscanner {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/innerscanner/OnInnerScanListener", DoNotGenerateAcw=true)]
	internal class IOnInnerScanListenerInvoker : global::Java.Lang.Object, IOnInnerScanListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/innerscanner/OnInnerScanListener", typeof (IOnInnerScanListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		public static IOnInnerScanListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInnerScanListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails before the base constructor runs if the object does not implement the listener
			// interface; the exception names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.innerscanner.OnInnerScanListener"));
			return handle;
		}

		/// <summary>
		/// Release order: the class reference first, zeroed so a later Dispose skips it, then the
		/// base object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnInnerScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onFail_I;
		static Delegate GetOnFail_IHandler ()
		{
			// The static field keeps the delegate reachable, so it is built on the first request
			// and reused afterwards.
			if (cb_onFail_I == null)
				cb_onFail_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnFail_I));
			return cb_onFail_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed OnFail.
		/// </summary>
		static void n_OnFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnInnerScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0);
		}

		IntPtr id_onFail_I;
		public unsafe void OnFail (int p0)
		{
			// Descriptor (I)V means one int argument and no result, hence CallVoidMethod.
			if (id_onFail_I == IntPtr.Zero)
				id_onFail_I = JNIEnv.GetMethodID (class_ref, "onFail", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFail_I, __args);
		}

		static Delegate cb_onSuccess_Ljava_lang_String_;
		static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccess_Ljava_lang_String_ == null)
				cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_Ljava_lang_String_));
			return cb_onSuccess_Ljava_lang_String_;
		}

		static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnInnerScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without releasing the Java caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}

		IntPtr id_onSuccess_Ljava_lang_String_;
		public unsafe void OnSuccess (string p0)
		{
			if (id_onSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;)V");
			// NewString creates a local Java string reference, which is deleted once the call
			// returns so it is not held past it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnInnerScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed binder to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
