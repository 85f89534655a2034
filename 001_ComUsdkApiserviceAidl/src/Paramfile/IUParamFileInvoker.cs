/*
 * Lets managed code call a Java object that implements
 * com/usdk/apiservice/aidl/paramfile/UParamFile through the IUParamFile interface. The constructor
 * checks the handle's type and keeps a global reference to the object's concrete class. Each
 * member then looks up its Java method ID against that class on first use, marshals its arguments
 * to JNI values, calls the method on Handle and converts the result back. Beside each member sit a
 * static delegate cache and an n_ function for the opposite direction, where Java calls into a
 * managed IUParamFile. Dispose releases the class reference that all of the lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Paramfile {

	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java callable wrapper, because this type
	/// only fronts Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/paramfile/UParamFile", DoNotGenerateAcw=true)]
	internal class IUParamFileInvoker : global::Java.Lang.Object, IUParamFile {
		/// <summary>
		/// Per-type JNI metadata keyed by the Java type name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/paramfile/UParamFile", typeof (IUParamFileInvoker));

		/// <summary>
		/// Handle of the declared Java type, used only by Validate to check incoming handles;
		/// method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the declared type, so
		/// the base class works with the object's real Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this object's runtime class. It is created in the constructor and
		/// released in Dispose, and every lazy GetMethodID below runs against it, so the method-ID
		/// fields are per instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer says whether the caller's reference
		/// is taken over (TransferLocalRef) or left alone (DoNotTransfer).
		/// </summary>
		public static IUParamFile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUParamFile> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle that is not an instance of the
		/// declared type throws InvalidCastException before the wrapper holds it; the message names
		/// the class actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.paramfile.UParamFile"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose and zeros it, so a second
		/// Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a reference valid only in the current JNI frame, so it is promoted
		/// to a global one for class_ref and the local copy is freed at once.
		/// </summary>
		public IUParamFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the Java-to-managed delegate: null until GetIsExistsHandler first runs, then
		/// reused.
		/// </summary>
		static Delegate cb_isExists;
		/// <summary>
		/// _JniMarshal_PP_Z names the JNI shape: the env and this pointers in, a Java boolean out.
		/// </summary>
		static Delegate GetIsExistsHandler ()
		{
			if (cb_isExists == null)
				cb_isExists = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExists));
			return cb_isExists;
		}

		/// <summary>
		/// The this handle is borrowed from the Java caller, so DoNotTransfer leaves its ownership
		/// there; the property value goes back as a JNI boolean.
		/// </summary>
		static bool n_IsExists (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUParamFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExists;
		}

		IntPtr id_isExists;
		public unsafe bool IsExists {
			get {
				// Looked up once per instance with descriptor ()Z, which means no arguments and a
				// boolean result; later reads reuse the cached ID.
				if (id_isExists == IntPtr.Zero)
					id_isExists = JNIEnv.GetMethodID (class_ref, "isExists", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExists);
			}
		}

		static Delegate cb_isFirstRun;
		static Delegate GetIsFirstRunHandler ()
		{
			if (cb_isFirstRun == null)
				cb_isFirstRun = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsFirstRun));
			return cb_isFirstRun;
		}

		static bool n_IsFirstRun (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUParamFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFirstRun;
		}

		IntPtr id_isFirstRun;
		public unsafe bool IsFirstRun {
			get {
				if (id_isFirstRun == IntPtr.Zero)
					id_isFirstRun = JNIEnv.GetMethodID (class_ref, "isFirstRun", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFirstRun);
			}
		}

		static Delegate cb_getBoolean_Ljava_lang_String_Z;
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_GetBoolean_Ljava_lang_String_Z));
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The key arrives as a borrowed jstring and is copied into a managed string; the bool flag
		/// passes through unchanged.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUParamFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (p0, p1);
		}

		IntPtr id_getBoolean_Ljava_lang_String_Z;
		public unsafe bool GetBoolean (string p0, bool p1)
		{
			if (id_getBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Z)Z");
			// The key needs a local jstring that must be deleted after the call, while p1 fits
			// directly into a JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getBoolean_Ljava_lang_String_Z, __args);
			// The string's local reference is freed only after CallBooleanMethod returns, because
			// the Java method reads it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetString_Ljava_lang_String_Ljava_lang_String_));
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied out of borrowed jstrings, and the managed result becomes a new
		/// local jstring that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUParamFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (p0, p1));
		}

		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string GetString (string p0, string p1)
		{
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets GetString copy the returned jstring into a managed string and
			// release it; the two argument strings are deleted only after that.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle gives the Java caller a fresh local reference to the managed binder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUParamFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Ownership of the returned binder reference passes to the managed wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
