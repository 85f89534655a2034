/*
 * Lets managed code call a Java object that implements the UEthernet interface, and lets Java call
 * a managed implementation of it. For outgoing calls, each property or method looks up its JNI
 * method ID once, against class_ref, and then invokes it on Handle. Returned local references
 * become managed Bundle or IBinder peers. For incoming calls, each static Get…Handler builds one
 * delegate and caches it. That delegate points at an n_ method, which finds the managed IUEthernet
 * for the Java this pointer and forwards the call. The constructor checks the handle and creates
 * class_ref, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Ethernet
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.ethernet']/interface[@name='UEthernet']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/ethernet/UEthernet", DoNotGenerateAcw=true)]
	internal class IUEthernetInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from GetObjectClass
		/// rather than the interface class. Method ID lookups use it, and ThresholdClass returns
		/// it. It is a global reference, so it stays valid after the constructor's native frame
		/// ends.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, existing or new. transfer tells the runtime
		/// whether it takes over the caller's reference.
		/// </summary>
		public static new global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so a handle whose object does not
		/// implement UEthernet throws InvalidCastException before the peer is set up. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.ethernet.UEthernet"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUEthernetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache. The delegate is built on the first request and the same instance is
		/// returned after that, and the field keeps it from being collected.
		/// </summary>
		static Delegate cb_getConfigInfo;
		static Delegate GetGetConfigInfoHandler ()
		{
			if (cb_getConfigInfo == null)
				cb_getConfigInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConfigInfo));
			return cb_getConfigInfo;
		}

		static IntPtr n_GetConfigInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller. The peer must not
			// free it.
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the Bundle that the managed property returns.
			return JNIEnv.ToLocalJniHandle (__this.ConfigInfo);
		}

		static Delegate cb_getEthernetEnabledState;
#pragma warning disable 0169
		static Delegate GetGetEthernetEnabledStateHandler ()
		{
			if (cb_getEthernetEnabledState == null)
				cb_getEthernetEnabledState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEthernetEnabledState);
			return cb_getEthernetEnabledState;
		}

		static bool n_GetEthernetEnabledState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value is returned directly as the JNI boolean result.
			return __this.EthernetEnabledState;
		}
#pragma warning restore 0169

		static Delegate cb_getEthernetState;
#pragma warning disable 0169
		static Delegate GetGetEthernetStateHandler ()
		{
			if (cb_getEthernetState == null)
				cb_getEthernetState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEthernetState);
			return cb_getEthernetState;
		}

		static int n_GetEthernetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed through unchanged. Its meaning is defined only by the implementing
			// object.
			return __this.EthernetState;
		}
#pragma warning restore 0169

		static Delegate cb_getInfo;
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInfo));
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}

		static Delegate cb_isEthernetEnabled;
#pragma warning disable 0169
		static Delegate GetIsEthernetEnabledHandler ()
		{
			if (cb_isEthernetEnabled == null)
				cb_isEthernetEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEthernetEnabled);
			return cb_isEthernetEnabled;
		}

		static bool n_IsEthernetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEthernetEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards Java's close() to the managed Close and returns its boolean result.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		/// <summary>
		/// Per-instance cache for the method ID. Zero means it has not been looked up yet. The
		/// signature "()Landroid/os/Bundle;" means no arguments and a Bundle result.
		/// </summary>
		IntPtr id_getConfigInfo;
		public unsafe global::Android.OS.Bundle ConfigInfo {
			get {
				if (id_getConfigInfo == IntPtr.Zero)
					id_getConfigInfo = JNIEnv.GetMethodID (class_ref, "getConfigInfo", "()Landroid/os/Bundle;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the new
				// peer. That is why there is no separate DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getConfigInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getEthernetEnabledState;
		public unsafe bool EthernetEnabledState {
			get {
				if (id_getEthernetEnabledState == IntPtr.Zero)
					id_getEthernetEnabledState = JNIEnv.GetMethodID (class_ref, "getEthernetEnabledState", "()Z");
				// The signature "()Z" declares a boolean return, so CallBooleanMethod must be
				// used. Any other Call…Method would read the result wrongly.
				return JNIEnv.CallBooleanMethod (Handle, id_getEthernetEnabledState);
			}
		}

		IntPtr id_getEthernetState;
		public unsafe int EthernetState {
			get {
				if (id_getEthernetState == IntPtr.Zero)
					id_getEthernetState = JNIEnv.GetMethodID (class_ref, "getEthernetState", "()I");
				// The signature "()I" declares an int return, matching CallIntMethod.
				return JNIEnv.CallIntMethod (Handle, id_getEthernetState);
			}
		}

		IntPtr id_getInfo;
		public unsafe global::Android.OS.Bundle Info {
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Landroid/os/Bundle;");
				// Same pattern as ConfigInfo, except that getInfo is looked up and called instead
				// of getConfigInfo.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isEthernetEnabled;
		public unsafe bool IsEthernetEnabled {
			get {
				if (id_isEthernetEnabled == IntPtr.Zero)
					id_isEthernetEnabled = JNIEnv.GetMethodID (class_ref, "isEthernetEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEthernetEnabled);
			}
		}


		IntPtr id_close;
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			// The boolean returned by the Java close() is passed back unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_close);
		}

		static Delegate cb_config_Landroid_os_Bundle_;
		static Delegate GetConfig_Landroid_os_Bundle_Handler ()
		{
			if (cb_config_Landroid_os_Bundle_ == null)
				cb_config_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Config_Landroid_os_Bundle_));
			return cb_config_Landroid_os_Bundle_;
		}

		static bool n_Config_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle argument is wrapped with DoNotTransfer because the reference still
			// belongs to the Java caller.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Config (p0);
		}

		IntPtr id_config_Landroid_os_Bundle_;
		public unsafe bool Config (global::Android.OS.Bundle p0)
		{
			if (id_config_Landroid_os_Bundle_ == IntPtr.Zero)
				id_config_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "config", "(Landroid/os/Bundle;)Z");
			// A one-element argument array on the stack, used by the JNI call that takes
			// arguments. It needs no heap allocation and is gone when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null Bundle is sent as IntPtr.Zero, which is Java null. Otherwise the peer's
			// existing handle is passed, without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_config_Landroid_os_Bundle_, __args);
			return __rm;
		}

		static Delegate cb_isEthernetExist_Ljava_lang_String_;
		static Delegate GetIsEthernetExist_Ljava_lang_String_Handler ()
		{
			if (cb_isEthernetExist_Ljava_lang_String_ == null)
				cb_isEthernetExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEthernetExist_Ljava_lang_String_));
			return cb_isEthernetExist_Ljava_lang_String_;
		}

		static bool n_IsEthernetExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsEthernetExist (p0);
		}

		IntPtr id_isEthernetExist_Ljava_lang_String_;
		public unsafe bool IsEthernetExist (string p0)
		{
			if (id_isEthernetExist_Ljava_lang_String_ == IntPtr.Zero)
				id_isEthernetExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isEthernetExist", "(Ljava/lang/String;)Z");
			// Creates a Java string as a local reference just for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isEthernetExist_Ljava_lang_String_, __args);
			// Freed right after the call. Without this, repeated calls in one native frame would
			// keep piling up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's open() to the managed Open.
			return __this.Open ();
		}

		IntPtr id_open;
		public unsafe bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_open);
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
			global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Ethernet.IUEthernet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder peer takes ownership of the returned local reference, as the Bundle
			// getters do.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared member table for the UEthernet Java type, linked to this managed type. It
		/// supplies java_class_ref and ManagedPeerType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/ethernet/UEthernet", typeof (IUEthernetInvoker));

		/// <summary>
		/// The handle of the UEthernet interface class, which Validate checks against. This differs
		/// from class_ref, which holds the concrete class of the object.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance concrete class held in class_ref to the base object. After
		/// Dispose this is zero.
		/// </summary>
		protected override nint ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IUEthernetInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
