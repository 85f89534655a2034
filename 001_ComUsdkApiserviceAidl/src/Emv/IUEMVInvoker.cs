/*
 * Lets managed code drive a Java UEMV object through IUEMV: card search with a listener, the EMV
 * flow with an event handler, TLV and DOL data, AID and key management, and card logs. Each public
 * method looks up its method ID against class_ref on first use and caches it per instance. It then
 * packs its arguments into a stack JValue array and makes the JNI call; Balance alone goes through
 * _members. The static n_ methods with their lazily built delegates turn Java calls into calls on
 * a managed IUEMV. class_ref lives from construction until Dispose, so calls belong in that
 * window.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Collections;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/UEMV", DoNotGenerateAcw=true)]
	internal class IUEMVInvoker : global::Java.Lang.Object, IUEMV {
		/// <summary>
		/// Serves the Balance getter and the type's JNI identity. java_class_ref, drawn from it, is
		/// the UEMV interface class that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/UEMV", typeof (IUEMVInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the per-instance class_ref, which is the wrapped object's own class rather than
		/// the UEMV interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class. Every id_ field below is resolved
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IUEMV for a handle. transfer decides whether the wrapper takes
		/// ownership of that reference.
		/// </summary>
		public static IUEMV GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUEMV> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's real class, when the handle does
			// not implement UEMV. Because it runs before the base constructor, a mismatched object
			// never gets an invoker.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.emv.UEMV"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a repeated Dispose skips the
			// delete. The base class then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUEMVInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would die with the current JNI frame.
			// A global copy is kept in class_ref, and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Starts null. GetGetBalanceHandler fills it on first request, so later registrations
		/// reuse the same delegate.
		/// </summary>
		static Delegate cb_getBalance;
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetBalance));
			return cb_getBalance;
		}

		/// <summary>
		/// Java's getBalance lands here for a managed IUEMV. The J in the signature means the long
		/// goes back to Java unchanged.
		/// </summary>
		static long n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Balance;
		}

		public unsafe long Balance {
			get {
				// Unlike every other member here, this uses the "getBalance.()J" key through
				// _members. That resolves the method on the UEMV interface class, not on
				// class_ref.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getBalance.()J", this, null);
			}
		}

		static Delegate cb_getDOL_I;
		static Delegate GetGetDOL_IHandler ()
		{
			if (cb_getDOL_I == null)
				cb_getDOL_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDOL_I));
			return cb_getDOL_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int. The managed result string becomes a new local reference
		/// that Java takes as the return value.
		/// </summary>
		static IntPtr n_GetDOL_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDOL (p0));
		}

		/// <summary>
		/// Zero until the first GetDOL call on this instance. After that call it holds the
		/// looked-up ID, so the lookup cost is paid once per invoker.
		/// </summary>
		IntPtr id_getDOL_I;
		public unsafe string GetDOL (int p0)
		{
			// The signature (I)Ljava/lang/String; means one int in and a String out, so a single
			// JValue slot is enough.
			if (id_getDOL_I == IntPtr.Zero)
				id_getDOL_I = JNIEnv.GetMethodID (class_ref, "getDOL", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString converts the returned local reference to a managed string and releases it,
			// because of TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDOL_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataAPDU_Ljava_lang_String_;
		static Delegate GetGetDataAPDU_Ljava_lang_String_Handler ()
		{
			if (cb_getDataAPDU_Ljava_lang_String_ == null)
				cb_getDataAPDU_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDataAPDU_Ljava_lang_String_));
			return cb_getDataAPDU_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is read without releasing the Java caller's reference, and the
		/// managed reply is sent back as a new Java string.
		/// </summary>
		static IntPtr n_GetDataAPDU_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDataAPDU (p0));
		}

		IntPtr id_getDataAPDU_Ljava_lang_String_;
		/// <summary>
		/// Takes one String and returns a String. The argument reference is created first and
		/// deleted last, around the call.
		/// </summary>
		public unsafe string GetDataAPDU (string p0)
		{
			if (id_getDataAPDU_Ljava_lang_String_ == IntPtr.Zero)
				id_getDataAPDU_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDataAPDU", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string is copied into a Java string local reference that must outlive
			// the call. It is released only after the result has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDataAPDU_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getECCLog_arrayBLjava_util_List_;
		static Delegate GetGetECCLog_arrayBLjava_util_List_Handler ()
		{
			if (cb_getECCLog_arrayBLjava_util_List_ == null)
				cb_getECCLog_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_GetECCLog_arrayBLjava_util_List_));
			return cb_getECCLog_arrayBLjava_util_List_;
		}

		/// <summary>
		/// Serves Java callers of getECCLog on a managed IUEMV. The Java byte[] is copied into p0,
		/// and the list handle is wrapped as a JavaList of ECCardLog without taking ownership.
		/// </summary>
		static int n_GetECCLog_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.ECCardLog>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetECCLog (p0, p1);
			// Copying p0 back into the Java array after the call makes any bytes the managed
			// implementation wrote visible to the Java caller. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_getECCLog_arrayBLjava_util_List_;
		public unsafe int GetECCLog (byte[] p0, IList<global::Com.Usdk.Apiservice.Aidl.Emv.ECCardLog> p1)
		{
			if (id_getECCLog_arrayBLjava_util_List_ == IntPtr.Zero)
				id_getECCLog_arrayBLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "getECCLog", "([BLjava/util/List;)I");
			// p0 works as an in/out buffer. It is copied into a new Java array here, and after the
			// call the Java contents are copied back into the same managed array; for example, a
			// 4-byte p0 that the Java side overwrites returns to the caller holding the new 4
			// bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// p1 is converted to a java.util.List local reference for the call and released after
			// it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.ECCardLog>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getECCLog_arrayBLjava_util_List_, __args);
			// With p0 null there is no managed array to copy into, so both the copy-back and the
			// release are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getICCLog_arrayBLjava_util_List_;
		static Delegate GetGetICCLog_arrayBLjava_util_List_Handler ()
		{
			if (cb_getICCLog_arrayBLjava_util_List_ == null)
				cb_getICCLog_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_GetICCLog_arrayBLjava_util_List_));
			return cb_getICCLog_arrayBLjava_util_List_;
		}

		/// <summary>
		/// Mirrors n_GetECCLog for ICCardLog lists. The managed implementation's changes to p0 are
		/// written back into the Java array before the int result returns.
		/// </summary>
		static int n_GetICCLog_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.ICCardLog>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetICCLog (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_getICCLog_arrayBLjava_util_List_;
		public unsafe int GetICCLog (byte[] p0, IList<global::Com.Usdk.Apiservice.Aidl.Emv.ICCardLog> p1)
		{
			if (id_getICCLog_arrayBLjava_util_List_ == IntPtr.Zero)
				id_getICCLog_arrayBLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "getICCLog", "([BLjava/util/List;)I");
			// Uses the same in/out handling as GetECCLog. For example, a 2-byte p0 goes out as a
			// 2-byte Java array, and whatever the Java side leaves in it is copied back into p0
			// before returning.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.ICCardLog>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getICCLog_arrayBLjava_util_List_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getTLV_Ljava_lang_String_;
		static Delegate GetGetTLV_Ljava_lang_String_Handler ()
		{
			if (cb_getTLV_Ljava_lang_String_ == null)
				cb_getTLV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTLV_Ljava_lang_String_));
			return cb_getTLV_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is copied out of Java without taking the caller's reference, and the managed result
		/// goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetTLV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTLV (p0));
		}

		IntPtr id_getTLV_Ljava_lang_String_;
		public unsafe string GetTLV (string p0)
		{
			if (id_getTLV_Ljava_lang_String_ == IntPtr.Zero)
				id_getTLV_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTLV", "(Ljava/lang/String;)Ljava/lang/String;");
			// The signature (Ljava/lang/String;)Ljava/lang/String; means one String in and one
			// out. The argument reference is deleted after the result string has been read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTLV_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_halt;
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Halt));
			return cb_halt;
		}

		/// <summary>
		/// Has no arguments and no result, so forwarding needs nothing beyond finding the managed
		/// peer.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}

		/// <summary>
		/// Cached like the other id_ fields. Halt passes no JValue array because the Java method
		/// takes no arguments.
		/// </summary>
		IntPtr id_halt;
		public unsafe void Halt ()
		{
			if (id_halt == IntPtr.Zero)
				id_halt = JNIEnv.GetMethodID (class_ref, "halt", "()V");
			JNIEnv.CallVoidMethod (Handle, id_halt);
		}

		static Delegate cb_manageAID_ILjava_lang_String_Z;
		static Delegate GetManageAID_ILjava_lang_String_ZHandler ()
		{
			if (cb_manageAID_ILjava_lang_String_Z == null)
				cb_manageAID_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILZ_I (n_ManageAID_ILjava_lang_String_Z));
			return cb_manageAID_ILjava_lang_String_Z;
		}

		/// <summary>
		/// The Z in the signature maps to bool p2, which is passed straight through along with the
		/// int and the converted string.
		/// </summary>
		static int n_ManageAID_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ManageAID (p0, p1, p2);
		}

		IntPtr id_manageAID_ILjava_lang_String_Z;
		public unsafe int ManageAID (int p0, string p1, bool p2)
		{
			if (id_manageAID_ILjava_lang_String_Z == IntPtr.Zero)
				id_manageAID_ILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "manageAID", "(ILjava/lang/String;Z)I");
			// Three arguments need three JValue slots in signature order: the int, the String
			// local reference, then the boolean. A wrong order or count would give Java mismatched
			// values.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_manageAID_ILjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_manageAIDEx_ILjava_lang_String_ZI;
		static Delegate GetManageAIDEx_ILjava_lang_String_ZIHandler ()
		{
			if (cb_manageAIDEx_ILjava_lang_String_ZI == null)
				cb_manageAIDEx_ILjava_lang_String_ZI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILZI_I (n_ManageAIDEx_ILjava_lang_String_ZI));
			return cb_manageAIDEx_ILjava_lang_String_ZI;
		}

		static int n_ManageAIDEx_ILjava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ManageAIDEx (p0, p1, p2, p3);
		}

		IntPtr id_manageAIDEx_ILjava_lang_String_ZI;
		public unsafe int ManageAIDEx (int p0, string p1, bool p2, int p3)
		{
			if (id_manageAIDEx_ILjava_lang_String_ZI == IntPtr.Zero)
				id_manageAIDEx_ILjava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "manageAIDEx", "(ILjava/lang/String;ZI)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slot 1 must hold the String local reference, created just above and deleted after
			// CallIntMethod returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_manageAIDEx_ILjava_lang_String_ZI, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_;
		static Delegate GetManageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_Handler ()
		{
			if (cb_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_ == null)
				cb_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_ManageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_));
			return cb_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_;
		}

		static int n_ManageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RecoverCert handle is wrapped without taking ownership, because the reference
			// belongs to the Java caller's frame.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.RecoverCert> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ManageRecCert (p0, p1);
		}

		IntPtr id_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_;
		public unsafe int ManageRecCert (int p0, global::Com.Usdk.Apiservice.Aidl.Emv.RecoverCert p1)
		{
			if (id_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_ == IntPtr.Zero)
				id_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_ = JNIEnv.GetMethodID (class_ref, "manageRecCert", "(ILcom/usdk/apiservice/aidl/emv/RecoverCert;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null RecoverCert is sent as a zero handle. Otherwise the wrapper's own handle is
			// borrowed, so nothing is released afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_manageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_, __args);
		}

		static Delegate cb_respondCard;
		static Delegate GetRespondCardHandler ()
		{
			if (cb_respondCard == null)
				cb_respondCard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RespondCard));
			return cb_respondCard;
		}

		/// <summary>
		/// Forwards Java's respondCard to the managed implementation, with no arguments or result
		/// to convert.
		/// </summary>
		static void n_RespondCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RespondCard ();
		}

		IntPtr id_respondCard;
		public unsafe void RespondCard ()
		{
			if (id_respondCard == IntPtr.Zero)
				id_respondCard = JNIEnv.GetMethodID (class_ref, "respondCard", "()V");
			JNIEnv.CallVoidMethod (Handle, id_respondCard);
		}

		static Delegate cb_respondEvent_Ljava_lang_String_;
		static Delegate GetRespondEvent_Ljava_lang_String_Handler ()
		{
			if (cb_respondEvent_Ljava_lang_String_ == null)
				cb_respondEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RespondEvent_Ljava_lang_String_));
			return cb_respondEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes a String and returns an int. The string is read without taking the Java caller's
		/// reference, and the int goes back unchanged.
		/// </summary>
		static int n_RespondEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RespondEvent (p0);
		}

		IntPtr id_respondEvent_Ljava_lang_String_;
		public unsafe int RespondEvent (string p0)
		{
			if (id_respondEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_respondEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "respondEvent", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_respondEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_responseEvent_Ljava_lang_String_;
		static Delegate GetResponseEvent_Ljava_lang_String_Handler ()
		{
			if (cb_responseEvent_Ljava_lang_String_ == null)
				cb_responseEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ResponseEvent_Ljava_lang_String_));
			return cb_responseEvent_Ljava_lang_String_;
		}

		static int n_ResponseEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseEvent (p0);
		}

		IntPtr id_responseEvent_Ljava_lang_String_;
		/// <summary>
		/// Marshals exactly like RespondEvent but is bound to the separate Java method
		/// responseEvent. The two names differ by a few letters, so check which one a caller means.
		/// </summary>
		public unsafe int ResponseEvent (string p0)
		{
			if (id_responseEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_responseEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "responseEvent", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_responseEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_;
		static Delegate GetSearchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_Handler ()
		{
			if (cb_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_ == null)
				cb_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_SearchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_));
			return cb_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_;
		}

		/// <summary>
		/// The Bundle and listener handles are wrapped without taking ownership, while the int p1
		/// arrives by value between them.
		/// </summary>
		static void n_SearchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0, p1, p2);
		}

		IntPtr id_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_;
		public unsafe void SearchCard (global::Android.OS.Bundle p0, int p1, global::Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListener p2)
		{
			if (id_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_ == IntPtr.Zero)
				id_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(Landroid/os/Bundle;ILcom/usdk/apiservice/aidl/emv/SearchCardListener;)V");
			JValue* __args = stackalloc JValue [3];
			// The Bundle and listener go as borrowed handles, or zero when null. The int p1 sits
			// between them to match the
			// (Landroid/os/Bundle;ILcom/usdk/apiservice/aidl/emv/SearchCardListener;)V order.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_searchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_, __args);
		}

		static Delegate cb_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_;
		static Delegate GetSetCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_Handler ()
		{
			if (cb_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_ == null)
				cb_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_));
			return cb_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_;
		}

		/// <summary>
		/// The incoming CAPublicKey is wrapped without taking the reference, so the managed
		/// override sees the same Java object the caller built.
		/// </summary>
		static int n_SetCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetCAPubKey (p0);
		}

		IntPtr id_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_;
		public unsafe int SetCAPubKey (global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey p0)
		{
			if (id_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_ == IntPtr.Zero)
				id_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_ = JNIEnv.GetMethodID (class_ref, "setCAPubKey", "(Lcom/usdk/apiservice/aidl/emv/CAPublicKey;)I");
			JValue* __args = stackalloc JValue [1];
			// The key's Java object is passed by its existing handle, so whatever SetRid, SetIndex
			// and SetModulus stored on it is what setCAPubKey reads.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_setCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_, __args);
		}

		static Delegate cb_setCardHandle_Landroid_os_Bundle_;
		static Delegate GetSetCardHandle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setCardHandle_Landroid_os_Bundle_ == null)
				cb_setCardHandle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetCardHandle_Landroid_os_Bundle_));
			return cb_setCardHandle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle is wrapped without ownership, and the managed int result returns to Java as
		/// is.
		/// </summary>
		static int n_SetCardHandle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetCardHandle (p0);
		}

		IntPtr id_setCardHandle_Landroid_os_Bundle_;
		public unsafe int SetCardHandle (global::Android.OS.Bundle p0)
		{
			if (id_setCardHandle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_setCardHandle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setCardHandle", "(Landroid/os/Bundle;)I");
			JValue* __args = stackalloc JValue [1];
			// The Bundle is passed as a borrowed handle, or zero when null. The int comes straight
			// from the Java method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_setCardHandle_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_setDOL_ILjava_lang_String_;
		static Delegate GetSetDOL_ILjava_lang_String_Handler ()
		{
			if (cb_setDOL_ILjava_lang_String_ == null)
				cb_setDOL_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SetDOL_ILjava_lang_String_));
			return cb_setDOL_ILjava_lang_String_;
		}

		/// <summary>
		/// Reads the int by value and the string without taking the caller's reference, then
		/// returns the managed int to Java.
		/// </summary>
		static int n_SetDOL_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetDOL (p0, p1);
		}

		IntPtr id_setDOL_ILjava_lang_String_;
		public unsafe int SetDOL (int p0, string p1)
		{
			if (id_setDOL_ILjava_lang_String_ == IntPtr.Zero)
				id_setDOL_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDOL", "(ILjava/lang/String;)I");
			// Uses the same int argument as GetDOL plus a string. The string travels as a
			// temporary Java string that is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setDOL_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_;
		static Delegate GetSetSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_Handler ()
		{
			if (cb_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_ == null)
				cb_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_SetSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_));
			return cb_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_;
		}

		static int n_SetSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SMCAPublicKey handle without ownership, just as n_SetCAPubKey does for
			// CAPublicKey.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.SMCAPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetSMCAPubKey (p0);
		}

		IntPtr id_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_;
		public unsafe int SetSMCAPubKey (global::Com.Usdk.Apiservice.Aidl.Emv.SMCAPublicKey p0)
		{
			if (id_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_ == IntPtr.Zero)
				id_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_ = JNIEnv.GetMethodID (class_ref, "setSMCAPubKey", "(Lcom/usdk/apiservice/aidl/emv/SMCAPublicKey;)I");
			JValue* __args = stackalloc JValue [1];
			// Passes the handle the same way as SetCAPubKey, but for an SMCAPublicKey object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_setSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_, __args);
		}

		static Delegate cb_setTLV_ILjava_lang_String_Ljava_lang_String_;
		static Delegate GetSetTLV_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTLV_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setTLV_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_SetTLV_ILjava_lang_String_Ljava_lang_String_));
			return cb_setTLV_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings are read from Java without taking either caller reference, then forwarded
		/// with the int to SetTLV.
		/// </summary>
		static int n_SetTLV_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.SetTLV (p0, p1, p2);
		}

		IntPtr id_setTLV_ILjava_lang_String_Ljava_lang_String_;
		public unsafe int SetTLV (int p0, string p1, string p2)
		{
			if (id_setTLV_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setTLV_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTLV", "(ILjava/lang/String;Ljava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setTLV_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_setTLVList_ILjava_lang_String_;
		static Delegate GetSetTLVList_ILjava_lang_String_Handler ()
		{
			if (cb_setTLVList_ILjava_lang_String_ == null)
				cb_setTLVList_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SetTLVList_ILjava_lang_String_));
			return cb_setTLVList_ILjava_lang_String_;
		}

		/// <summary>
		/// Takes one int and one string, the same shape as n_SetDOL, but forwards to SetTLVList.
		/// </summary>
		static int n_SetTLVList_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetTLVList (p0, p1);
		}

		IntPtr id_setTLVList_ILjava_lang_String_;
		public unsafe int SetTLVList (int p0, string p1)
		{
			if (id_setTLVList_ILjava_lang_String_ == IntPtr.Zero)
				id_setTLVList_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTLVList", "(ILjava/lang/String;)I");
			// Marshals like SetDOL but targets setTLVList. The temporary string is deleted once
			// the int result is in hand.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_setTLVList_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		static Delegate GetStartEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_StartEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_));
			return cb_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		}

		/// <summary>
		/// The Bundle and event handler handles are wrapped without ownership, and the managed int
		/// result returns to Java unchanged.
		/// </summary>
		static int n_StartEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.StartEMV (p0, p1);
		}

		IntPtr id_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		public unsafe int StartEMV (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			if (id_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ == IntPtr.Zero)
				id_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ = JNIEnv.GetMethodID (class_ref, "startEMV", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;)I");
			JValue* __args = stackalloc JValue [2];
			// The Bundle and event handler both go as borrowed handles, or zero when null. Unlike
			// StartProcess, this variant gets an int back from the Java side.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_startEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_, __args);
		}

		static Delegate cb_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		static Delegate GetStartProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_));
			return cb_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		}

		static void n_StartProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartProcess (p0, p1);
		}

		IntPtr id_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		/// <summary>
		/// Takes the same two arguments as StartEMV, but the Java method returns void.
		/// </summary>
		public unsafe void StartProcess (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler p1)
		{
			if (id_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ == IntPtr.Zero)
				id_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ = JNIEnv.GetMethodID (class_ref, "startProcess", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallVoidMethod matches the V in the signature, so nothing comes back to check.
			JNIEnv.CallVoidMethod (Handle, id_startProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_, __args);
		}

		static Delegate cb_stopEMV;
		static Delegate GetStopEMVHandler ()
		{
			if (cb_stopEMV == null)
				cb_stopEMV = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopEMV));
			return cb_stopEMV;
		}

		static int n_StopEMV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopEMV ();
		}

		IntPtr id_stopEMV;
		public unsafe int StopEMV ()
		{
			if (id_stopEMV == IntPtr.Zero)
				id_stopEMV = JNIEnv.GetMethodID (class_ref, "stopEMV", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopEMV);
		}

		static Delegate cb_stopProcess;
		static Delegate GetStopProcessHandler ()
		{
			if (cb_stopProcess == null)
				cb_stopProcess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StopProcess));
			return cb_stopProcess;
		}

		static int n_StopProcess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopProcess ();
		}

		IntPtr id_stopProcess;
		public unsafe int StopProcess ()
		{
			if (id_stopProcess == IntPtr.Zero)
				id_stopProcess = JNIEnv.GetMethodID (class_ref, "stopProcess", "()I");
			return JNIEnv.CallIntMethod (Handle, id_stopProcess);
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
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}

		IntPtr id_stopSearch;
		public unsafe void StopSearch ()
		{
			if (id_stopSearch == IntPtr.Zero)
				id_stopSearch = JNIEnv.GetMethodID (class_ref, "stopSearch", "()V");
			// Returns void, unlike StopEMV and StopProcess, so there is no result to inspect.
			JNIEnv.CallVoidMethod (Handle, id_stopSearch);
		}

		static Delegate cb_transfer_Ljava_lang_String_;
		static Delegate GetTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_transfer_Ljava_lang_String_ == null)
				cb_transfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Transfer_Ljava_lang_String_));
			return cb_transfer_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is read without taking the Java caller's reference, and the managed int is
		/// returned directly.
		/// </summary>
		static int n_Transfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Transfer (p0);
		}

		IntPtr id_transfer_Ljava_lang_String_;
		public unsafe int Transfer (string p0)
		{
			if (id_transfer_Ljava_lang_String_ == IntPtr.Zero)
				id_transfer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transfer", "(Ljava/lang/String;)I");
			// The string is sent as a temporary Java string and released once the int result is in
			// hand.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_transfer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		static Delegate GetUpdateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_));
			return cb_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		}

		/// <summary>
		/// The new event handler handle is wrapped without ownership and forwarded to the managed
		/// UpdateCallBack.
		/// </summary>
		static void n_UpdateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallBack (p0);
		}

		IntPtr id_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_;
		public unsafe void UpdateCallBack (global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler p0)
		{
			if (id_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ == IntPtr.Zero)
				id_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_ = JNIEnv.GetMethodID (class_ref, "updateCallBack", "(Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the event handler as a borrowed handle, or zero when null. Nothing is
			// released because no reference is created here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_, __args);
		}

		/// <summary>
		/// Static and shared by all instances. It is built on first request like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUEMV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is turned into a fresh local reference, which Java takes as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference from CallObjectMethod is handed over with TransferLocalRef, so
			// the returned IBinder wrapper takes over its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
