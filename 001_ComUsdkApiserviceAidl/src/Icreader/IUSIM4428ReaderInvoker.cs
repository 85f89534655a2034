/*
 * Lets managed code call a Java object that implements the USIM4428Reader interface through JNI,
 * and lets Java call into a managed implementation of the same interface. For each outgoing call,
 * the code looks up the JNI method ID once against the wrapped instance's own class and caches it.
 * It then packs the arguments into a stack-allocated JValue array, invokes the Java method and
 * returns its int result. Byte arrays cross the boundary as copies, which are copied back after
 * the call so in-place changes reach the caller. Incoming calls go through lazily created static
 * delegates whose n_ methods resolve the managed peer from the JNI handle, convert arguments and
 * forward the call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so it only ever wraps existing Java instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/USIM4428Reader", DoNotGenerateAcw=true)]
	internal class IUSIM4428ReaderInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader {
		/// <summary>
		/// Resolves the Java interface class through the shared peer members; it is only used by
		/// Validate to type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a concrete
		/// implementing class rather than the interface. Every GetMethodID lookup below uses it; it
		/// is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static and shared by all instances, so the Java class lookup behind java_class_ref is
		/// done per type, not per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/USIM4428Reader", typeof (IUSIM4428ReaderInvoker));

		/// <summary>
		/// Returns the managed peer for a JNI handle, reusing an existing wrapper when one is
		/// registered; transfer says whether the caller's reference is handed over.
		/// </summary>
		public static Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
		/// InvalidCastException before any managed peer is set up for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.USIM4428Reader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing the field afterwards means a
		/// second Dispose skips the delete before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base class takes the handle according to transfer, and
		/// only then is Handle usable for the class lookup below.
		/// </summary>
		public IUSIM4428ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so later calls on other frames or threads can
			// use it. The local reference is then deleted so it does not occupy the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Reports the instance's actual class rather than the interface, matching the class used
		/// for method ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of changeKey; each cb_ field below follows the
		/// same lazy pattern, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_changeKey_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches n_ChangeKey_arrayB; the Func shape
		/// (env, this, array handle → int) must match the JNI signature "([B)I".
		/// </summary>
		static Delegate GetChangeKey_arrayBHandler ()
		{
			if (cb_changeKey_arrayB == null)
				cb_changeKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ChangeKey_arrayB);
			return cb_changeKey_arrayB;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of the Java reference, then copies
		/// the Java byte array into a new managed array. After calling the managed ChangeKey, it
		/// copies that array back so any bytes it changed are seen by the Java caller; a null array
		/// skips the copy-back.
		/// </summary>
		static int n_ChangeKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_changeKey_arrayB;
		/// <summary>
		/// The method ID is an instance field rather than static because it is resolved against
		/// this instance's class_ref, which can differ between wrapped objects.
		/// </summary>
		public unsafe int ChangeKey (byte[] p0)
		{
			if (id_changeKey_arrayB == IntPtr.Zero)
				id_changeKey_arrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "([B)I");
			// Creates a Java array holding a copy of p0; the Java method works on that copy, not
			// on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_changeKey_arrayB, __args);
			// Copies the Java array back into p0 so changes made by the Java side become visible,
			// then frees the local reference. With a null p0 there is nothing to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_checkData_IB;
#pragma warning disable 0169
		static Delegate GetCheckData_IBHandler ()
		{
			if (cb_checkData_IB == null)
				cb_checkData_IB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte, int>) n_CheckData_IB);
			return cb_checkData_IB;
		}

		/// <summary>
		/// Both arguments are primitives and pass through unchanged; sbyte is the managed form of
		/// Java's signed byte.
		/// </summary>
		static int n_CheckData_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_checkData_IB;
		/// <summary>
		/// The signature "(IB)I" reads as one int and one byte returning an int, which is why p1 is
		/// an sbyte rather than a byte.
		/// </summary>
		public unsafe int CheckData (int p0, sbyte p1)
		{
			if (id_checkData_IB == IntPtr.Zero)
				id_checkData_IB = JNIEnv.GetMethodID (class_ref, "checkData", "(IB)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_checkData_IB, __args);
			return __ret;
		}

		static Delegate cb_lockCard;
#pragma warning disable 0169
		static Delegate GetLockCardHandler ()
		{
			if (cb_lockCard == null)
				cb_lockCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LockCard);
			return cb_lockCard;
		}

		static int n_LockCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockCard ();
		}
#pragma warning restore 0169

		IntPtr id_lockCard;
		/// <summary>
		/// Takes no arguments, so it uses the CallIntMethod overload without an argument array and
		/// needs no unsafe stack allocation.
		/// </summary>
		public int LockCard ()
		{
			if (id_lockCard == IntPtr.Zero)
				id_lockCard = JNIEnv.GetMethodID (class_ref, "lockCard", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_lockCard);
			return __ret;
		}

		static Delegate cb_powerDown;
#pragma warning disable 0169
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerDown);
			return cb_powerDown;
		}

		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}
#pragma warning restore 0169

		IntPtr id_powerDown;
		/// <summary>
		/// Same shape as LockCard: cached lookup of "()I", then a direct int call on the wrapped
		/// instance.
		/// </summary>
		public int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			int __ret = JNIEnv.CallIntMethod (Handle, id_powerDown);
			return __ret;
		}

		static Delegate cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The BytesValue handle is resolved to its managed peer without ownership transfer, so the
		/// Java side keeps its reference.
		/// </summary>
		static int n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PowerUp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I" is an int followed by a BytesValue
		/// object, returning an int.
		/// </summary>
		public unsafe int PowerUp (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 becomes a Java null; otherwise the peer's own handle is passed, so the
			// Java method receives the same object and not a copy.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Forwards two ints and the resolved BytesValue peer to the managed Read and returns its
		/// int unchanged.
		/// </summary>
		static int n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Signature "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I": two ints then a BytesValue,
		/// hence three JValue slots.
		/// </summary>
		public unsafe int Read (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same null handling as PowerUp: null maps to IntPtr.Zero, otherwise the wrapped Java
			// object's handle is passed through.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadError_Lcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadError_Lcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readError_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Resolves the IntValue argument as a peer of the caller's Java object, so the managed
		/// method works on that same object.
		/// </summary>
		static int n_ReadError_Lcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadError (p0);
		}
#pragma warning restore 0169

		IntPtr id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Single object argument; a null p0 is passed to Java as null.
		/// </summary>
		public unsafe int ReadError (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_readError_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Forwards the int and the resolved IntValue peer to the managed ReadStatus.
		/// </summary>
		static int n_ReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Signature "(ILcom/usdk/apiservice/aidl/data/IntValue;)I": int first, then IntValue,
		/// matching the two-slot argument array.
		/// </summary>
		public unsafe int ReadStatus (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readStatus", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_readStatus_ILcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Combines both conversions: the byte array is copied in and back out around the managed
		/// call, while the IntValue is passed as a peer of the same Java object.
		/// </summary>
		static int n_Verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The byte array travels as a temporary Java copy and the IntValue by handle; only the
		/// array needs copying back afterwards.
		/// </summary>
		public unsafe int Verify (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "([BLcom/usdk/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_verify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_, __args);
			// Copy-back and local reference release happen only for a non-null p0, mirroring
			// ChangeKey.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_write_IIarrayB;
#pragma warning disable 0169
		static Delegate GetWrite_IIarrayBHandler ()
		{
			if (cb_write_IIarrayB == null)
				cb_write_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Write_IIarrayB);
			return cb_write_IIarrayB;
		}

		/// <summary>
		/// Copies the Java array into managed memory for the managed Write, then copies it back so
		/// the Java array reflects any change the managed side made.
		/// </summary>
		static int n_Write_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_IIarrayB;
		/// <summary>
		/// Signature "(II[B)I" decodes as two ints and a byte array returning an int, giving three
		/// JValue slots with the array in the last one.
		/// </summary>
		public unsafe int Write (int p0, int p1, byte[] p2)
		{
			if (id_write_IIarrayB == IntPtr.Zero)
				id_write_IIarrayB = JNIEnv.GetMethodID (class_ref, "write", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_IIarrayB, __args);
			// As with the other array methods, the Java copy is written back into p2 before its
			// local reference is deleted, even though the data flows outward.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed IBinder into a local JNI reference that the Java
		/// caller receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// resulting managed wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
