/*
 * Wraps a Java object that implements the Java interface UTMS so managed code can call it as
 * IUTMS, and carries the callbacks that let Java reach a managed IUTMS. Going out, Install,
 * Uninstall and AsBinder each look up their Java method id on first use against class_ref and call
 * it through JNI with the arguments' handles. Coming in, each handler getter builds and caches a
 * delegate for its n_ method. That method turns the raw JNI pointers back into managed objects and
 * calls the matching IUTMS member. Construction checks the handle's type, and Dispose frees the
 * global class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Tms {
	/// <java-name>com/usdk/apiservice/aidl/tms/UTMS</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/tms/UTMS", DoNotGenerateAcw=true)]
	internal partial class IUTMSInvoker : global::Java.Lang.Object, IUTMS {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/tms/UTMS", typeof (IUTMSInvoker));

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

		IntPtr class_ref;

		public static new IUTMS GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUTMS> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class from _members, not class_ref, because class_ref
			// is not yet set while Validate runs inside the base constructor call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.tms.UTMS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete happens only when a reference is held, and resetting to zero keeps a
			// repeated Dispose from freeing it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUTMSInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the actual object, not from the UTMS interface, so later
			// GetMethodID calls resolve against the concrete Java class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since only the global copy in class_ref is
			// kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_;
#pragma warning disable 0169
		static Delegate GetInstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_Handler ()
		{
			// The delegate is created on the first request and kept in the static field, so every
			// later request returns the same instance.
			if (cb_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ == null)
				cb_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_));
			return cb_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_;
		}

		static void n_Install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer means these lookups do not take ownership of the JNI references Java
			// passed in; those stay with the caller.
			global::Com.Usdk.Apiservice.Aidl.Tms.IUTMS __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Tms.IUTMS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Tms.IOnResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Tms.IOnResultListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Install (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_;
		public unsafe void Install (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Tms.IOnResultListener p1)
		{
			// The method id is cached per instance on the first call, and zero means it has not
			// been looked up yet. The signature string must match the Java method install(Bundle,
			// OnResultListener) returning void.
			if (id_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ == IntPtr.Zero)
				id_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ = JNIEnv.GetMethodID (class_ref, "install", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/tms/OnResultListener;)V");
			// Two JValue slots on the stack hold the arguments for this one call, with no heap
			// allocation.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed to Java as a zero handle, that is, Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_install_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_, __args);
		}

		static Delegate cb_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_;
#pragma warning disable 0169
		static Delegate GetUninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_Handler ()
		{
			if (cb_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ == null)
				cb_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_));
			return cb_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_;
		}

		/// <summary>
		/// This is the same conversion as the install callback, ending in IUTMS.Uninstall.
		/// </summary>
		static void n_Uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Tms.IUTMS __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Tms.IUTMS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Tms.IOnResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Tms.IOnResultListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Uninstall (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_;
		public unsafe void Uninstall (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Tms.IOnResultListener p1)
		{
			// Looked up like install, under the Java name uninstall with the same parameter types.
			if (id_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ == IntPtr.Zero)
				id_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_ = JNIEnv.GetMethodID (class_ref, "uninstall", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/tms/OnResultListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_uninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Tms.IUTMS __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Tms.IUTMS> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned managed binder into a JNI local reference to
			// hand back to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// ownership of it and release it, so no local reference is left open.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
