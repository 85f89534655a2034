/*
 * Lets managed code call a Java object that implements com/usdk/apiservice/aidl/pinpad/UPinpad
 * through IUPinpad. The constructor checks the handle's type and keeps the object's concrete class
 * as a global reference. Each interface member resolves its Java method ID once per instance
 * against that class, converts its arguments to JNI values, calls the method on Handle and
 * converts the result back. Byte arrays are copied into fresh Java arrays before a call and copied
 * back afterwards, so changes the Java side makes reach the caller's array. Static delegates and
 * n_ functions serve the opposite direction, where Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper is emitted; this class only fronts Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/UPinpad", DoNotGenerateAcw=true)]
	internal class IUPinpadInvoker : global::Java.Lang.Object, IUPinpad {
		/// <summary>
		/// Per-type JNI metadata shared by all instances; java_class_ref, JniPeerMembers and
		/// ThresholdType read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/UPinpad", typeof (IUPinpadInvoker));

		/// <summary>
		/// Handle of the declared UPinpad type, used only by Validate; member lookups go through
		/// the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the declared UPinpad type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned by this instance from construction until Dispose. Every GetMethodID below resolves
		/// against it, which is why each id_ field is an instance field rather than a static one.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed IUPinpad peer. Pass TransferLocalRef to hand over a
		/// local reference, or DoNotTransfer to leave the caller's reference untouched.
		/// </summary>
		public static IUPinpad GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUPinpad> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its real class, before the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.pinpad.UPinpad"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeros it, so a repeated Dispose does not delete it
		/// twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is local to the current JNI frame, so it is
		/// promoted to a global reference for class_ref and the local one is freed at once.
		/// </summary>
		public IUPinpadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each cb_ field caches one delegate for calls from Java into a managed IUPinpad; it stays
		/// null until its Get...Handler first runs and is then reused.
		/// </summary>
		static Delegate cb_getExistentKapIds;
		/// <summary>
		/// Marshaler names spell the JNI shape. PP stands for the env and this pointers, the
		/// letters before the last underscore are the argument kinds, and the last letter is the
		/// result. _JniMarshal_PP_L takes no arguments and returns an object reference.
		/// </summary>
		static Delegate GetGetExistentKapIdsHandler ()
		{
			if (cb_getExistentKapIds == null)
				cb_getExistentKapIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExistentKapIds));
			return cb_getExistentKapIds;
		}

		/// <summary>
		/// Converts the managed list into a java.util.List local reference that becomes the Java
		/// caller's return value.
		/// </summary>
		static IntPtr n_GetExistentKapIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>.ToLocalJniHandle (__this.ExistentKapIds);
		}

		IntPtr id_getExistentKapIds;
		public unsafe global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId> ExistentKapIds {
			get {
				// Descriptor ()Ljava/util/List; means no arguments and a List result; the ID is
				// resolved on the first read and reused afterwards.
				if (id_getExistentKapIds == IntPtr.Zero)
					id_getExistentKapIds = JNIEnv.GetMethodID (class_ref, "getExistentKapIds", "()Ljava/util/List;");
				// TransferLocalRef hands the returned list reference to JavaList, which exposes it
				// as an IList of KAPId; each read of the property makes a new JNI call.
				return global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistentKapIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastError;
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLastError));
			return cb_getLastError;
		}

		/// <summary>
		/// Reads the managed implementation's LastError and returns it as a JNI int.
		/// </summary>
		static int n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastError;
		}

		IntPtr id_getLastError;
		public unsafe int LastError {
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLastError);
			}
		}

		static Delegate cb_getPinpadInfo;
		static Delegate GetGetPinpadInfoHandler ()
		{
			if (cb_getPinpadInfo == null)
				cb_getPinpadInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPinpadInfo));
			return cb_getPinpadInfo;
		}

		static IntPtr n_GetPinpadInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle goes back to Java as a new local reference made by ToLocalJniHandle.
			return JNIEnv.ToLocalJniHandle (__this.PinpadInfo);
		}

		IntPtr id_getPinpadInfo;
		public unsafe global::Android.OS.Bundle PinpadInfo {
			get {
				if (id_getPinpadInfo == IntPtr.Zero)
					id_getPinpadInfo = JNIEnv.GetMethodID (class_ref, "getPinpadInfo", "()Landroid/os/Bundle;");
				// The returned Bundle reference is transferred to its managed wrapper, so no
				// separate DeleteLocalRef follows.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getPinpadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_;
		/// <summary>
		/// _JniMarshal_PPILL_I reads as env and this, then int, object and object arguments, and an
		/// int result, matching the descriptor (I...AuthInfo;...AuthOut;)I.
		/// </summary>
		static Delegate GetAuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_Handler ()
		{
			if (cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ == null)
				cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_AuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_));
			return cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_;
		}

		/// <summary>
		/// Both object arguments are wrapped without taking ownership; the Java caller keeps its
		/// references, and the int result is returned unchanged.
		/// </summary>
		static int n_AuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.AuthKMSCrt (p0, p1, p2);
		}

		IntPtr id_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_;
		public unsafe int AuthKMSCrt (int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthInfo p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut p2)
		{
			// Resolved lazily against class_ref; if the descriptor does not match a method on that
			// class, the JNI lookup fails here on the first call.
			if (id_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ == IntPtr.Zero)
				id_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ = JNIEnv.GetMethodID (class_ref, "authKMSCrt", "(ILcom/usdk/apiservice/aidl/pinpad/AuthInfo;Lcom/usdk/apiservice/aidl/pinpad/AuthOut;)I");
			// The stackalloc count must equal the descriptor's argument count, here three: the int
			// and two object handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// A null argument is sent as IntPtr.Zero, which Java sees as null; otherwise the
			// existing handle is passed, and no reference is created or deleted.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return JNIEnv.CallIntMethod (Handle, id_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_, __args);
		}

		static Delegate cb_beep_I;
		static Delegate GetBeep_IHandler ()
		{
			if (cb_beep_I == null)
				cb_beep_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_Beep_I));
			return cb_beep_I;
		}

		/// <summary>
		/// The int passes through unchanged and the bool goes back as a JNI boolean.
		/// </summary>
		static bool n_Beep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beep (p0);
		}

		IntPtr id_beep_I;
		public unsafe bool Beep (int p0)
		{
			// (I)Z means one int argument and a boolean result, so a single JValue is allocated.
			if (id_beep_I == IntPtr.Zero)
				id_beep_I = JNIEnv.GetMethodID (class_ref, "beep", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_beep_I, __args);
		}

		static Delegate cb_calcKCV_I;
		static Delegate GetCalcKCV_IHandler ()
		{
			if (cb_calcKCV_I == null)
				cb_calcKCV_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CalcKCV_I));
			return cb_calcKCV_I;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed result into a new Java byte[] that becomes the return
		/// value.
		/// </summary>
		static IntPtr n_CalcKCV_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CalcKCV (p0));
		}

		IntPtr id_calcKCV_I;
		public unsafe byte[] CalcKCV (int p0)
		{
			if (id_calcKCV_I == IntPtr.Zero)
				id_calcKCV_I = JNIEnv.GetMethodID (class_ref, "calcKCV", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local byte[] reference; GetArray with TransferLocalRef
			// copies it into a managed byte[] and releases the reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calcKCV_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_calcMAC_IIIarrayBarrayB;
		static Delegate GetCalcMAC_IIIarrayBarrayBHandler ()
		{
			if (cb_calcMAC_IIIarrayBarrayB == null)
				cb_calcMAC_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILL_L (n_CalcMAC_IIIarrayBarrayB));
			return cb_calcMAC_IIIarrayBarrayB;
		}

		/// <summary>
		/// Both Java arrays are copied into managed arrays, CalcMAC runs, and each managed array is
		/// then copied back into its Java array so edits the implementation made reach the Java
		/// caller. A null array skips the copy-back.
		/// </summary>
		static IntPtr n_CalcMAC_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.CalcMAC (p0, p1, p2, p3, p4));
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		IntPtr id_calcMAC_IIIarrayBarrayB;
		public unsafe byte[] CalcMAC (int p0, int p1, int p2, byte[] p3, byte[] p4)
		{
			// Descriptor (III[B[B)[B means three ints and two byte arrays in, a byte array out,
			// which is why five JValues are allocated below.
			if (id_calcMAC_IIIarrayBarrayB == IntPtr.Zero)
				id_calcMAC_IIIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "calcMAC", "(III[B[B)[B");
			// Each managed array is copied into a new Java array before the call, so p3 and p4 act
			// as in/out buffers.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// The result is converted before the argument arrays are copied back, and it is a
			// separate array from p3 and p4.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calcMAC_IIIarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copy-back step: if p3 holds 8 bytes and the Java method overwrites them, the same 8
			// managed bytes now hold the new values. The local array reference is freed
			// afterwards.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		static Delegate cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		static Delegate GetCalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler ()
		{
			if (cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB == null)
				cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_L (n_CalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB));
			return cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		}

		/// <summary>
		/// DESMode arrives as a borrowed handle and is wrapped without ownership; the two byte
		/// arrays follow the same copy-out, call, copy-back order as in n_CalcMAC.
		/// </summary>
		static IntPtr n_CalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.CalculateDes (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		IntPtr id_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		public unsafe byte[] CalculateDes (int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode p1, byte[] p2, byte[] p3)
		{
			if (id_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB == IntPtr.Zero)
				id_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "calculateDes", "(ILcom/usdk/apiservice/aidl/pinpad/DESMode;[B[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// The DESMode is passed by its existing handle, or as Java null when p1 is null; being
			// an object, not an array, it needs no copy-back.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Any Java-side change to p2 or p3 is written back into the caller's arrays before
			// their local references are deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_cancelPinEntry_I;
		static Delegate GetCancelPinEntry_IHandler ()
		{
			if (cb_cancelPinEntry_I == null)
				cb_cancelPinEntry_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_CancelPinEntry_I));
			return cb_cancelPinEntry_I;
		}

		static bool n_CancelPinEntry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes straight through, and the managed bool becomes the JNI boolean
			// returned to Java.
			return __this.CancelPinEntry (p0);
		}

		IntPtr id_cancelPinEntry_I;
		public unsafe bool CancelPinEntry (int p0)
		{
			// Same shape as beep: descriptor (I)Z, one int in, a boolean out.
			if (id_cancelPinEntry_I == IntPtr.Zero)
				id_cancelPinEntry_I = JNIEnv.GetMethodID (class_ref, "cancelPinEntry", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_cancelPinEntry_I, __args);
		}

		static Delegate cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_;
		static Delegate GetCheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_Handler ()
		{
			if (cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ == null)
				cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_I (n_CheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_));
			return cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_;
		}

		/// <summary>
		/// The byte arrays are copied out and SignOut is wrapped without ownership. After the
		/// managed call, both arrays are copied back into the Java arrays before the int result is
		/// returned.
		/// </summary>
		static int n_CheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.SignOut> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckCIDandSignData (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_;
		public unsafe int CheckCIDandSignData (int p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Pinpad.SignOut p3)
		{
			if (id_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ == IntPtr.Zero)
				id_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ = JNIEnv.GetMethodID (class_ref, "checkCIDandSignData", "(I[B[BLcom/usdk/apiservice/aidl/pinpad/SignOut;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// SignOut travels as its handle, so the Java method works on the caller's own object
			// and no copy-back is needed for it, unlike p1 and p2.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The int result is held in a local so that the copy-back and reference deletes can
			// run before returning.
			int __ret = JNIEnv.CallIntMethod (Handle, id_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_, __args);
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

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Close));
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments besides this; the managed bool is returned as a JNI boolean.
			return __this.Close ();
		}

		IntPtr id_close;
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_close);
		}

		static Delegate cb_deleteKey_I;
		static Delegate GetDeleteKey_IHandler ()
		{
			if (cb_deleteKey_I == null)
				cb_deleteKey_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_DeleteKey_I));
			return cb_deleteKey_I;
		}

		static bool n_DeleteKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes through unchanged to the managed implementation.
			return __this.DeleteKey (p0);
		}

		IntPtr id_deleteKey_I;
		public unsafe bool DeleteKey (int p0)
		{
			// (I)Z means one int in and a boolean out.
			if (id_deleteKey_I == IntPtr.Zero)
				id_deleteKey_I = JNIEnv.GetMethodID (class_ref, "deleteKey", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_deleteKey_I, __args);
		}

		static Delegate cb_display_ILjava_lang_String_;
		static Delegate GetDisplay_ILjava_lang_String_Handler ()
		{
			if (cb_display_ILjava_lang_String_ == null)
				cb_display_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_Display_ILjava_lang_String_));
			return cb_display_ILjava_lang_String_;
		}

		static bool n_Display_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text arrives as a borrowed jstring and is copied into a managed string before
			// Display runs.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Display (p0, p1);
		}

		IntPtr id_display_ILjava_lang_String_;
		public unsafe bool Display (int p0, string p1)
		{
			if (id_display_ILjava_lang_String_ == IntPtr.Zero)
				id_display_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "display", "(ILjava/lang/String;)Z");
			// A local jstring is made for the text and deleted only after the boolean result has
			// been read.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_display_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_encryptMagTrack_IIarrayB;
		static Delegate GetEncryptMagTrack_IIarrayBHandler ()
		{
			if (cb_encryptMagTrack_IIarrayB == null)
				cb_encryptMagTrack_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_EncryptMagTrack_IIarrayB));
			return cb_encryptMagTrack_IIarrayB;
		}

		/// <summary>
		/// The byte array is copied out, EncryptMagTrack runs, then the array is copied back, and
		/// the managed result becomes a new Java byte[].
		/// </summary>
		static IntPtr n_EncryptMagTrack_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.EncryptMagTrack (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_encryptMagTrack_IIarrayB;
		public unsafe byte[] EncryptMagTrack (int p0, int p1, byte[] p2)
		{
			if (id_encryptMagTrack_IIarrayB == IntPtr.Zero)
				id_encryptMagTrack_IIarrayB = JNIEnv.GetMethodID (class_ref, "encryptMagTrack", "(II[B)[B");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_encryptMagTrack_IIarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies any change made to the input buffer back into p2, then frees its local
			// reference.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_format;
		static Delegate GetFormatHandler ()
		{
			if (cb_format == null)
				cb_format = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Format));
			return cb_format;
		}

		static bool n_Format (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as a JNI boolean.
			return __this.Format ();
		}

		IntPtr id_format;
		public unsafe bool Format ()
		{
			if (id_format == IntPtr.Zero)
				id_format = JNIEnv.GetMethodID (class_ref, "format", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_format);
		}

		static Delegate cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetGeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_GeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_));
			return cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Three BytesValue handles are wrapped without taking ownership. Because the wrappers
		/// refer to the caller's own Java objects, there is no copy-back step as there is for
		/// byte[] parameters.
		/// </summary>
		static bool n_GeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.GeneratePineLabsRsa (p0, p1, p2);
		}

		IntPtr id_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe bool GeneratePineLabsRsa (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "generatePineLabsRsa", "(Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)Z");
			// Each object is sent as its existing handle or as Java null; being objects, not
			// arrays, nothing is copied back after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
		}

		static Delegate cb_getAccessibleKapIds_I;
		static Delegate GetGetAccessibleKapIds_IHandler ()
		{
			if (cb_getAccessibleKapIds_I == null)
				cb_getAccessibleKapIds_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAccessibleKapIds_I));
			return cb_getAccessibleKapIds_I;
		}

		/// <summary>
		/// The managed list of KAPId is returned to Java as a new java.util.List local reference.
		/// </summary>
		static IntPtr n_GetAccessibleKapIds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>.ToLocalJniHandle (__this.GetAccessibleKapIds (p0));
		}

		IntPtr id_getAccessibleKapIds_I;
		public unsafe global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId> GetAccessibleKapIds (int p0)
		{
			if (id_getAccessibleKapIds_I == IntPtr.Zero)
				id_getAccessibleKapIds_I = JNIEnv.GetMethodID (class_ref, "getAccessibleKapIds", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is passed straight to Java, and the returned List reference goes to
			// JavaList<KAPId> via TransferLocalRef.
			return global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAccessibleKapIds_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDukptCurKsn_I;
		static Delegate GetGetDukptCurKsn_IHandler ()
		{
			if (cb_getDukptCurKsn_I == null)
				cb_getDukptCurKsn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDukptCurKsn_I));
			return cb_getDukptCurKsn_I;
		}

		static IntPtr n_GetDukptCurKsn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] result is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetDukptCurKsn (p0));
		}

		IntPtr id_getDukptCurKsn_I;
		public unsafe byte[] GetDukptCurKsn (int p0)
		{
			if (id_getDukptCurKsn_I == IntPtr.Zero)
				id_getDukptCurKsn_I = JNIEnv.GetMethodID (class_ref, "getDukptCurKsn", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same shape as CalcKCV: one int in, and a Java byte[] out that GetArray copies and
			// releases.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDukptCurKsn_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getExistentKeyIdsInKeySystem_B;
		static Delegate GetGetExistentKeyIdsInKeySystem_BHandler ()
		{
			// _JniMarshal_PPB_L takes a Java byte argument and returns an object reference.
			if (cb_getExistentKeyIdsInKeySystem_B == null)
				cb_getExistentKeyIdsInKeySystem_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_L (n_GetExistentKeyIdsInKeySystem_B));
			return cb_getExistentKeyIdsInKeySystem_B;
		}

		/// <summary>
		/// Java byte maps to sbyte, so p0 lies between -128 and 127; the IntValue list goes back as
		/// a new local List reference.
		/// </summary>
		static IntPtr n_GetExistentKeyIdsInKeySystem_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Data.IntValue>.ToLocalJniHandle (__this.GetExistentKeyIdsInKeySystem (p0));
		}

		IntPtr id_getExistentKeyIdsInKeySystem_B;
		public unsafe global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> GetExistentKeyIdsInKeySystem (sbyte p0)
		{
			if (id_getExistentKeyIdsInKeySystem_B == IntPtr.Zero)
				id_getExistentKeyIdsInKeySystem_B = JNIEnv.GetMethodID (class_ref, "getExistentKeyIdsInKeySystem", "(B)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// new JValue(p0) with an sbyte fills the byte slot of the argument, matching the B in
			// the descriptor.
			return global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Data.IntValue>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistentKeyIdsInKeySystem_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_;
		static Delegate GetGetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
				cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_));
			return cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_;
		}

		static bool n_GetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IntValue wrapper refers to the Java caller's object, so a value the managed
			// method stores in it is seen by Java without a copy step.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetKapMode (p0);
		}

		IntPtr id_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_;
		public unsafe bool GetKapMode (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "getKapMode", "(Lcom/usdk/apiservice/aidl/data/IntValue;)Z");
			JValue* __args = stackalloc JValue [1];
			// Only the IntValue handle is passed, so the Java method works on the same object the
			// caller holds.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_, __args);
		}

		static Delegate cb_getRandom_I;
		static Delegate GetGetRandom_IHandler ()
		{
			if (cb_getRandom_I == null)
				cb_getRandom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetRandom_I));
			return cb_getRandom_I;
		}

		static IntPtr n_GetRandom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] becomes a new Java array returned to the caller.
			return JNIEnv.NewArray (__this.GetRandom (p0));
		}

		IntPtr id_getRandom_I;
		public unsafe byte[] GetRandom (int p0)
		{
			if (id_getRandom_I == IntPtr.Zero)
				id_getRandom_I = JNIEnv.GetMethodID (class_ref, "getRandom", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// p0 is the only int argument; the returned Java byte[] is copied into a new managed
			// array and its reference released.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRandom_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getTUSN_IarrayB;
		static Delegate GetGetTUSN_IarrayBHandler ()
		{
			if (cb_getTUSN_IarrayB == null)
				cb_getTUSN_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetTUSN_IarrayB));
			return cb_getTUSN_IarrayB;
		}

		static IntPtr n_GetTUSN_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is copied out of Java for the call and copied back afterwards, and the TusnData
			// result goes to Java as a new local reference.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTUSN (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_getTUSN_IarrayB;
		public unsafe global::Com.Usdk.Apiservice.Aidl.Pinpad.TusnData GetTUSN (int p0, byte[] p1)
		{
			if (id_getTUSN_IarrayB == IntPtr.Zero)
				id_getTUSN_IarrayB = JNIEnv.GetMethodID (class_ref, "getTUSN", "(I[B)Lcom/usdk/apiservice/aidl/pinpad/TusnData;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The TusnData reference is transferred to its managed wrapper; the argument array is
			// copied back only afterwards.
			global::Com.Usdk.Apiservice.Aidl.Pinpad.TusnData __ret = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.TusnData> (JNIEnv.CallObjectMethod (Handle, id_getTUSN_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_increaseDukptKsn_I;
		static Delegate GetIncreaseDukptKsn_IHandler ()
		{
			if (cb_increaseDukptKsn_I == null)
				cb_increaseDukptKsn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IncreaseDukptKsn_I));
			return cb_increaseDukptKsn_I;
		}

		static bool n_IncreaseDukptKsn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes through, and the result becomes a JNI boolean.
			return __this.IncreaseDukptKsn (p0);
		}

		IntPtr id_increaseDukptKsn_I;
		public unsafe bool IncreaseDukptKsn (int p0)
		{
			if (id_increaseDukptKsn_I == IntPtr.Zero)
				id_increaseDukptKsn_I = JNIEnv.GetMethodID (class_ref, "increaseDukptKsn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_increaseDukptKsn_I, __args);
		}

		static Delegate cb_initDukptIkKsn_IarrayB;
		static Delegate GetInitDukptIkKsn_IarrayBHandler ()
		{
			if (cb_initDukptIkKsn_IarrayB == null)
				cb_initDukptIkKsn_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_InitDukptIkKsn_IarrayB));
			return cb_initDukptIkKsn_IarrayB;
		}

		static bool n_InitDukptIkKsn_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory for the call and written back into the
			// Java array before the boolean is returned.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.InitDukptIkKsn (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_initDukptIkKsn_IarrayB;
		public unsafe bool InitDukptIkKsn (int p0, byte[] p1)
		{
			if (id_initDukptIkKsn_IarrayB == IntPtr.Zero)
				id_initDukptIkKsn_IarrayB = JNIEnv.GetMethodID (class_ref, "initDukptIkKsn", "(I[B)Z");
			// p1 is copied into a Java array for the call and copied back afterwards, as with
			// every byte[] parameter here.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_initDukptIkKsn_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_;
		static Delegate GetInitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_Handler ()
		{
			if (cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ == null)
				cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_InitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_));
			return cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_;
		}

		static int n_InitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ReqInfo is wrapped without ownership, and the int result comes straight from the
			// managed method.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.ReqInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InitRemoteKeyLoadProc (p0, p1);
		}

		IntPtr id_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_;
		public unsafe int InitRemoteKeyLoadProc (int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.ReqInfo p1)
		{
			if (id_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ == IntPtr.Zero)
				id_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ = JNIEnv.GetMethodID (class_ref, "initRemoteKeyLoadProc", "(ILcom/usdk/apiservice/aidl/pinpad/ReqInfo;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// ReqInfo is passed by handle, or as Java null, with no copy-back.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_, __args);
		}

		static Delegate cb_isKeyExist_I;
		static Delegate GetIsKeyExist_IHandler ()
		{
			if (cb_isKeyExist_I == null)
				cb_isKeyExist_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsKeyExist_I));
			return cb_isKeyExist_I;
		}

		static bool n_IsKeyExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int key index passes through unchanged; the bool is returned as a JNI boolean.
			return __this.IsKeyExist (p0);
		}

		IntPtr id_isKeyExist_I;
		public unsafe bool IsKeyExist (int p0)
		{
			if (id_isKeyExist_I == IntPtr.Zero)
				id_isKeyExist_I = JNIEnv.GetMethodID (class_ref, "isKeyExist", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isKeyExist_I, __args);
		}

		static Delegate cb_loadEncKey_IIIarrayBarrayB;
		static Delegate GetLoadEncKey_IIIarrayBarrayBHandler ()
		{
			if (cb_loadEncKey_IIIarrayBarrayB == null)
				cb_loadEncKey_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILL_Z (n_LoadEncKey_IIIarrayBarrayB));
			return cb_loadEncKey_IIIarrayBarrayB;
		}

		static bool n_LoadEncKey_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both byte arrays are copied into managed arrays, LoadEncKey runs, and each array is
			// copied back before the result returns.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadEncKey (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		IntPtr id_loadEncKey_IIIarrayBarrayB;
		public unsafe bool LoadEncKey (int p0, int p1, int p2, byte[] p3, byte[] p4)
		{
			if (id_loadEncKey_IIIarrayBarrayB == IntPtr.Zero)
				id_loadEncKey_IIIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "loadEncKey", "(III[B[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_loadEncKey_IIIarrayBarrayB, __args);
			// Writes any Java-side edits back into p3 and p4, then frees each local array
			// reference.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}

		static Delegate cb_loadPineLabsRootPK_arrayB;
		static Delegate GetLoadPineLabsRootPK_arrayBHandler ()
		{
			if (cb_loadPineLabsRootPK_arrayB == null)
				cb_loadPineLabsRootPK_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_LoadPineLabsRootPK_arrayB));
			return cb_loadPineLabsRootPK_arrayB;
		}

		static bool n_LoadPineLabsRootPK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single byte array is copied out of Java, handed to the managed method and copied
			// back afterwards.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadPineLabsRootPK (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_loadPineLabsRootPK_arrayB;
		public unsafe bool LoadPineLabsRootPK (byte[] p0)
		{
			if (id_loadPineLabsRootPK_arrayB == IntPtr.Zero)
				id_loadPineLabsRootPK_arrayB = JNIEnv.GetMethodID (class_ref, "loadPineLabsRootPK", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_loadPineLabsRootPK_arrayB, __args);
			// Copy-back keeps p0 in step with whatever the Java method left in the array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_loadPineLabsSignedKey_IarrayBarrayB;
		static Delegate GetLoadPineLabsSignedKey_IarrayBarrayBHandler ()
		{
			if (cb_loadPineLabsSignedKey_IarrayBarrayB == null)
				cb_loadPineLabsSignedKey_IarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_Z (n_LoadPineLabsSignedKey_IarrayBarrayB));
			return cb_loadPineLabsSignedKey_IarrayBarrayB;
		}

		static bool n_LoadPineLabsSignedKey_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two byte arrays are copied out, the managed call runs, then both are copied back
			// into the Java arrays.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadPineLabsSignedKey (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_loadPineLabsSignedKey_IarrayBarrayB;
		public unsafe bool LoadPineLabsSignedKey (int p0, byte[] p1, byte[] p2)
		{
			if (id_loadPineLabsSignedKey_IarrayBarrayB == IntPtr.Zero)
				id_loadPineLabsSignedKey_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "loadPineLabsSignedKey", "(I[B[B)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_loadPineLabsSignedKey_IarrayBarrayB, __args);
			// Both buffers are refreshed from their Java copies, then their local references are
			// released.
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

		static Delegate cb_loadPlainTextKey_IIarrayB;
		static Delegate GetLoadPlainTextKey_IIarrayBHandler ()
		{
			if (cb_loadPlainTextKey_IIarrayB == null)
				cb_loadPlainTextKey_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_Z (n_LoadPlainTextKey_IIarrayB));
			return cb_loadPlainTextKey_IIarrayB;
		}

		static bool n_LoadPlainTextKey_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key bytes are copied out of the Java array and written back after the managed
			// call.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadPlainTextKey (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_loadPlainTextKey_IIarrayB;
		public unsafe bool LoadPlainTextKey (int p0, int p1, byte[] p2)
		{
			if (id_loadPlainTextKey_IIarrayB == IntPtr.Zero)
				id_loadPlainTextKey_IIarrayB = JNIEnv.GetMethodID (class_ref, "loadPlainTextKey", "(II[B)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_loadPlainTextKey_IIarrayB, __args);
			// Any change the Java side made to the array is copied back into p2 before its
			// reference is freed.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_loadRKISv2RemoteKey_IIarrayB;
		static Delegate GetLoadRKISv2RemoteKey_IIarrayBHandler ()
		{
			if (cb_loadRKISv2RemoteKey_IIarrayB == null)
				cb_loadRKISv2RemoteKey_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_LoadRKISv2RemoteKey_IIarrayB));
			return cb_loadRKISv2RemoteKey_IIarrayB;
		}

		static int n_LoadRKISv2RemoteKey_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array goes through the same copy-out and copy-back, and the managed int
			// result is returned.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.LoadRKISv2RemoteKey (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_loadRKISv2RemoteKey_IIarrayB;
		public unsafe int LoadRKISv2RemoteKey (int p0, int p1, byte[] p2)
		{
			if (id_loadRKISv2RemoteKey_IIarrayB == IntPtr.Zero)
				id_loadRKISv2RemoteKey_IIarrayB = JNIEnv.GetMethodID (class_ref, "loadRKISv2RemoteKey", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The int result is held while p2 is copied back and its reference freed.
			int __ret = JNIEnv.CallIntMethod (Handle, id_loadRKISv2RemoteKey_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Open));
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned as a JNI boolean.
			return __this.Open ();
		}

		IntPtr id_open;
		public unsafe bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_open);
		}

		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Reset));
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned as a JNI boolean.
			return __this.Reset ();
		}

		IntPtr id_reset;
		public unsafe bool Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_reset);
		}

		static Delegate cb_sendKey_I;
		static Delegate GetSendKey_IHandler ()
		{
			if (cb_sendKey_I == null)
				cb_sendKey_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SendKey_I));
			return cb_sendKey_I;
		}

		static bool n_SendKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int passes through unchanged.
			return __this.SendKey (p0);
		}

		IntPtr id_sendKey_I;
		public unsafe bool SendKey (int p0)
		{
			if (id_sendKey_I == IntPtr.Zero)
				id_sendKey_I = JNIEnv.GetMethodID (class_ref, "sendKey", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_sendKey_I, __args);
		}

		static Delegate cb_setEncKeyFormat_I;
		static Delegate GetSetEncKeyFormat_IHandler ()
		{
			if (cb_setEncKeyFormat_I == null)
				cb_setEncKeyFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEncKeyFormat_I));
			return cb_setEncKeyFormat_I;
		}

		/// <summary>
		/// A void method, so nothing is returned to the Java caller.
		/// </summary>
		static void n_SetEncKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncKeyFormat (p0);
		}

		IntPtr id_setEncKeyFormat_I;
		public unsafe void SetEncKeyFormat (int p0)
		{
			if (id_setEncKeyFormat_I == IntPtr.Zero)
				id_setEncKeyFormat_I = JNIEnv.GetMethodID (class_ref, "setEncKeyFormat", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setEncKeyFormat_I, __args);
		}

		static Delegate cb_setKeyAlgorithm_C;
		/// <summary>
		/// _JniMarshal_PPC_V takes a Java char argument and returns nothing.
		/// </summary>
		static Delegate GetSetKeyAlgorithm_CHandler ()
		{
			if (cb_setKeyAlgorithm_C == null)
				cb_setKeyAlgorithm_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPC_V (n_SetKeyAlgorithm_C));
			return cb_setKeyAlgorithm_C;
		}

		/// <summary>
		/// A Java char is a 16-bit UTF-16 unit, the same width as a C# char, so p0 passes without
		/// conversion.
		/// </summary>
		static void n_SetKeyAlgorithm_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyAlgorithm (p0);
		}

		IntPtr id_setKeyAlgorithm_C;
		public unsafe void SetKeyAlgorithm (char p0)
		{
			if (id_setKeyAlgorithm_C == IntPtr.Zero)
				id_setKeyAlgorithm_C = JNIEnv.GetMethodID (class_ref, "setKeyAlgorithm", "(C)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setKeyAlgorithm_C, __args);
		}

		static Delegate cb_setPinpadSerialNum_arrayB;
		static Delegate GetSetPinpadSerialNum_arrayBHandler ()
		{
			if (cb_setPinpadSerialNum_arrayB == null)
				cb_setPinpadSerialNum_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetPinpadSerialNum_arrayB));
			return cb_setPinpadSerialNum_arrayB;
		}

		static bool n_SetPinpadSerialNum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The serial bytes are copied out of Java and written back after the managed call.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SetPinpadSerialNum (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_setPinpadSerialNum_arrayB;
		public unsafe bool SetPinpadSerialNum (byte[] p0)
		{
			if (id_setPinpadSerialNum_arrayB == IntPtr.Zero)
				id_setPinpadSerialNum_arrayB = JNIEnv.GetMethodID (class_ref, "setPinpadSerialNum", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setPinpadSerialNum_arrayB, __args);
			// p0 is refreshed from its Java copy before the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
		static Delegate GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler ()
		{
			if (cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ == null)
				cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_));
			return cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
		}

		static void n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle and listener handles are wrapped without taking ownership, and nothing is
			// returned to Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartOfflinePinEntry (p0, p1);
		}

		IntPtr id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
		public unsafe void StartOfflinePinEntry (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener p1)
		{
			if (id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ == IntPtr.Zero)
				id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ = JNIEnv.GetMethodID (class_ref, "startOfflinePinEntry", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The cast requires the listener to be a Java.Lang.Object; any other
			// IOnPinEntryListener implementation throws InvalidCastException here, while null
			// reaches Java as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_, __args);
		}

		static Delegate cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
		static Delegate GetStartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler ()
		{
			if (cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ == null)
				cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_StartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_));
			return cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
		}

		static void n_StartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle and listener are wrapped without ownership; the int passes through
			// unchanged.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartPinEntry (p0, p1, p2);
		}

		IntPtr id_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
		public unsafe void StartPinEntry (int p0, global::Android.OS.Bundle p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener p2)
		{
			if (id_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ == IntPtr.Zero)
				id_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ = JNIEnv.GetMethodID (class_ref, "startPinEntry", "(ILandroid/os/Bundle;Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The same cast rule applies here: p2 must derive from Java.Lang.Object or be null.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_, __args);
		}

		static Delegate cb_switchToWorkMode;
		static Delegate GetSwitchToWorkModeHandler ()
		{
			if (cb_switchToWorkMode == null)
				cb_switchToWorkMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SwitchToWorkMode));
			return cb_switchToWorkMode;
		}

		static bool n_SwitchToWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned as a JNI boolean.
			return __this.SwitchToWorkMode ();
		}

		IntPtr id_switchToWorkMode;
		public unsafe bool SwitchToWorkMode ()
		{
			if (id_switchToWorkMode == IntPtr.Zero)
				id_switchToWorkMode = JNIEnv.GetMethodID (class_ref, "switchToWorkMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_switchToWorkMode);
		}

		static Delegate cb_updatePineLabsPKCertifacate_arrayB;
		static Delegate GetUpdatePineLabsPKCertifacate_arrayBHandler ()
		{
			if (cb_updatePineLabsPKCertifacate_arrayB == null)
				cb_updatePineLabsPKCertifacate_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_UpdatePineLabsPKCertifacate_arrayB));
			return cb_updatePineLabsPKCertifacate_arrayB;
		}

		static bool n_UpdatePineLabsPKCertifacate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied out of Java for the call and written back afterwards.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.UpdatePineLabsPKCertifacate (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_updatePineLabsPKCertifacate_arrayB;
		public unsafe bool UpdatePineLabsPKCertifacate (byte[] p0)
		{
			if (id_updatePineLabsPKCertifacate_arrayB == IntPtr.Zero)
				id_updatePineLabsPKCertifacate_arrayB = JNIEnv.GetMethodID (class_ref, "updatePineLabsPKCertifacate", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_updatePineLabsPKCertifacate_arrayB, __args);
			// Copies any Java-side change back into p0, then releases the local array reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_;
		static Delegate GetVerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_Handler ()
		{
			if (cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ == null)
				cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_VerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_));
			return cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_;
		}

		static bool n_VerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three objects are wrapped around the Java caller's instances without ownership,
			// so no copy step follows the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OfflinePinVerify> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.PinPublicKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.PinVerifyResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyOfflinePin (p0, p1, p2);
		}

		IntPtr id_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_;
		public unsafe bool VerifyOfflinePin (global::Com.Usdk.Apiservice.Aidl.Pinpad.OfflinePinVerify p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.PinPublicKey p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.PinVerifyResult p2)
		{
			if (id_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ == IntPtr.Zero)
				id_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ = JNIEnv.GetMethodID (class_ref, "verifyOfflinePin", "(Lcom/usdk/apiservice/aidl/pinpad/OfflinePinVerify;Lcom/usdk/apiservice/aidl/pinpad/PinPublicKey;Lcom/usdk/apiservice/aidl/pinpad/PinVerifyResult;)Z");
			JValue* __args = stackalloc JValue [3];
			// All three objects travel as handles, so anything the Java method writes into them is
			// visible through the same managed wrappers afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the managed binder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned binder reference passes to its managed wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
