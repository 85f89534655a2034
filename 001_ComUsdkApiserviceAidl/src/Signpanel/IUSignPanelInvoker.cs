/*
 * Wraps a Java object of the USignPanel type so managed code can call it through IUSignPanel. Each
 * managed method resolves its Java method ID on first use, against a global reference to the
 * object's runtime class, caches it per instance, and calls through JNIEnv. The static n_ methods
 * run the other way: they receive Java calls, find the managed peer for the handle without taking
 * ownership, and forward to it. Their Get…Handler methods build each delegate on first request and
 * keep it in a static field. The constructor checks the handle's type and pins the class
 * reference, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Signpanel {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated; the invoker binds to the existing
	/// Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/signpanel/USignPanel", DoNotGenerateAcw=true)]
	internal class IUSignPanelInvoker : global::Java.Lang.Object, IUSignPanel {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/signpanel/USignPanel", typeof (IUSignPanelInvoker));

		/// <summary>
		/// The declared interface class, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class, not the declared interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// cleared in Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new IUSignPanel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUSignPanel> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.signpanel.USignPanel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose does not delete the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUSignPanelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global one and the local copy freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer leaves the handle owned by the caller while the
		/// managed peer handles close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the "close" method ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetParameter_ILcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_GetParameter_ILcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_;
		}

		static bool n_GetParameter_ILcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IntValue argument is wrapped without taking ownership, so the managed peer sees
			// the same Java object the caller passed.
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The JNI signature "(ILcom/usdk/apiservice/aidl/data/IntValue;)Z" must match the Java
		/// method exactly, or GetMethodID fails.
		/// </summary>
		public unsafe bool GetParameter (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(ILcom/usdk/apiservice/aidl/data/IntValue;)Z");
			// Arguments go in a two-slot stack buffer that lives only for this call, in the order
			// of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getParameter_ILcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_open);
			return __ret;
		}

		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Both ints arrive unboxed, so only the peer lookup is needed before forwarding.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setParameter_II;
		public unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			// Slot 0 and slot 1 map to the first and second int of "(II)Z"; swapping them would
			// swap the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setParameter_II, __args);
			return __ret;
		}

		static Delegate cb_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_;
#pragma warning disable 0169
		static Delegate GetStartSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_Handler ()
		{
			if (cb_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_ == null)
				cb_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_);
			return cb_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_;
		}

		static void n_StartSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListener p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartSign (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_;
		public unsafe void StartSign (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListener p1)
		{
			if (id_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_ == IntPtr.Zero)
				id_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_ = JNIEnv.GetMethodID (class_ref, "startSign", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/signpanel/OnSignListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object means the listener must derive from it; otherwise
			// InvalidCastException is thrown before the Java call.
			__args [1] = new JValue ((global::Java.Lang.Object) p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned binder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then takes over freeing it.
			global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
