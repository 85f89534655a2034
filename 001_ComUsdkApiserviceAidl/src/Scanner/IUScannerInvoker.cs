/*
 * Wraps a Java scanner object so managed code can start and stop scans and obtain its binder, and
 * lets Java call a managed implementation through the static n_ entry points. The constructor
 * rejects handles that are not instances of the scanner interface, then holds a global reference
 * to the object's runtime class. Each call resolves its JNI method ID from that class once and
 * caches it per instance. StartScan forwards a settings Bundle and an IOnScanListener, and the
 * listener's own wrapper carries results back from Java. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Scanner {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/scanner/UScanner", DoNotGenerateAcw=true)]
	internal class IUScannerInvoker : global::Java.Lang.Object, IUScanner {
		/// <summary>
		/// Peer metadata for the Java scanner interface; its class handle is the target of the
		/// instanceof check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/scanner/UScanner", typeof (IUScannerInvoker));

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

		public static IUScanner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUScanner> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a mismatched handle throws before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.scanner.UScanner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released only if one was taken, and the field is cleared so
			// repeated disposal is harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUScannerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for use across calls, then
			// freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_;
		/// <summary>
		/// Builds the marshalling delegate for Java-side startScan calls once and caches it in the
		/// static field.
		/// </summary>
		static Delegate GetStartScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_Handler ()
		{
			if (cb_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_ == null)
				cb_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_));
			return cb_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_;
		}

		static void n_StartScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Called from Java: the scanner peer and both arguments are wrapped without taking
			// ownership of their references, then passed to the managed StartScan.
			var __this = global::Java.Lang.Object.GetObject<IUScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IOnScanListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartScan (p0, p1);
		}

		/// <summary>
		/// Cached JNI method ID for startScan; zero until the first call resolves it.
		/// </summary>
		IntPtr id_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_;
		public unsafe void StartScan (global::Android.OS.Bundle p0, IOnScanListener p1)
		{
			if (id_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_ == IntPtr.Zero)
				id_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_ = JNIEnv.GetMethodID (class_ref, "startScan", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/scanner/OnScanListener;)V");
			// A null bundle or listener is passed to Java as a null reference. Otherwise the
			// existing handles are passed directly, so the call creates no new references and none
			// need deleting afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IUScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}

		IntPtr id_stopScan;
		public unsafe void StopScan ()
		{
			// The signature ()V means no parameters and no return value; the ID is looked up once
			// per wrapper.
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
			var __this = global::Java.Lang.Object.GetObject<IUScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is handed over to the managed IBinder wrapper, which
			// becomes responsible for deleting it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
