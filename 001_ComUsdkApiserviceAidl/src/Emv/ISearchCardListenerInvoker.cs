/*
 * Lets managed code call a Java SearchCardListener through the ISearchCardListener interface, such
 * as a listener passed to SearchCard. The constructor checks the handle's type and keeps a global
 * reference to the object's own class in class_ref. Each public method resolves its method ID
 * against that class on first use, caches it in an instance field and calls through JNIEnv. The
 * static n_ methods and their cached delegates serve the reverse direction, forwarding Java calls
 * to a managed ISearchCardListener. Dispose releases class_ref, so calls are valid only between
 * construction and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/SearchCardListener", DoNotGenerateAcw=true)]
	internal class ISearchCardListenerInvoker : global::Java.Lang.Object, ISearchCardListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/SearchCardListener", typeof (ISearchCardListenerInvoker));

		/// <summary>
		/// This is the SearchCardListener interface class from _members, used only by Validate.
		/// Method lookups go through the per-instance class_ref instead.
		/// </summary>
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

		/// <summary>
		/// Returns the managed ISearchCardListener for a JNI handle. transfer decides whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		public static ISearchCardListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISearchCardListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement SearchCardListener, naming its
			// actual class in the exception. Validate runs inside the base constructor call, so no
			// invoker is built around a wrong object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.emv.SearchCardListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it, so a repeated Dispose does not
			// delete it twice. The base class then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISearchCardListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that outlives this constructor, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so all invokers share one delegate per callback. It is created only when the
		/// runtime first asks the connector for it.
		/// </summary>
		static Delegate cb_onTimeout;
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTimeout));
			return cb_onTimeout;
		}

		/// <summary>
		/// Java's onTimeout reaches a managed listener here. With no arguments, the only work is
		/// finding the managed peer without taking ownership of native__this.
		/// </summary>
		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}

		/// <summary>
		/// An instance field rather than a static, because the ID comes from this object's own
		/// class_ref, and that class can differ between instances.
		/// </summary>
		IntPtr id_onTimeout;
		public unsafe void OnTimeout ()
		{
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onTimeout);
		}

		static Delegate cb_onError_ILjava_lang_String_;
		static Delegate GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnError_ILjava_lang_String_));
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a plain int. The Java string is read into a managed string without
		/// releasing the caller's reference, and both are forwarded to OnError.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		IntPtr id_onError_ILjava_lang_String_;
		public unsafe void OnError (int p0, string p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The message becomes a temporary Java string local reference. It must stay alive
			// through CallVoidMethod and is deleted only after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onCardInsert;
		static Delegate GetOnCardInsertHandler ()
		{
			if (cb_onCardInsert == null)
				cb_onCardInsert = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCardInsert));
			return cb_onCardInsert;
		}

		static void n_OnCardInsert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInsert ();
		}

		IntPtr id_onCardInsert;
		public unsafe void OnCardInsert ()
		{
			if (id_onCardInsert == IntPtr.Zero)
				id_onCardInsert = JNIEnv.GetMethodID (class_ref, "onCardInsert", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCardInsert);
		}

		static Delegate cb_onCardSwiped_Landroid_os_Bundle_;
		static Delegate GetOnCardSwiped_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCardSwiped_Landroid_os_Bundle_ == null)
				cb_onCardSwiped_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCardSwiped_Landroid_os_Bundle_));
			return cb_onCardSwiped_Landroid_os_Bundle_;
		}

		static void n_OnCardSwiped_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without taking ownership, because the reference belongs to the
			// Java caller's frame.
			var p0 = global::Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSwiped (p0);
		}

		IntPtr id_onCardSwiped_Landroid_os_Bundle_;
		/// <summary>
		/// The Bundle is passed as a borrowed handle, or zero for null, so the caller still owns it
		/// after the call and nothing is released here.
		/// </summary>
		public unsafe void OnCardSwiped (Bundle p0)
		{
			if (id_onCardSwiped_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCardSwiped_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCardSwiped", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCardSwiped_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onCardPass_I;
		static Delegate GetOnCardPass_IHandler ()
		{
			if (cb_onCardPass_I == null)
				cb_onCardPass_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnCardPass_I));
			return cb_onCardPass_I;
		}

		/// <summary>
		/// The int arrives by value, so it is forwarded without any conversion or release.
		/// </summary>
		static void n_OnCardPass_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardPass (p0);
		}

		IntPtr id_onCardPass_I;
		public unsafe void OnCardPass (int p0)
		{
			if (id_onCardPass_I == IntPtr.Zero)
				id_onCardPass_I = JNIEnv.GetMethodID (class_ref, "onCardPass", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardPass_I, __args);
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
			var __this = global::Java.Lang.Object.GetObject<ISearchCardListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is turned into a fresh local reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference from CallObjectMethod is handed over with TransferLocalRef, so
			// the returned wrapper takes over its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
