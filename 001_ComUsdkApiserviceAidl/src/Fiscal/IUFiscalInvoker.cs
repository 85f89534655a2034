/*
 * Gives managed code access to a Java fiscal object and routes Java calls back into a managed
 * IUFiscal. Open takes an int and Close takes nothing, and each returns the Java int result.
 * ReadData passes an int and a BytesValue by handle, while WriteData passes a byte array that is
 * copied into a Java array and back around the call. Each outbound method resolves its JNI method
 * ID once per instance on the class held in class_ref, which the constructor creates after
 * Validate and Dispose releases. The n_ methods and their cached delegates form the
 * Java-to-managed path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Fiscal {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/fiscal/UFiscal", DoNotGenerateAcw=true)]
	internal class IUFiscalInvoker : global::Java.Lang.Object, IUFiscal {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/fiscal/UFiscal", typeof (IUFiscalInvoker));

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
		/// Global reference to the runtime class of the wrapped fiscal object. It is set once in
		/// the constructor and cleared only by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUFiscal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUFiscal> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so that a handle to an object outside the UFiscal
		/// interface throws InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.fiscal.UFiscal"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means the global reference is deleted
			// at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUFiscalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained as a local reference is kept as a global one for later method
			// lookups, then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Close));
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFiscal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		IntPtr id_close;
		public unsafe int Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()I");
			return JNIEnv.CallIntMethod (Handle, id_close);
		}

		static Delegate cb_open_I;
		/// <summary>
		/// Built on first request and cached in a static field, so the same delegate serves every
		/// Java call to open(int).
		/// </summary>
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Open_I));
			return cb_open_I;
		}

		static int n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFiscal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int argument arrives from Java by value, and the managed result is returned
			// unchanged.
			return __this.Open (p0);
		}

		IntPtr id_open_I;
		public unsafe int Open (int p0)
		{
			// The signature "(I)I" picks the open overload that takes and returns an int.
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetMethodID (class_ref, "open", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_open_I, __args);
		}

		static Delegate cb_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetReadData_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_ReadData_ILcom_usdk_apiservice_aidl_data_BytesValue_));
			return cb_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_ReadData_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFiscal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BytesValue reference is borrowed; DoNotTransfer leaves freeing it to the Java
			// caller.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadData (p0, p1);
		}

		IntPtr id_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe int ReadData (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "readData", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null BytesValue becomes a zero handle, which Java receives as null. Otherwise its
			// existing handle is passed, with no copy made.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_readData_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
		}

		static Delegate cb_writeData_arrayB;
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_arrayB == null)
				cb_writeData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteData_arrayB));
			return cb_writeData_arrayB;
		}

		static int n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUFiscal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[] before the managed WriteData sees it.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteData (p0);
			// Any changes the managed code made are copied back into the Java array before the
			// result is returned.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_writeData_arrayB;
		public unsafe int WriteData (byte[] p0)
		{
			if (id_writeData_arrayB == IntPtr.Zero)
				id_writeData_arrayB = JNIEnv.GetMethodID (class_ref, "writeData", "([B)I");
			// p0 is copied into a new Java byte array; for a 16-byte array, Java receives a
			// 16-element copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeData_arrayB, __args);
			// The Java array is copied back into p0 and its local reference is released; when p0
			// is null, this block is skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The Java int result is returned only after the array has been synchronised back.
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
			var __this = global::Java.Lang.Object.GetObject<IUFiscal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Java hands back a local reference, and TransferLocalRef makes the returned IBinder
			// wrapper responsible for it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
