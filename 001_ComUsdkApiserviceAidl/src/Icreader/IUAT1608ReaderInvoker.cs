/*
 * Lets managed code call a Java object that implements IUAT1608Reader through JNI, and lets Java
 * call back into a managed implementation of the same interface. The constructor checks the handle
 * against the interface's Java class and keeps a global reference to the object's own runtime
 * class. Each public method looks up its Java method ID against that class on first use and caches
 * it in an instance field. It then packs its arguments into a JValue array and returns the Java
 * result. Each static n_ method does the reverse: it wraps raw JNI handles as managed objects,
 * calls the managed implementation and returns its result, and a matching Get...Handler method
 * builds and caches the delegate for it. Byte arrays are copied across in both directions, so
 * writes made on either side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader {

	/// <summary>
	/// Maps this class to the named Java type; DoNotGenerateAcw=true asks that no Java callable
	/// wrapper be generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/UAT1608Reader", DoNotGenerateAcw=true)]
	internal class IUAT1608ReaderInvoker : global::Java.Lang.Object, IUAT1608Reader {
		/// <summary>
		/// Describes the Java interface type once for all instances. java_class_ref and
		/// ThresholdType read from it, while the method calls below use the per-instance class_ref
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/UAT1608Reader", typeof (IUAT1608ReaderInvoker));

		/// <summary>
		/// Handle of the interface's Java class, read only by Validate to test incoming handles; it
		/// is static and shared, unlike class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance global class reference set in the constructor, which is
		/// IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, created in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so method IDs come from the object's actual class. It must be non-zero before any public
		/// method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed interface; transfer tells GetObject whether it
		/// takes over the caller's JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base argument. A handle
		/// whose Java object is not an instance of the interface therefore throws
		/// InvalidCastException, naming the actual Java class, before any wrapper state exists. A
		/// valid handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.UAT1608Reader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete. The base call comes last so it still runs after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already set by the base constructor here, so its class can be queried.
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for class_ref, and the local one is deleted so local
		/// references do not pile up.
		/// </summary>
		public IUAT1608ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Static delegate cache: one delegate serves every instance and is built at most once, on
		/// the first call to the handler below.
		/// </summary>
		static Delegate cb_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_;

		/// <summary>
		/// The Func type spells out the JNI shape of the callback: the env pointer, the Java this,
		/// one handle per parameter, and the int return.
		/// </summary>
		static Delegate GetAuthentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Entry point when Java calls authentication on a managed implementation. Every incoming
		/// handle uses DoNotTransfer because the references belong to the Java caller. The byte
		/// array arrives as a managed copy, so after the managed call the copy is written back into
		/// the Java array. For example, if the implementation overwrites all 8 bytes of an 8-byte
		/// array, the Java caller sees the new bytes. The write-back is skipped when the copy is
		/// null.
		/// </summary>
		static int n_Authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Icreader.IGcCalculator p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IGcCalculator> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Authentication (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for authentication, looked up lazily; IntPtr.Zero means it has not been looked
		/// up yet. Each instance keeps its own because the lookup uses its own class_ref.
		/// </summary>
		IntPtr id_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The signature string must match the Java method exactly or the lookup fails. The managed
		/// byte array is copied into a new Java array and passed with the two object handles, and
		/// the Java int is returned unchanged.
		/// </summary>
		public unsafe int Authentication (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Icreader.IGcCalculator p1, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2)
		{
			if (id_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "authentication", "([BLcom/usdk/apiservice/aidl/icreader/GcCalculator;Lcom/usdk/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The three JValues must follow the order of the JNI signature: byte array, then
			// GcCalculator, then IntValue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null argument becomes IntPtr.Zero, which Java sees as null. Otherwise the
			// interface is cast to Java.Lang.Object to reach its Handle, and that cast throws if
			// the implementation is not a Java.Lang.Object.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_authentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
			// Runs after CallIntMethod so that the copy-back reflects whatever Java wrote into the
			// array. Copy-back and DeleteLocalRef happen only for a non-null managed array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
		static Delegate cb_changeAccessStatus_I;

		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers, here for a callback taking one
		/// int and returning an int.
		/// </summary>
		static Delegate GetChangeAccessStatus_IHandler ()
		{
			if (cb_changeAccessStatus_I == null)
				cb_changeAccessStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ChangeAccessStatus_I);
			return cb_changeAccessStatus_I;
		}

		/// <summary>
		/// Only an int crosses here, so no handle needs wrapping and no array needs copying; the
		/// managed result is returned as is.
		/// </summary>
		static int n_ChangeAccessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeAccessStatus (p0);
		}

		IntPtr id_changeAccessStatus_I;
		public unsafe int ChangeAccessStatus (int p0)
		{
			if (id_changeAccessStatus_I == IntPtr.Zero)
				id_changeAccessStatus_I = JNIEnv.GetMethodID (class_ref, "changeAccessStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_changeAccessStatus_I, __args);
			return __ret;
		}
		static Delegate cb_changeKey_IarrayB;

		static Delegate GetChangeKey_IarrayBHandler ()
		{
			if (cb_changeKey_IarrayB == null)
				cb_changeKey_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ChangeKey_IarrayB);
			return cb_changeKey_IarrayB;
		}

		/// <summary>
		/// Follows the same write-back rule as the authentication callback. Any change the managed
		/// ChangeKey makes to its byte array is copied into the Java array before returning.
		/// </summary>
		static int n_ChangeKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_changeKey_IarrayB;
		/// <summary>
		/// The int goes first and the byte array second, matching (I[B)I. For example, a 6-byte
		/// managed array becomes a new 6-byte Java array. After the call its 6 bytes are copied
		/// back, replacing the managed contents with whatever Java left there, and the Java array's
		/// local reference is deleted.
		/// </summary>
		public unsafe int ChangeKey (int p0, byte[] p1)
		{
			if (id_changeKey_IarrayB == IntPtr.Zero)
				id_changeKey_IarrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_changeKey_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		static Delegate cb_ioTest;

		static Delegate GetIoTestHandler ()
		{
			if (cb_ioTest == null)
				cb_ioTest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IoTest);
			return cb_ioTest;
		}

		/// <summary>
		/// Takes nothing beyond the env pointer and the Java this, and returns the managed int
		/// unchanged.
		/// </summary>
		static int n_IoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IoTest ();
		}

		IntPtr id_ioTest;
		/// <summary>
		/// Uses the CallIntMethod overload without an argument array because the Java method takes
		/// no parameters.
		/// </summary>
		public unsafe int IoTest ()
		{
			if (id_ioTest == IntPtr.Zero)
				id_ioTest = JNIEnv.GetMethodID (class_ref, "ioTest", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_ioTest);
			return __ret;
		}
		static Delegate cb_powerDown;

		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Same no-argument callback shape as n_IoTest.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}

		IntPtr id_powerDown;
		/// <summary>
		/// Same no-argument call pattern as IoTest, with its own cached method ID.
		/// </summary>
		public unsafe int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_powerDown);
			return __ret;
		}
		static Delegate cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;

		static Delegate GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The BytesValue is wrapped, not copied. The managed implementation works on the same Java
		/// object, so whatever it stores there is visible to the Java caller without a write-back
		/// step.
		/// </summary>
		static int n_PowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PowerUp (p0, p1);
		}

		IntPtr id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Object arguments pass by handle, so unlike byte arrays nothing is copied before or after
		/// the call. Any change Java makes to the BytesValue is seen through p1 directly. A null p1
		/// is sent as Java null.
		/// </summary>
		public unsafe int PowerUp (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_powerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}
		static Delegate cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;

		static Delegate GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Two plain ints and one wrapped BytesValue are passed straight to the managed Read.
		/// </summary>
		static int n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0, p1, p2);
		}

		IntPtr id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// The arguments follow (IILcom/usdk/apiservice/aidl/data/BytesValue;)I: p0, then p1, then
		/// the BytesValue handle. Both ints share one type, so swapping their JValue slots would
		/// not fail; it would silently swap the Java arguments.
		/// </summary>
		public unsafe int Read (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}
		static Delegate cb_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_;

		static Delegate GetReadAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The IntValue is wrapped as a peer of the Java object the caller passed, so writes to it
		/// go straight to that object.
		/// </summary>
		static int n_ReadAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAccessStatus (p0);
		}

		IntPtr id_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Takes a single object argument, passed by handle. No local references are created, so
		/// nothing is released afterwards.
		/// </summary>
		public unsafe int ReadAccessStatus (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readAccessStatus", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_readAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}
		static Delegate cb_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;

		static Delegate GetReadAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Both object handles are wrapped with DoNotTransfer, and neither needs a write-back since
		/// each peer refers to the caller's Java object.
		/// </summary>
		static int n_ReadAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAuthInfo (p0, p1);
		}

		IntPtr id_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Both arguments are object handles, and each one is mapped to Java null on its own when
		/// it is null.
		/// </summary>
		public unsafe int ReadAuthInfo (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "readAuthInfo", "(Lcom/usdk/apiservice/aidl/data/IntValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_readAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}
		static Delegate cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_;

		static Delegate GetReadError_ILcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadError_ILcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readError_ILcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The int passes as is and the IntValue is wrapped by handle before the managed ReadError
		/// is called.
		/// </summary>
		static int n_ReadError_ILcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadError (p0, p1);
		}

		IntPtr id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Argument order follows (ILcom/usdk/apiservice/aidl/data/IntValue;)I: the int first, then
		/// the IntValue handle or Java null.
		/// </summary>
		public unsafe int ReadError (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_readError_ILcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}
		static Delegate cb_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_;

		static Delegate GetReadFuse_Lcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadFuse_Lcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Takes the same single-IntValue callback shape as n_ReadAccessStatus.
		/// </summary>
		static int n_ReadFuse_Lcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadFuse (p0);
		}

		IntPtr id_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Same single-object call pattern as ReadAccessStatus, against the readFuse method ID.
		/// </summary>
		public unsafe int ReadFuse (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readFuse", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_readFuse_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}
		static Delegate cb_setUserZone_I;

		static Delegate GetSetUserZone_IHandler ()
		{
			if (cb_setUserZone_I == null)
				cb_setUserZone_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetUserZone_I);
			return cb_setUserZone_I;
		}

		/// <summary>
		/// A single int in and an int out, with no marshaling beyond wrapping this.
		/// </summary>
		static int n_SetUserZone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserZone (p0);
		}

		IntPtr id_setUserZone_I;
		/// <summary>
		/// Signature (I)I; one int argument, and no cleanup because no references are created.
		/// </summary>
		public unsafe int SetUserZone (int p0)
		{
			if (id_setUserZone_I == IntPtr.Zero)
				id_setUserZone_I = JNIEnv.GetMethodID (class_ref, "setUserZone", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (Handle, id_setUserZone_I, __args);
			return __ret;
		}
		static Delegate cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_;

		static Delegate GetVerify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_Verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_);
			return cb_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Mixes both marshaling styles. The byte array is copied in and written back after the
		/// managed call, while the IntValue peer shares the caller's Java object.
		/// </summary>
		static int n_Verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The byte array is copied into a new Java array and back again afterwards, while the
		/// IntValue is passed by handle and never copied. The JValue order must match
		/// (I[BLcom/usdk/apiservice/aidl/data/IntValue;)I.
		/// </summary>
		public unsafe int Verify (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2)
		{
			if (id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "(I[BLcom/usdk/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			var __ret = JNIEnv.CallIntMethod (Handle, id_verify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		static Delegate cb_write_IarrayB;

		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		/// <summary>
		/// The managed Write may change its byte array, and the write-back below carries that
		/// change into the Java array.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_write_IarrayB;
		/// <summary>
		/// Follows the same copy-in, call, copy-back and release sequence as ChangeKey, with the
		/// signature (I[B)I.
		/// </summary>
		public unsafe int Write (int p0, byte[] p1)
		{
			if (id_write_IarrayB == IntPtr.Zero)
				id_write_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(I[B)I");
			// NewArray copies the managed bytes into a fresh Java array, and the local reference
			// is deleted once the copy-back has run.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallIntMethod (Handle, id_write_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		static Delegate cb_writeAuthInfo_IarrayBarrayB;

		static Delegate GetWriteAuthInfo_IarrayBarrayBHandler ()
		{
			if (cb_writeAuthInfo_IarrayBarrayB == null)
				cb_writeAuthInfo_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_WriteAuthInfo_IarrayBarrayB);
			return cb_writeAuthInfo_IarrayBarrayB;
		}

		/// <summary>
		/// Each array is written back on its own, and only when its managed copy is non-null, so a
		/// null first array does not block the second.
		/// </summary>
		static int n_WriteAuthInfo_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteAuthInfo (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_writeAuthInfo_IarrayBarrayB;
		/// <summary>
		/// Creates two Java arrays before the call, and each is copied back and freed separately
		/// afterwards. For example, arrays of 4 and 8 bytes give two local references, and both are
		/// deleted after their copy-backs. When one argument is null, only the other one goes
		/// through the copy-back and delete.
		/// </summary>
		public unsafe int WriteAuthInfo (int p0, byte[] p1, byte[] p2)
		{
			if (id_writeAuthInfo_IarrayBarrayB == IntPtr.Zero)
				id_writeAuthInfo_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "writeAuthInfo", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = JNIEnv.CallIntMethod (Handle, id_writeAuthInfo_IarrayBarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}
		static Delegate cb_writeFuse;

		static Delegate GetWriteFuseHandler ()
		{
			if (cb_writeFuse == null)
				cb_writeFuse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_WriteFuse);
			return cb_writeFuse;
		}

		/// <summary>
		/// Same no-argument callback shape as n_IoTest and n_PowerDown.
		/// </summary>
		static int n_WriteFuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteFuse ();
		}

		IntPtr id_writeFuse;
		/// <summary>
		/// No arguments and an int result, with its own cached method ID.
		/// </summary>
		public unsafe int WriteFuse ()
		{
			if (id_writeFuse == IntPtr.Zero)
				id_writeFuse = JNIEnv.GetMethodID (class_ref, "writeFuse", "()I");
			var __ret = JNIEnv.CallIntMethod (Handle, id_writeFuse);
			return __ret;
		}
		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local JNI reference to the IBinder of the managed implementation, which
		/// becomes the return value of the Java call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take it
		/// over, so no DeleteLocalRef follows here.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
