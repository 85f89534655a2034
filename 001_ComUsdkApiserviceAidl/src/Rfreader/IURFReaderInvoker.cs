/*
 * Exposes the Java com/usdk/apiservice/aidl/rfreader/URFReader interface to managed code and
 * carries Java calls into a managed implementation of it. Every outgoing call follows one path:
 * look up the method ID on the wrapped object's concrete class the first time, pack the arguments
 * into a stack JValue buffer in signature order, call through JNI, then convert the result. byte[]
 * arguments travel as copies that are written back after the call. BytesValue and listener
 * arguments pass the object reference itself. The two search calls hand a listener object to the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Rfreader {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/rfreader/URFReader", DoNotGenerateAcw=true)]
	internal class IURFReaderInvoker : global::Java.Lang.Object, IURFReader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/rfreader/URFReader", typeof (IURFReaderInvoker));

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
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and freed in Dispose; every GetMethodID call in this class resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static IURFReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IURFReader> (handle, transfer);
		}

		/// <summary>
		/// Before the base constructor takes the handle, rejects any object that is not a URFReader
		/// with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.rfreader.URFReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then clearing the field keeps repeated
			// Dispose calls from releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IURFReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so a
			// global copy is kept and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isExist;
		/// <summary>
		/// Like every Get…Handler here, builds the delegate for its JNI entry point on the first
		/// request and then returns the static copy, so all instances share one delegate per
		/// method.
		/// </summary>
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExist));
			return cb_isExist;
		}

		/// <summary>
		/// Entry point when Java calls isExist on a managed implementation: it finds the managed
		/// object for the incoming reference without taking ownership, then reads its IsExist.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExist;
		}

		IntPtr id_isExist;
		/// <summary>
		/// Each read goes through JNI to the Java isExist, so the managed side never caches the
		/// answer.
		/// </summary>
		public unsafe bool IsExist {
			get {
				if (id_isExist == IntPtr.Zero)
					id_isExist = JNIEnv.GetMethodID (class_ref, "isExist", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExist);
			}
		}

		static Delegate cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetActivate_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_Activate_ILcom_usdk_apiservice_aidl_data_BytesValue_));
			return cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The BytesValue argument is wrapped with DoNotTransfer because the reference belongs to
		/// the Java caller; the managed Activate's int result returns to Java directly.
		/// </summary>
		static int n_Activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Activate (p0, p1);
		}

		IntPtr id_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// p1 is sent as its own Java handle, or as a Java null when p1 is null, so changes the
		/// Java method makes to that object can be read through p1 afterwards without any copying.
		/// </summary>
		public unsafe int Activate (int p0, BytesValue p1)
		{
			if (id_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "activate", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
		}

		static Delegate cb_authBlock_IIarrayB;
		static Delegate GetAuthBlock_IIarrayBHandler ()
		{
			if (cb_authBlock_IIarrayB == null)
				cb_authBlock_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_AuthBlock_IIarrayB));
			return cb_authBlock_IIarrayB;
		}

		/// <summary>
		/// The managed implementation gets a copy of Java's byte array. After AuthBlock returns,
		/// the copy is written back into the Java array so Java sees any change, and then the int
		/// result is returned. A null p2 skips the write-back.
		/// </summary>
		static int n_AuthBlock_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.AuthBlock (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_authBlock_IIarrayB;
		/// <summary>
		/// Arguments follow the signature (II[B): p0, p1, then a new Java array made from p2. For
		/// example, a 6-byte p2 becomes a 6-element Java array, and after the call all 6 bytes are
		/// copied back into p2 before the local reference is freed. A null p2 skips both steps.
		/// </summary>
		public unsafe int AuthBlock (int p0, int p1, byte[] p2)
		{
			if (id_authBlock_IIarrayB == IntPtr.Zero)
				id_authBlock_IIarrayB = JNIEnv.GetMethodID (class_ref, "authBlock", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_authBlock_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_authSector_IIarrayB;
		static Delegate GetAuthSector_IIarrayBHandler ()
		{
			if (cb_authSector_IIarrayB == null)
				cb_authSector_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_AuthSector_IIarrayB));
			return cb_authSector_IIarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back handling as the authBlock entry point, applied to authSector.
		/// </summary>
		static int n_AuthSector_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.AuthSector (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_authSector_IIarrayB;
		/// <summary>
		/// Packs the arguments exactly as AuthBlock does, with the "(II[B)I" signature of
		/// authSector; p2 goes out as a Java copy and comes back the same way.
		/// </summary>
		public unsafe int AuthSector (int p0, int p1, byte[] p2)
		{
			if (id_authSector_IIarrayB == IntPtr.Zero)
				id_authSector_IIarrayB = JNIEnv.GetMethodID (class_ref, "authSector", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_authSector_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_decreaseValue_II;
		static Delegate GetDecreaseValue_IIHandler ()
		{
			if (cb_decreaseValue_II == null)
				cb_decreaseValue_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_DecreaseValue_II));
			return cb_decreaseValue_II;
		}

		/// <summary>
		/// Two ints arrive from Java and the int result goes straight back; there are no references
		/// to manage.
		/// </summary>
		static int n_DecreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecreaseValue (p0, p1);
		}

		IntPtr id_decreaseValue_II;
		/// <summary>
		/// Plain "(II)I" call: p0 and p1 fill the two JValue slots in order and the int result is
		/// returned unchanged.
		/// </summary>
		public unsafe int DecreaseValue (int p0, int p1)
		{
			if (id_decreaseValue_II == IntPtr.Zero)
				id_decreaseValue_II = JNIEnv.GetMethodID (class_ref, "decreaseValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_decreaseValue_II, __args);
		}

		static Delegate cb_exchangeApdu_arrayB;
		static Delegate GetExchangeApdu_arrayBHandler ()
		{
			if (cb_exchangeApdu_arrayB == null)
				cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExchangeApdu_arrayB));
			return cb_exchangeApdu_arrayB;
		}

		/// <summary>
		/// The managed ApduResponse becomes a new local reference for the return value before p0's
		/// contents are written back into Java's array.
		/// </summary>
		static IntPtr n_ExchangeApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeApdu (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_exchangeApdu_arrayB;
		/// <summary>
		/// The result is wrapped with TransferLocalRef, so the wrapper takes over the local
		/// reference from CallObjectMethod. Only after that is p0 refreshed from the Java array and
		/// that array's local reference released.
		/// </summary>
		public unsafe ApduResponse ExchangeApdu (byte[] p0)
		{
			if (id_exchangeApdu_arrayB == IntPtr.Zero)
				id_exchangeApdu_arrayB = JNIEnv.GetMethodID (class_ref, "exchangeApdu", "([B)Lcom/usdk/apiservice/aidl/data/ApduResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			ApduResponse __ret = global::Java.Lang.Object.GetObject<ApduResponse> (JNIEnv.CallObjectMethod (Handle, id_exchangeApdu_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getCardSerialNo_arrayB;
		static Delegate GetGetCardSerialNo_arrayBHandler ()
		{
			if (cb_getCardSerialNo_arrayB == null)
				cb_getCardSerialNo_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCardSerialNo_arrayB));
			return cb_getCardSerialNo_arrayB;
		}

		/// <summary>
		/// Arrays are copied both ways here: the returned managed byte[] becomes a new Java array
		/// for the caller, and p0 is written back into the caller's array.
		/// </summary>
		static IntPtr n_GetCardSerialNo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.GetCardSerialNo (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_getCardSerialNo_arrayB;
		/// <summary>
		/// Input and output are separate arrays. p0 goes out as a copy and is refreshed after the
		/// call, while the returned Java array is converted to a new managed byte[] and its local
		/// reference is released by TransferLocalRef. For a returned 4-byte array, the result is a
		/// fresh 4-element byte[] that is separate from p0.
		/// </summary>
		public unsafe byte[] GetCardSerialNo (byte[] p0)
		{
			if (id_getCardSerialNo_arrayB == IntPtr.Zero)
				id_getCardSerialNo_arrayB = JNIEnv.GetMethodID (class_ref, "getCardSerialNo", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getCardSerialNo_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_halt;
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Halt));
			return cb_halt;
		}

		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}

		IntPtr id_halt;
		/// <summary>
		/// Has no arguments and no result, so once the ID is known the call is a single
		/// CallVoidMethod.
		/// </summary>
		public unsafe void Halt ()
		{
			if (id_halt == IntPtr.Zero)
				id_halt = JNIEnv.GetMethodID (class_ref, "halt", "()V");
			JNIEnv.CallVoidMethod (Handle, id_halt);
		}

		static Delegate cb_increaseValue_II;
		static Delegate GetIncreaseValue_IIHandler ()
		{
			if (cb_increaseValue_II == null)
				cb_increaseValue_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_IncreaseValue_II));
			return cb_increaseValue_II;
		}

		static int n_IncreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncreaseValue (p0, p1);
		}

		IntPtr id_increaseValue_II;
		/// <summary>
		/// Same two-int "(II)I" shape as DecreaseValue; the int from increaseValue is returned
		/// unchanged.
		/// </summary>
		public unsafe int IncreaseValue (int p0, int p1)
		{
			if (id_increaseValue_II == IntPtr.Zero)
				id_increaseValue_II = JNIEnv.GetMethodID (class_ref, "increaseValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_increaseValue_II, __args);
		}

		static Delegate cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_ReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_));
			return cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Mirrors the activate entry point: the BytesValue is wrapped without taking ownership and
		/// the result is returned as is.
		/// </summary>
		static int n_ReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadBlock (p0, p1);
		}

		IntPtr id_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// As with Activate, p1 is passed by its Java handle, and a null p1 becomes a Java null, so
		/// no copy step follows the call.
		/// </summary>
		public unsafe int ReadBlock (int p0, BytesValue p1)
		{
			if (id_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "readBlock", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
		}

		static Delegate cb_restoreRAM_I;
		static Delegate GetRestoreRAM_IHandler ()
		{
			if (cb_restoreRAM_I == null)
				cb_restoreRAM_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RestoreRAM_I));
			return cb_restoreRAM_I;
		}

		static int n_RestoreRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestoreRAM (p0);
		}

		IntPtr id_restoreRAM_I;
		/// <summary>
		/// One int in and one int out through "(I)I"; TransferRAM further down has the same shape.
		/// </summary>
		public unsafe int RestoreRAM (int p0)
		{
			if (id_restoreRAM_I == IntPtr.Zero)
				id_restoreRAM_I = JNIEnv.GetMethodID (class_ref, "restoreRAM", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_restoreRAM_I, __args);
		}

		static Delegate cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_;
		static Delegate GetSearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_Handler ()
		{
			if (cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ == null)
				cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_));
			return cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_;
		}

		/// <summary>
		/// The incoming listener reference is wrapped as IOnPassListener without taking ownership,
		/// then handed to the managed SearchCard.
		/// </summary>
		static void n_SearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOnPassListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0);
		}

		IntPtr id_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_;
		/// <summary>
		/// The listener is passed as its Java handle, so p0 must derive from Java.Lang.Object or
		/// the cast throws InvalidCastException; a null p0 sends a Java null.
		/// </summary>
		public unsafe void SearchCard (IOnPassListener p0)
		{
			if (id_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ == IntPtr.Zero)
				id_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(Lcom/usdk/apiservice/aidl/rfreader/OnPassListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_, __args);
		}

		static Delegate cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		static Delegate GetSearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler ()
		{
			if (cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ == null)
				cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_));
			return cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		}

		static void n_SearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOnPassAndActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCardAndActivate (p0);
		}

		IntPtr id_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		/// <summary>
		/// Same handling as SearchCard, but with an OnPassAndActiveListener and the Java method
		/// searchCardAndActivate.
		/// </summary>
		public unsafe void SearchCardAndActivate (IOnPassAndActiveListener p0)
		{
			if (id_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ == IntPtr.Zero)
				id_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ = JNIEnv.GetMethodID (class_ref, "searchCardAndActivate", "(Lcom/usdk/apiservice/aidl/rfreader/OnPassAndActiveListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_, __args);
		}

		static Delegate cb_setParameter_II;
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_SetParameter_II));
			return cb_setParameter_II;
		}

		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (p0, p1);
		}

		IntPtr id_setParameter_II;
		/// <summary>
		/// Two ints go in and a Java boolean comes out through "(II)Z", returned directly as a
		/// bool.
		/// </summary>
		public unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setParameter_II, __args);
		}

		static Delegate cb_stopSearch;
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopSearch));
			return cb_stopSearch;
		}

		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}

		IntPtr id_stopSearch;
		/// <summary>
		/// stopSearch takes no arguments and returns nothing, so no JValue buffer is built.
		/// </summary>
		public unsafe void StopSearch ()
		{
			if (id_stopSearch == IntPtr.Zero)
				id_stopSearch = JNIEnv.GetMethodID (class_ref, "stopSearch", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopSearch);
		}

		static Delegate cb_transferRAM_I;
		static Delegate GetTransferRAM_IHandler ()
		{
			if (cb_transferRAM_I == null)
				cb_transferRAM_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_TransferRAM_I));
			return cb_transferRAM_I;
		}

		static int n_TransferRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransferRAM (p0);
		}

		IntPtr id_transferRAM_I;
		/// <summary>
		/// Same "(I)I" single-int shape as RestoreRAM, calling transferRAM.
		/// </summary>
		public unsafe int TransferRAM (int p0)
		{
			if (id_transferRAM_I == IntPtr.Zero)
				id_transferRAM_I = JNIEnv.GetMethodID (class_ref, "transferRAM", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_transferRAM_I, __args);
		}

		static Delegate cb_writeBlock_IarrayB;
		static Delegate GetWriteBlock_IarrayBHandler ()
		{
			if (cb_writeBlock_IarrayB == null)
				cb_writeBlock_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_WriteBlock_IarrayB));
			return cb_writeBlock_IarrayB;
		}

		/// <summary>
		/// The managed WriteBlock gets a copy of the Java bytes, and any change it makes is copied
		/// back to the Java array before the int result returns.
		/// </summary>
		static int n_WriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.WriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_writeBlock_IarrayB;
		/// <summary>
		/// Even for a write, p1 is copied back after the call, because every byte[] in this class
		/// is handled as in and out. A null p1 skips both the copy-back and the reference cleanup.
		/// </summary>
		public unsafe int WriteBlock (int p0, byte[] p1)
		{
			if (id_writeBlock_IarrayB == IntPtr.Zero)
				id_writeBlock_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBlock", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_writeBlock_IarrayB, __args);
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
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed binder into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// The binder returned by Java arrives as a local reference, which the wrapper takes over
		/// through TransferLocalRef.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
