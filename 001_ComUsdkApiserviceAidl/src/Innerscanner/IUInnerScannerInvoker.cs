/*
 * Lets managed code drive a Java object that implements
 * com.usdk.apiservice.aidl.innerscanner.UInnerScanner through JNI, and lets Java call into a
 * managed implementation of the same interface. Construction checks the handle against the
 * interface, then keeps the object's concrete Java class as a global reference. Each public method
 * looks up its JNI method ID on that class the first time it runs, packs its arguments into a
 * stack buffer and calls the Java method. Each static n_ method goes the other way: it turns JNI
 * handles into managed objects and forwards the call to IUInnerScanner, reached through a delegate
 * that its Get...Handler method creates once and caches. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Innerscanner {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/innerscanner/UInnerScanner", DoNotGenerateAcw=true)]
	internal class IUInnerScannerInvoker : global::Java.Lang.Object, IUInnerScanner {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref reads the interface
		/// class handle from it, and Validate tests each incoming handle against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/innerscanner/UInnerScanner", typeof (IUInnerScannerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the per-instance class reference captured in the constructor, not
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this instance's concrete Java class; every method ID below is looked
		/// up on it. It is zero again only after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUInnerScanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUInnerScanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor stores the handle, so a handle to an
			// object that is not an UInnerScanner raises InvalidCastException and no wrapper is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.innerscanner.UInnerScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUInnerScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so later calls can use it, and the local
			// reference is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed setOnScanListener path, shared by all instances
		/// and built on first request by the getter below.
		/// </summary>
		static Delegate cb_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_;
		static Delegate GetSetOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_Handler ()
		{
			if (cb_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_ == null)
				cb_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_));
			return cb_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_;
		}

		static void n_SetOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both handles belong to the calling JNI frame, so the managed wrappers
			// made for them must not release them.
			var __this = global::Java.Lang.Object.GetObject<IUInnerScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Innerscanner.IOnInnerScanListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnScanListener (p0);
		}

		/// <summary>
		/// Cached per instance because the ID is resolved against this instance's class_ref; zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_;
		public unsafe void SetOnScanListener (global::Com.Usdk.Apiservice.Aidl.Innerscanner.IOnInnerScanListener p0)
		{
			if (id_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_ == IntPtr.Zero)
				id_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_ = JNIEnv.GetMethodID (class_ref, "setOnScanListener", "(Lcom/usdk/apiservice/aidl/innerscanner/OnInnerScanListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnScanListener_Lcom_usdk_apiservice_aidl_innerscanner_OnInnerScanListener_, __args);
		}

		static Delegate cb_setParameter_arrayB;
		static Delegate GetSetParameter_arrayBHandler ()
		{
			if (cb_setParameter_arrayB == null)
				cb_setParameter_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetParameter_arrayB));
			return cb_setParameter_arrayB;
		}

		static int n_SetParameter_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUInnerScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java byte array. After SetParameter returns,
			// CopyArray writes that copy back, so element changes made by the managed
			// implementation reach the Java caller's array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetParameter (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_setParameter_arrayB;
		public unsafe int SetParameter (byte[] p0)
		{
			if (id_setParameter_arrayB == IntPtr.Zero)
				id_setParameter_arrayB = JNIEnv.GetMethodID (class_ref, "setParameter", "([B)I");
			// NewArray copies p0 into a fresh Java byte array held by a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setParameter_arrayB, __args);
			// After the call the Java array is copied back into p0, so writes made on the Java
			// side show up in the caller's array. For example, if Java sets element 0 of a 4-byte
			// array, p0[0] changes too. The local reference is then freed. When p0 is null,
			// neither step runs.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_startScan_I;
		static Delegate GetStartScan_IHandler ()
		{
			if (cb_startScan_I == null)
				cb_startScan_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartScan_I));
			return cb_startScan_I;
		}

		static void n_StartScan_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUInnerScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScan (p0);
		}

		IntPtr id_startScan_I;
		public unsafe void StartScan (int p0)
		{
			if (id_startScan_I == IntPtr.Zero)
				id_startScan_I = JNIEnv.GetMethodID (class_ref, "startScan", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is passed through unchanged as the single argument of startScan(int).
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startScan_I, __args);
		}

		static Delegate cb_stopListener;
		static Delegate GetStopListenerHandler ()
		{
			if (cb_stopListener == null)
				cb_stopListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopListener));
			return cb_stopListener;
		}

		static void n_StopListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUInnerScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopListener ();
		}

		IntPtr id_stopListener;
		public unsafe void StopListener ()
		{
			if (id_stopListener == IntPtr.Zero)
				id_stopListener = JNIEnv.GetMethodID (class_ref, "stopListener", "()V");
			// With no arguments there is no JValue buffer, and the CallVoidMethod overload without
			// arguments is used.
			JNIEnv.CallVoidMethod (Handle, id_stopListener);
		}

		static Delegate cb_stopScan;
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopScan));
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUInnerScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}

		IntPtr id_stopScan;
		public unsafe void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopScan);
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
			var __this = global::Java.Lang.Object.GetObject<IUInnerScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the binder that the managed
			// implementation returned.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the local reference from CallObjectMethod to the returned
			// wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
