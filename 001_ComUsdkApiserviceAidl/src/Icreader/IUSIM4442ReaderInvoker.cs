/*
 * Wraps a Java object that implements the USIM4442Reader interface so managed code can call its
 * methods through JNI. It also exposes static n_ entry points that let Java call into a managed
 * implementation of the same interface. Construction checks the handle's class and keeps the
 * object's runtime class as a global reference. Each outgoing call looks up its method ID against
 * that class on first use, packs its arguments into a stack-allocated JValue array and returns the
 * Java int or object result. Byte arrays cross the boundary as copies that are copied back after
 * the call, while BytesValue and IntValue arguments travel as references to the same Java object.
 * Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader {
	[Register ("com/usdk/apiservice/aidl/icreader/USIM4442Reader", DoNotGenerateAcw=true)]
	internal class IUSIM4442ReaderInvoker : Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader {
		/// <summary>
		/// Binds this wrapper to the Java type name. It supplies JniPeerMembers, the static class
		/// handle used by Validate, and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/USIM4442Reader", typeof (IUSIM4442ReaderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, created in the
		/// constructor and deleted in Dispose. Every method ID below is looked up against it, so it
		/// must be non-zero before the first call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the declared Java type, used only for the instance check in Validate. It
		/// can differ from class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so the value is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type. Ownership of the handle
		/// follows transfer; for example, TransferLocalRef lets the returned wrapper own and
		/// release a local reference.
		/// </summary>
		public static new global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument. A handle whose object is not an instance of
		/// the Java type therefore throws InvalidCastException before the base class takes
		/// ownership of it, and the message names the object's real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.USIM4442Reader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it twice. It then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only until the current JNI frame
		/// ends. It is promoted to a global reference for the wrapper's lifetime, and the local one
		/// is freed at once so it does not occupy a slot in the local reference table.
		/// </summary>
		public IUSIM4442ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is built once and cached in a static field, so every request for the
		/// changeKey handler reuses the same marshalling wrapper around n_ChangeKey_arrayB.
		/// </summary>
		static Delegate cb_changeKey_arrayB;
		static Delegate GetChangeKey_arrayBHandler ()
		{
			if (cb_changeKey_arrayB == null)
				cb_changeKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeKey_arrayB);
			return cb_changeKey_arrayB;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the managed implementation for native__this without
		/// taking ownership and copies the Java byte array into a new managed array. It then calls
		/// ChangeKey and copies the managed array back, so bytes the implementation changed reach
		/// the Java caller. Nothing is copied back when the incoming array is null.
		/// </summary>
		static int n_ChangeKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID cache; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_changeKey_arrayB;
		public unsafe int ChangeKey (byte[] p0)
		{
			if (id_changeKey_arrayB == IntPtr.Zero)
				id_changeKey_arrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_changeKey_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_checkData_IB;
		static Delegate GetCheckData_IBHandler ()
		{
			if (cb_checkData_IB == null)
				cb_checkData_IB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIB_I) n_CheckData_IB);
			return cb_checkData_IB;
		}

		/// <summary>
		/// Java byte maps to C# sbyte and both are signed, so a byte with bit pattern 0xFF arrives
		/// here as -1, not 255.
		/// </summary>
		static int n_CheckData_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckData (p0, p1);
		}

		IntPtr id_checkData_IB;
		public unsafe int CheckData (int p0, sbyte p1)
		{
			if (id_checkData_IB == IntPtr.Zero)
				id_checkData_IB = JNIEnv.GetMethodID (class_ref, "checkData", "(IB)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkData_IB, __args);
			return __ret;
		}

		static Delegate cb_lockCard;
		static Delegate GetLockCardHandler ()
		{
			if (cb_lockCard == null)
				cb_lockCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LockCard);
			return cb_lockCard;
		}

		static int n_LockCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockCard ();
		}

		IntPtr id_lockCard;
		/// <summary>
		/// Takes no arguments, so the call overload without a JValue array is used and the Java int
		/// result is returned unchanged.
		/// </summary>
		public int LockCard ()
		{
			if (id_lockCard == IntPtr.Zero)
				id_lockCard = JNIEnv.GetMethodID (class_ref, "lockCard", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lockCard);
		}

		static Delegate cb_powerDown;
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerDown);
			return cb_powerDown;
		}

		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}

		IntPtr id_powerDown;
		/// <summary>
		/// Same shape as LockCard: descriptor ()I, no arguments, and the int result is passed
		/// straight back.
		/// </summary>
		public int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_powerDown);
		}

		static Delegate cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The BytesValue wrapper is looked up from the Java reference rather than copied. Whatever
		/// the managed PowerUp sets on it is therefore seen by the Java caller through the same
		/// object, which is why no copy-back step follows.
		/// </summary>
		static int n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerUp (p0, p1);
			return __ret;
		}

		IntPtr id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// The descriptor takes an int and a BytesValue reference and returns an int. p1 is passed
		/// as its existing Java handle, so Java can fill it in place.
		/// </summary>
		public unsafe int PowerUp (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (p0, p1, p2);
			return __ret;
		}

		IntPtr id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Two ints followed by a BytesValue reference, in the order the descriptor lists them.
		/// Reordering the JValue slots would send the values to the wrong Java parameters.
		/// </summary>
		public unsafe int Read (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_;
		static Delegate GetReadError_Lcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadError_Lcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		static int n_ReadError_Lcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadError (p0);
			return __ret;
		}

		IntPtr id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Takes a single IntValue reference and returns the Java int. Any value Java places in p0
		/// is read through the same object afterwards.
		/// </summary>
		public unsafe int ReadError (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_;
		static Delegate GetReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_;
		}

		static int n_ReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadStatus (p0, p1);
			return __ret;
		}

		IntPtr id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// An int and an IntValue reference, packed into slots 0 and 1 to match the descriptor's
		/// parameter order.
		/// </summary>
		public unsafe int ReadStatus (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readStatus", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		static Delegate GetVerify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Uses both argument styles. The byte array is copied into managed memory and copied back
		/// after Verify, while the IntValue is resolved as a wrapper over the same Java object.
		/// </summary>
		static int n_Verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The byte array p0 is copied into a fresh Java array and copied back after the call, but
		/// the IntValue p1 is passed by reference. The local array reference is released only
		/// inside the null check on p0.
		/// </summary>
		public unsafe int Verify (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "([BLcom/usdk/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_write_IarrayB;
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back handling as n_ChangeKey_arrayB, with the array as the second
		/// parameter after the int.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_write_IarrayB;
		public unsafe int Write (int p0, byte[] p1)
		{
			if (id_write_IarrayB == IntPtr.Zero)
				id_write_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_write_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the returned IBinder into a local JNI handle, which is the form a JNI method
		/// returning an object hands back to Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to the resulting
		/// IBinder wrapper, so that wrapper releases the local reference.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
