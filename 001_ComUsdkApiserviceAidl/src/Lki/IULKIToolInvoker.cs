/*
 * Exposes the Java interface com.usdk.apiservice.aidl.lki.ULKITool to managed code. InjectLKey
 * passes an OnLKIResultListener to Java, CancelInjection returns the int from Java's
 * cancelInjection, and AsBinder returns the object's IBinder. Method IDs are looked up on the
 * instance's concrete class when first needed. That class is held as a global reference from
 * construction until Dispose. The static n_ methods carry the same calls the other way, from Java
 * to a managed IULKITool, through delegates created once and shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Lki {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/lki/ULKITool", DoNotGenerateAcw=true)]
	internal class IULKIToolInvoker : global::Java.Lang.Object, IULKITool {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/lki/ULKITool", typeof (IULKIToolInvoker));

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

		public static IULKITool GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IULKITool> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Stops construction with InvalidCastException if the handle's object is not a
			// ULKITool, so no wrapper exists for a mismatched object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.lki.ULKITool"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted once, and the zeroed field makes later Dispose
			// calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IULKIToolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for the current JNI frame, so it is promoted
			// to a global reference and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built by the getter below on first request and then reused for every instance.
		/// </summary>
		static Delegate cb_cancelInjection;
		static Delegate GetCancelInjectionHandler ()
		{
			if (cb_cancelInjection == null)
				cb_cancelInjection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_CancelInjection));
			return cb_cancelInjection;
		}

		static int n_CancelInjection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IULKITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int result is returned directly as the JNI return
			// value.
			return __this.CancelInjection ();
		}

		IntPtr id_cancelInjection;
		public unsafe int CancelInjection ()
		{
			if (id_cancelInjection == IntPtr.Zero)
				id_cancelInjection = JNIEnv.GetMethodID (class_ref, "cancelInjection", "()I");
			// The int from Java is returned unchanged; this wrapper does not interpret its value.
			return JNIEnv.CallIntMethod (Handle, id_cancelInjection);
		}

		static Delegate cb_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_;
		static Delegate GetInjectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_Handler ()
		{
			if (cb_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_ == null)
				cb_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_InjectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_));
			return cb_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_;
		}

		static void n_InjectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IULKITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed from the Java caller; GetObject gives a managed
			// wrapper for it, or null when Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Lki.IOnLKIResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InjectLKey (p0);
		}

		IntPtr id_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_;
		public unsafe void InjectLKey (global::Com.Usdk.Apiservice.Aidl.Lki.IOnLKIResultListener p0)
		{
			if (id_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_ == IntPtr.Zero)
				id_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_ = JNIEnv.GetMethodID (class_ref, "injectLKey", "(Lcom/usdk/apiservice/aidl/lki/OnLKIResultListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Casting to Java.Lang.Object exposes the listener's JNI handle; a null listener
			// becomes a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_injectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_, __args);
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			// Created on the first request and cached in the static field for all instances.
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IULKITool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef makes the returned binder wrapper the owner of the local reference
			// from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
