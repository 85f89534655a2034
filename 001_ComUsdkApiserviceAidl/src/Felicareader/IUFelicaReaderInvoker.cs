/*
 * Presents a Java felicareader object to managed code and routes Java calls back into managed
 * implementations. Open and Close return the Java int results. CommandAsyn sends an int, a byte
 * array and a listener handle. CommandSyn sends an int, a byte array and a BytesValue handle and
 * returns an int. Byte arrays are copied into a new Java array for the call and copied back
 * afterwards, in both the outbound methods and the n_ callbacks. Method IDs are resolved on first
 * use against a per-instance global class reference that lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Felicareader {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/felicareader/UFelicaReader", DoNotGenerateAcw=true)]
	internal class IUFelicaReaderInvoker : global::Java.Lang.Object, IUFelicaReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/felicareader/UFelicaReader", typeof (IUFelicaReaderInvoker));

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
		/// Global reference to the wrapped object's runtime class; every method ID of this instance
		/// is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static IUFelicaReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUFelicaReader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not a UFelicaReader fails
		/// with InvalidCastException before Handle is ever set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.felicareader.UFelicaReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference and sets it to zero, so a repeated Dispose does not delete
			// it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUFelicaReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class must be held as a global reference because cached method lookups happen in
			// later calls, after this local frame is gone.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
		/// <summary>
		/// The delegate is built once and stored statically, which keeps it alive while Java holds
		/// a pointer to it.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Close));
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFelicaReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int result becomes the Java method's return value
			// unchanged.
			return __this.Close ();
		}

		IntPtr id_close;
		public unsafe int Close ()
		{
			// First call looks the ID up; later calls reuse the cached field.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()I");
			return JNIEnv.CallIntMethod (Handle, id_close);
		}

		static Delegate cb_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_;
		static Delegate GetCommandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_Handler ()
		{
			if (cb_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_ == null)
				cb_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_CommandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_));
			return cb_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_;
		}

		static void n_CommandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFelicaReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array for the managed implementation,
			// and the listener is borrowed with DoNotTransfer.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Felicareader.ICommandListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CommandAsyn (p0, p1, p2);
			// The managed array is written back after the call, so changes the implementation made
			// reach the Java caller's array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_;
		public unsafe void CommandAsyn (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Felicareader.ICommandListener p2)
		{
			if (id_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_ == IntPtr.Zero)
				id_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_ = JNIEnv.GetMethodID (class_ref, "commandAsyn", "(I[BLcom/usdk/apiservice/aidl/felicareader/CommandListener;)V");
			// The byte data is copied into a new Java array; the Java method sees that copy, not
			// p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null listener becomes a zero handle, which Java sees as null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_commandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_, __args);
			// The Java array is copied back into p1 after the call, then its local reference is
			// deleted; this block is skipped when p1 is null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetCommandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_CommandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_));
			return cb_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_CommandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFelicaReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The BytesValue is borrowed from the caller with DoNotTransfer, so its Java reference
			// stays owned by the caller.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is held while the possibly modified array is written back to Java, and
			// then returned.
			var __ret = __this.CommandSyn (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe int CommandSyn (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "commandSyn", "(I[BLcom/usdk/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null BytesValue is passed to Java as a zero handle, meaning null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_commandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			// Java-side edits to the array are copied into p1 before the local reference is freed,
			// so the caller sees them once the method returns.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Open));
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFelicaReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's open call to the managed implementation and returns its int
			// unchanged.
			return __this.Open ();
		}

		IntPtr id_open;
		public unsafe int Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()I");
			return JNIEnv.CallIntMethod (Handle, id_open);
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
			var __this = global::Java.Lang.Object.GetObject<IUFelicaReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference returned by Java is owned by the new IBinder wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
