/*
 * Wraps a Java object that implements the cash box interface, so managed code can call open and
 * asBinder on it as IUCashBox. Construction checks the handle against the interface class and
 * keeps the object's concrete class in a global reference. Each method lazily resolves its JNI
 * method ID from that reference. Open passes a listener object to Java, and the static n_
 * callbacks let Java call back into a managed IUCashBox. Dispose frees the class reference before
 * the base class frees the object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Cashbox {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/cashbox/UCashBox", DoNotGenerateAcw=true)]
	internal class IUCashBoxInvoker : global::Java.Lang.Object, IUCashBox {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/cashbox/UCashBox", typeof (IUCashBoxInvoker));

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

		public static IUCashBox GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUCashBox> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle; a mismatch throws
		/// InvalidCastException instead of producing a wrapper whose method lookups would fail
		/// later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.cashbox.UCashBox"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion makes a repeated Dispose harmless for the class
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The concrete class is fetched as a local reference, kept as a global one for the
		/// invoker's lifetime, and the local reference is released straight away.
		/// </summary>
		public IUCashBoxInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_;
		static Delegate GetOpen_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_Handler ()
		{
			if (cb_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_ == null)
				cb_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_));
			return cb_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_;
		}

		/// <summary>
		/// Converts both borrowed handles to managed objects without owning them, then calls Open;
		/// a null listener handle arrives as a null p0.
		/// </summary>
		static void n_Open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUCashBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOnBoxListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}

		/// <summary>
		/// Resolved on the first Open call and reused afterwards for this instance only.
		/// </summary>
		IntPtr id_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_;
		public unsafe void Open (IOnBoxListener p0)
		{
			if (id_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_ == IntPtr.Zero)
				id_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_ = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/usdk/apiservice/aidl/cashbox/OnBoxListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the listener's handle is passed, so p0 must derive from Java.Lang.Object or the
			// cast throws InvalidCastException; a null p0 reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_open_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IUCashBox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned IBinder wrapper owns the local reference that Java returned, and null
			// maps to null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
