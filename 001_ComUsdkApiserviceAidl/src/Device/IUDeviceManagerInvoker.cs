/*
 * Wraps a Java object that implements the device manager interface, so managed code can call each
 * of its methods through IUDeviceManager. Construction checks the handle against the interface
 * class and keeps a global reference to the object's concrete class. Each member resolves its JNI
 * method ID from that reference once and caches it. Arguments become JNI local references before a
 * call and are freed after it, while results come back as managed wrappers that own the returned
 * local reference. The static n_ callbacks serve the reverse direction, from Java into a managed
 * IUDeviceManager.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.OS;
using Com.Usdk.Apiservice.Aidl.Pinpad;

namespace Com.Usdk.Apiservice.Aidl.Device {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/device/UDeviceManager", DoNotGenerateAcw=true)]
	internal class IUDeviceManagerInvoker : global::Java.Lang.Object, IUDeviceManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/device/UDeviceManager", typeof (IUDeviceManagerInvoker));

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

		/// <summary>
		/// Global reference to the concrete class, owned by this invoker and released in Dispose;
		/// every id_ lookup below depends on it.
		/// </summary>
		IntPtr class_ref;

		public static IUDeviceManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUDeviceManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the interface is
		/// rejected with InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.device.UDeviceManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion stops a second Dispose from freeing the same global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUDeviceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would not outlive this call, so a
			// global copy is kept and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAppKapIdList;
		static Delegate GetGetAppKapIdListHandler ()
		{
			if (cb_getAppKapIdList == null)
				cb_getAppKapIdList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppKapIdList));
			return cb_getAppKapIdList;
		}

		static IntPtr n_GetAppKapIdList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a Java list local reference that becomes the callback's
			// return value.
			return global::Android.Runtime.JavaList<KAPId>.ToLocalJniHandle (__this.AppKapIdList);
		}

		IntPtr id_getAppKapIdList;
		/// <summary>
		/// Each read calls Java again. FromJniHandle takes ownership of the returned local
		/// reference and gives a JavaList wrapper, and a null Java list gives null.
		/// </summary>
		public unsafe IList<KAPId> AppKapIdList {
			get {
				if (id_getAppKapIdList == IntPtr.Zero)
					id_getAppKapIdList = JNIEnv.GetMethodID (class_ref, "getAppKapIdList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<KAPId>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAppKapIdList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceInfo;
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceInfo));
			return cb_getDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}

		IntPtr id_getDeviceInfo;
		public unsafe DeviceInfo DeviceInfo {
			get {
				if (id_getDeviceInfo == IntPtr.Zero)
					id_getDeviceInfo = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "()Lcom/usdk/apiservice/aidl/device/DeviceInfo;");
				// A new Java call on every read; the DeviceInfo wrapper owns the returned local
				// reference, and a null result reads as null.
				return global::Java.Lang.Object.GetObject<DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSystemModulesVersion_Ljava_util_List_;
		static Delegate GetGetSystemModulesVersion_Ljava_util_List_Handler ()
		{
			if (cb_getSystemModulesVersion_Ljava_util_List_ == null)
				cb_getSystemModulesVersion_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSystemModulesVersion_Ljava_util_List_));
			return cb_getSystemModulesVersion_Ljava_util_List_;
		}

		static IntPtr n_GetSystemModulesVersion_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is borrowed, so DoNotTransfer leaves its reference with Java while the
			// managed implementation reads it.
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSystemModulesVersion (p0));
		}

		IntPtr id_getSystemModulesVersion_Ljava_util_List_;
		public unsafe Bundle GetSystemModulesVersion (IList<string> p0)
		{
			if (id_getSystemModulesVersion_Ljava_util_List_ == IntPtr.Zero)
				id_getSystemModulesVersion_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getSystemModulesVersion", "(Ljava/util/List;)Landroid/os/Bundle;");
			// The managed list is turned into a Java list local reference for the call and deleted
			// once the Bundle has been wrapped; the Bundle wrapper owns its own returned
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			Bundle __ret = global::Java.Lang.Object.GetObject<Bundle> (JNIEnv.CallObjectMethod (Handle, id_getSystemModulesVersion_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getTUSN_IarrayB;
		static Delegate GetGetTUSN_IarrayBHandler ()
		{
			if (cb_getTUSN_IarrayB == null)
				cb_getTUSN_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetTUSN_IarrayB));
			return cb_getTUSN_IarrayB;
		}

		static IntPtr n_GetTUSN_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reverse of GetTUSN: the Java array is copied into a managed one for the call and
			// copied back afterwards, so changes the managed implementation makes reach the Java
			// caller's array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTUSN (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_getTUSN_IarrayB;
		public unsafe TusnData GetTUSN (int p0, byte[] p1)
		{
			if (id_getTUSN_IarrayB == IntPtr.Zero)
				id_getTUSN_IarrayB = JNIEnv.GetMethodID (class_ref, "getTUSN", "(I[B)Lcom/usdk/apiservice/aidl/device/TusnData;");
			// p1 works as an in-out buffer. Its bytes are copied into a new Java array, Java may
			// change that array, and CopyArray writes the result back into p1 after the call. For
			// example, with p1 = new byte[4] that Java fills, p1 holds the filled bytes on return.
			// A null p1 is sent as null and nothing is copied back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			TusnData __ret = global::Java.Lang.Object.GetObject<TusnData> (JNIEnv.CallObjectMethod (Handle, id_getTUSN_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_reboot;
		static Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reboot));
			return cb_reboot;
		}

		static void n_Reboot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reboot ();
		}

		IntPtr id_reboot;
		public unsafe void Reboot ()
		{
			if (id_reboot == IntPtr.Zero)
				id_reboot = JNIEnv.GetMethodID (class_ref, "reboot", "()V");
			// A plain void call with no arguments; its effect happens on the Java side, and a Java
			// exception surfaces as a managed exception.
			JNIEnv.CallVoidMethod (Handle, id_reboot);
		}

		static Delegate cb_updateSystemDatetime_Ljava_lang_String_;
		static Delegate GetUpdateSystemDatetime_Ljava_lang_String_Handler ()
		{
			if (cb_updateSystemDatetime_Ljava_lang_String_ == null)
				cb_updateSystemDatetime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_UpdateSystemDatetime_Ljava_lang_String_));
			return cb_updateSystemDatetime_Ljava_lang_String_;
		}

		static bool n_UpdateSystemDatetime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is borrowed and converted to a managed string without freeing its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.UpdateSystemDatetime (p0);
		}

		IntPtr id_updateSystemDatetime_Ljava_lang_String_;
		public unsafe bool UpdateSystemDatetime (string p0)
		{
			if (id_updateSystemDatetime_Ljava_lang_String_ == IntPtr.Zero)
				id_updateSystemDatetime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSystemDatetime", "(Ljava/lang/String;)Z");
			// p0 becomes a Java string local reference that is deleted after the call; the bool is
			// the Java method's own result, and the expected string format is decided on the Java
			// side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_updateSystemDatetime_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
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
			var __this = global::Java.Lang.Object.GetObject<IUDeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder wrapper takes over the returned local reference; a null binder comes
			// back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
