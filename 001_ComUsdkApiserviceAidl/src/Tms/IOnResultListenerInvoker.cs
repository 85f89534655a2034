/*
 * Lets managed code call a Java TMS result listener that reports either success with no data or an
 * error carried as a list of Android Bundle objects, and lets Java calls on that listener reach a
 * managed implementation. The handle is validated against the interface class, and the concrete
 * class is kept as a global reference until Dispose. Outgoing calls look up and cache their method
 * IDs on first use and convert the managed Bundle list into a Java list for the call. Incoming n_
 * callbacks wrap the Java list without taking ownership and forward it to the peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Tms {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/tms/OnResultListener", DoNotGenerateAcw=true)]
	internal class IOnResultListenerInvoker : global::Java.Lang.Object, IOnResultListener {
		/// <summary>
		/// Keyed by the interface name and used through java_class_ref for the type check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/tms/OnResultListener", typeof (IOnResultListenerInvoker));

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
		/// Global reference owned by this instance; every cached method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IOnResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor stores the handle, so a mismatched object
			// never becomes a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.tms.OnResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after release so a repeated Dispose does not delete the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed once it has been promoted to global.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_Ljava_util_List_;
		static Delegate GetOnError_Ljava_util_List_Handler ()
		{
			// The delegate is made once and reused on every later request.
			if (cb_onError_Ljava_util_List_ == null)
				cb_onError_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnError_Ljava_util_List_));
			return cb_onError_Ljava_util_List_;
		}

		static void n_OnError_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the list reference with the Java caller, so disposing this
			// wrapper does not free it.
			var p0 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		IntPtr id_onError_Ljava_util_List_;
		public unsafe void OnError (IList<global::Android.OS.Bundle> p0)
		{
			if (id_onError_Ljava_util_List_ == IntPtr.Zero)
				id_onError_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/util/List;)V");
			// The managed list becomes a Java list local reference that is freed right after the
			// call, so repeated calls on one thread do not build up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSuccess;
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSuccess));
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// onSuccess takes no arguments, so the callback only has to find the peer and forward
			// the call.
			__this.OnSuccess ();
		}

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			// Method ID is looked up once per instance and then reused.
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSuccess);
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
			var __this = global::Java.Lang.Object.GetObject<IOnResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
