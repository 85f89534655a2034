/*
 * Exposes a Java object that implements the com/usdk/apiservice/aidl/icreader/UAT1604Reader
 * interface as the managed IUAT1604Reader, forwarding each call over JNI. Each instance method
 * looks up its Java method ID on first use and caches it. It packs the arguments into a JValue
 * array, calls the Java method and returns its int result. The static n_ methods run the other
 * way: Java calls them, they find the managed peer, call the same interface method on it and copy
 * arrays back. All lookups rely on class_ref, which the constructor sets and Dispose releases, so
 * no method may run after Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
	/// <java-name>
	/// com/usdk/apiservice/aidl/icreader/UAT1604Reader
	/// </java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/UAT1604Reader", DoNotGenerateAcw=true)]
	internal class IUAT1604ReaderInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class;
		/// every GetMethodID call resolves against it, so methods of the concrete class are found.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from _members; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Returns the managed IUAT1604Reader for a raw handle; transfer decides whether the
		/// wrapper takes over the reference passed in.
		/// </summary>
		public static global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.UAT1604Reader"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the validated handle first, so Handle is ready when the
		/// class lookup below runs.
		/// </summary>
		public IUAT1604ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only good for the current JNI
			// frame; it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate cache for the Java-to-managed path of changeKey; it is static and built at most
		/// once by the handler getter below.
		/// </summary>
		static Delegate cb_changeKey_IarrayB;
		IntPtr id_changeKey_IarrayB;

		/// <summary>
		/// Creates the wrapped delegate on first request and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetChangeKey_IarrayBHandler ()
		{
			if (cb_changeKey_IarrayB == null)
				cb_changeKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ChangeKey_IarrayB);
			return cb_changeKey_IarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for changeKey: it resolves the managed peer without taking
		/// ownership of the caller's references, then calls ChangeKey.
		/// </summary>
		static int n_ChangeKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array, so changes made by the
			// managed method stay local until the copy-back below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0, p1);
			// Writes the managed array's contents back into the Java array, so the Java caller
			// sees any bytes changed in place.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <java-name>
		/// changeKey
		/// </java-name>
		public unsafe int ChangeKey (int p0, byte[] p1)
		{
			// A zero ID means not yet looked up; "(I[B)I" is the JNI signature for an int and a
			// byte array returning int.
			if (id_changeKey_IarrayB == IntPtr.Zero)
				id_changeKey_IarrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "(I[B)I");
			// The managed bytes are copied into a new Java array, e.g. p1 = {1, 2} gives a Java
			// byte[2] holding 1 and 2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// One JValue per Java parameter, in the order of the signature; stackalloc needs the
			// unsafe method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_changeKey_IarrayB, __args);
			// After the call the Java array is copied back into p1, so in-place changes by the
			// Java method show up in the caller's array; then its local reference is dropped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate cb_powerDown;
		IntPtr id_powerDown;

		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Java-to-managed entry for powerDown; it takes no arguments, so it only resolves the peer
		/// and forwards the int result.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}

		/// <java-name>
		/// powerDown
		/// </java-name>
		public unsafe int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			var __rm = JNIEnv.CallIntMethod  (Handle, id_powerDown);
			return __rm;
		}

		static Delegate cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		IntPtr id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;

		static Delegate GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Java-to-managed entry for powerUp; the BytesValue argument is wrapped as a managed peer
		/// of the same Java object, not copied.
		/// </summary>
		static int n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerUp (p0, p1);
			return __ret;
		}

		/// <java-name>
		/// powerUp
		/// </java-name>
		public unsafe int PowerUp (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			// Signature "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I" means an int and a
			// BytesValue object, returning int.
			if (id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is passed to Java as a null reference; otherwise the object's own handle
			// goes over, so any change the Java method makes to it is visible through p1
			// afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __rm;
		}

		static Delegate cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		IntPtr id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;

		static Delegate GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Java-to-managed entry for read: it takes two ints and a BytesValue object and forwards
		/// them to Read.
		/// </summary>
		static int n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (p0, p1, p2);
			return __ret;
		}

		/// <java-name>
		/// read
		/// </java-name>
		public unsafe int Read (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// Three slots, matching the two ints and the object in the
			// "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I" signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As in PowerUp, a null p2 becomes a Java null and a non-null one is shared by handle.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __rm;
		}

		static Delegate cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_;
		IntPtr id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_;

		static Delegate GetReadError_ILcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadError_ILcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Java-to-managed entry for readError; the IntValue argument is wrapped, not copied, so
		/// the managed method works on the caller's Java object.
		/// </summary>
		static int n_ReadError_ILcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadError (p0, p1);
			return __ret;
		}

		/// <java-name>
		/// readError
		/// </java-name>
		public unsafe int ReadError (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __rm;
		}

		static Delegate cb_setCardType_I;
		IntPtr id_setCardType_I;

		static Delegate GetSetCardType_IHandler ()
		{
			if (cb_setCardType_I == null)
				cb_setCardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCardType_I);
			return cb_setCardType_I;
		}

		/// <summary>
		/// Java-to-managed entry for setCardType, which forwards the int unchanged and returns the
		/// managed result.
		/// </summary>
		static int n_SetCardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetCardType (p0);
		}

		/// <java-name>
		/// setCardType
		/// </java-name>
		public unsafe int SetCardType (int p0)
		{
			// "(I)I" is a single int parameter and an int return, so one JValue slot suffices.
			if (id_setCardType_I == IntPtr.Zero)
				id_setCardType_I = JNIEnv.GetMethodID (class_ref, "setCardType", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_setCardType_I, __args);
			return __rm;
		}

		static Delegate cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		IntPtr id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_;

		static Delegate GetVerify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Java-to-managed entry for verify, which combines both patterns: the byte array is copied
		/// in and back out, and the IntValue object is shared by handle.
		/// </summary>
		static int n_Verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1, p2);
			// Only the array needs a copy-back; the IntValue object is already the caller's own.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <java-name>
		/// verify
		/// </java-name>
		public unsafe int Verify (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2)
		{
			// "(I[BLcom/usdk/apiservice/aidl/data/IntValue;)I" lists int, byte array and IntValue
			// in the order the JValue slots are filled.
			if (id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "(I[BLcom/usdk/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_, __args);
			// The array p1 is copied back and its local reference freed, while p2 needs no copy
			// because Java worked on the same object.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate cb_write_IarrayB;
		IntPtr id_write_IarrayB;

		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		/// <summary>
		/// Java-to-managed entry for write, with the same copy-in and copy-back handling of the
		/// byte array as changeKey.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <java-name>
		/// write
		/// </java-name>
		public unsafe int Write (int p0, byte[] p1)
		{
			// Write marshals exactly like ChangeKey: the array is copied to Java before the call
			// and copied back after it.
			if (id_write_IarrayB == IntPtr.Zero)
				id_write_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_write_IarrayB, __args);
			// For example, if the Java method overwrites byte 0 of its copy with 9, p1[0] is 9
			// when Write returns.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder; it returns a reference rather than an int, so it
		/// uses the _JniMarshal_PP_L shape.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder result is turned into a local JNI reference that the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// IBinder wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/UAT1604Reader", typeof (IUAT1604ReaderInvoker));
	}
}
