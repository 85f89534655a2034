/*
 * Lets managed code use a Java object that implements the
 * com.usdk.apiservice.aidl.emv.EMVEventHandler interface, with calls flowing in both directions
 * over JNI. Each public method looks up its Java method ID once, packs its arguments into a stack
 * buffer and calls into the Java object. Each static n_ method runs when Java calls in: it wraps
 * the raw handles as managed objects and forwards the call to the IEMVEventHandler implementation
 * behind native__this. Byte-array arguments are copied back after each call, in both directions,
 * so changes made by the callee reach the caller. The class_ref global reference is created in the
 * constructor, used for every method-ID lookup and released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Emv {
	[Android.Runtime.RegisterAttribute ("com/usdk/apiservice/aidl/emv/EMVEventHandler", DoNotGenerateAcw=true)]
	internal class IEMVEventHandlerInvoker : global::Java.Lang.Object, IEMVEventHandler {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class. It is taken in the constructor and cleared in Dispose, and every GetMethodID call
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates are static and shared by all instances; each one is built lazily by its
		/// Get…Handler method.
		/// </summary>
		static Delegate cb_onAppSelect_ZLjava_util_List_;
		/// <summary>
		/// Method IDs are per instance and stay IntPtr.Zero until first use, because they come from
		/// this object's class_ref.
		/// </summary>
		IntPtr id_onAppSelect_ZLjava_util_List_;

		static Delegate cb_onCardChecked_I;
		IntPtr id_onCardChecked_I;

		static Delegate cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_;
		IntPtr id_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_;

		static Delegate cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_;
		IntPtr id_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_;

		static Delegate cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_;
		IntPtr id_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_;

		static Delegate cb_onInitEMV;
		IntPtr id_onInitEMV;

		static Delegate cb_onObtainData_IarrayB;
		IntPtr id_onObtainData_IarrayB;

		static Delegate cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_;
		IntPtr id_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_;

		static Delegate cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_;
		IntPtr id_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_;

		static Delegate cb_onSendOut_IarrayB;
		IntPtr id_onSendOut_IarrayB;

		static Delegate cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_;
		IntPtr id_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_;

		static Delegate cb_onWaitCard_I;
		IntPtr id_onWaitCard_I;

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Handle of the Java interface class held by _members, which Validate uses for its
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, not the interface class, as the
		/// threshold class for JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IEMVEventHandler for a Java handle, with the caller's transfer
		/// setting deciding who owns that reference afterwards.
		/// </summary>
		public static global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a wrong handle fails before any wrapper state
		/// exists. If the object does not implement the Java interface, it throws
		/// InvalidCastException naming the object's actual Java class; otherwise it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.usdk.apiservice.aidl.emv.EMVEventHandler"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference before base disposal. It then zeroes the field, so a
		/// second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has already checked the handle and the base class
		/// has taken ownership of it as set by transfer.
		/// </summary>
		public IEMVEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference so it can be kept in class_ref, and the
			// local one is then deleted to avoid leaking a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper wraps the static method so it can be called from Java.
		/// </summary>
		static Delegate GetOnAppSelect_ZLjava_util_List_Handler ()
		{
			if (cb_onAppSelect_ZLjava_util_List_ == null)
				cb_onAppSelect_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAppSelect_ZLjava_util_List_);
			return cb_onAppSelect_ZLjava_util_List_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because both references belong to the JNI call
		/// frame, so the wrappers must not delete them. The Java list is exposed as a managed IList
		/// of CandidateAID without taking ownership of it.
		/// </summary>
		static void n_OnAppSelect_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID> p1 = Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSelect (p0, p1);
		}

		/// <summary>
		/// Converts the managed list to a new local Java list reference for the call and deletes
		/// that reference afterwards, so repeated calls do not pile up local references.
		/// </summary>
		public unsafe void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID> p1)
		{
			if (id_onAppSelect_ZLjava_util_List_ == IntPtr.Zero)
				id_onAppSelect_ZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAppSelect", "(ZLjava/util/List;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID>.ToLocalJniHandle (p1);
			// The two-slot argument buffer lives on the stack and is valid only during
			// CallVoidMethod; the slot order must match the (ZLjava/util/List;)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAppSelect_ZLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetOnCardChecked_IHandler ()
		{
			if (cb_onCardChecked_I == null)
				cb_onCardChecked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCardChecked_I);
			return cb_onCardChecked_I;
		}

		/// <summary>
		/// Java-to-managed entry for the single-int event; the int arrives by value and is passed
		/// straight through.
		/// </summary>
		static void n_OnCardChecked_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardChecked (p0);
		}

		/// <summary>
		/// Looks up the method ID once, then passes the int in a one-slot stack buffer matching the
		/// (I)V signature.
		/// </summary>
		public unsafe void OnCardChecked (int p0)
		{
			if (id_onCardChecked_I == IntPtr.Zero)
				id_onCardChecked_I = JNIEnv.GetMethodID (class_ref, "onCardChecked", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCardChecked_I, __args);
		}

		static Delegate GetOnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_Handler ()
		{
			if (cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ == null)
				cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_);
			return cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_;
		}

		/// <summary>
		/// Wraps the incoming CVMMethod handle without taking ownership, then hands it to the
		/// managed handler.
		/// </summary>
		static void n_OnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardHolderVerify (p0);
		}

		/// <summary>
		/// The CVMMethod is passed through its existing Java handle, so no local reference is
		/// created here and none needs deleting.
		/// </summary>
		public unsafe void OnCardHolderVerify (global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod p0)
		{
			if (id_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ == IntPtr.Zero)
				id_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ = JNIEnv.GetMethodID (class_ref, "onCardHolderVerify", "(Lcom/usdk/apiservice/aidl/emv/CVMMethod;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_, __args);
		}

		static Delegate GetOnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ == null)
				cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_);
			return cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// The int and the TransData reference arrive together; only the object handle needs
		/// wrapping.
		/// </summary>
		static void n_OnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.TransData p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEndProcess (p0, p1);
		}

		/// <summary>
		/// Slot order (int, then TransData) must match the
		/// (ILcom/usdk/apiservice/aidl/emv/TransData;)V signature, or the JNI call reads the wrong
		/// arguments.
		/// </summary>
		public unsafe void OnEndProcess (int p0, global::Com.Usdk.Apiservice.Aidl.Emv.TransData p1)
		{
			if (id_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ == IntPtr.Zero)
				id_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ = JNIEnv.GetMethodID (class_ref, "onEndProcess", "(ILcom/usdk/apiservice/aidl/emv/TransData;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_, __args);
		}

		static Delegate GetOnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_Handler ()
		{
			if (cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ == null)
				cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_);
			return cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_;
		}

		/// <summary>
		/// Wraps FinalData without ownership and forwards it to the managed handler.
		/// </summary>
		static void n_OnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinalSelect (p0);
		}

		public unsafe void OnFinalSelect (global::Com.Usdk.Apiservice.Aidl.Emv.FinalData p0)
		{
			if (id_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ == IntPtr.Zero)
				id_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ = JNIEnv.GetMethodID (class_ref, "onFinalSelect", "(Lcom/usdk/apiservice/aidl/emv/FinalData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_, __args);
		}

		static Delegate GetOnInitEMVHandler ()
		{
			if (cb_onInitEMV == null)
				cb_onInitEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitEMV);
			return cb_onInitEMV;
		}

		/// <summary>
		/// Takes no arguments besides the target object, so only native__this is wrapped before
		/// forwarding.
		/// </summary>
		static void n_OnInitEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitEMV ();
		}

		/// <summary>
		/// Needs no argument buffer, so the plain CallVoidMethod overload is used and the method is
		/// not unsafe.
		/// </summary>
		public void OnInitEMV ()
		{
			if (id_onInitEMV == IntPtr.Zero)
				id_onInitEMV = JNIEnv.GetMethodID (class_ref, "onInitEMV", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onInitEMV);
		}

		static Delegate GetOnObtainData_IarrayBHandler ()
		{
			if (cb_onObtainData_IarrayB == null)
				cb_onObtainData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnObtainData_IarrayB);
			return cb_onObtainData_IarrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte array into a new managed array. After the handler runs,
		/// the managed bytes are copied back into the Java array, so the Java caller sees edits
		/// made in place. For example, if the handler fills p1 with data, the Java array holds that
		/// data when the call returns.
		/// </summary>
		static void n_OnObtainData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnObtainData (p0, p1);
			// Skips the copy-back when GetArray produced null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// NewArray copies the managed bytes into a fresh Java array for the call.
		/// </summary>
		public unsafe void OnObtainData (int p0, byte[] p1)
		{
			if (id_onObtainData_IarrayB == IntPtr.Zero)
				id_onObtainData_IarrayB = JNIEnv.GetMethodID (class_ref, "onObtainData", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onObtainData_IarrayB, __args);
			// Copies the Java array back into p1 so edits made by the Java side appear in the
			// caller's array, then frees the local array reference. Both steps happen only when p1
			// is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ == null)
				cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_);
			return cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Wraps the TransData handle without ownership and forwards it to the managed handler.
		/// </summary>
		static void n_OnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.TransData p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineProcess (p0);
		}

		public unsafe void OnOnlineProcess (global::Com.Usdk.Apiservice.Aidl.Emv.TransData p0)
		{
			if (id_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ == IntPtr.Zero)
				id_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ = JNIEnv.GetMethodID (class_ref, "onOnlineProcess", "(Lcom/usdk/apiservice/aidl/emv/TransData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_, __args);
		}

		static Delegate GetOnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_Handler ()
		{
			if (cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ == null)
				cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_);
			return cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_;
		}

		/// <summary>
		/// Wraps the CardRecord handle without ownership and forwards it to the managed handler.
		/// </summary>
		static void n_OnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadRecord (p0);
		}

		public unsafe void OnReadRecord (global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord p0)
		{
			if (id_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ == IntPtr.Zero)
				id_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ = JNIEnv.GetMethodID (class_ref, "onReadRecord", "(Lcom/usdk/apiservice/aidl/emv/CardRecord;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_, __args);
		}

		static Delegate GetOnSendOut_IarrayBHandler ()
		{
			if (cb_onSendOut_IarrayB == null)
				cb_onSendOut_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSendOut_IarrayB);
			return cb_onSendOut_IarrayB;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back pattern as n_OnObtainData, so byte changes made by the
		/// managed handler are written back to the Java array.
		/// </summary>
		static void n_OnSendOut_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSendOut (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Mirrors OnObtainData: the bytes go out in a new Java array and come back into p1 after
		/// the call, with the local array deleted only when p1 is non-null.
		/// </summary>
		public unsafe void OnSendOut (int p0, byte[] p1)
		{
			if (id_onSendOut_IarrayB == IntPtr.Zero)
				id_onSendOut_IarrayB = JNIEnv.GetMethodID (class_ref, "onSendOut", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSendOut_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_Handler ()
		{
			if (cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ == null)
				cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_);
			return cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_;
		}

		/// <summary>
		/// Four arguments come in. The byte array is copied into a managed array, while CAPublicKey
		/// and OfflinePinVerifyResult are wrapped as Java objects without taking ownership. Only
		/// the byte array is copied back after the call; changes made to the two object arguments
		/// act on the shared Java objects directly.
		/// </summary>
		static void n_OnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.OfflinePinVerifyResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyOfflinePin (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Builds a four-slot buffer whose order (int, byte[], CAPublicKey, OfflinePinVerifyResult)
		/// must match the JNI signature string. Only the byte array needs a temporary Java copy;
		/// the two objects go through their own handles.
		/// </summary>
		public unsafe void OnVerifyOfflinePin (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey p2, global::Com.Usdk.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3)
		{
			if (id_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ == IntPtr.Zero)
				id_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ = JNIEnv.GetMethodID (class_ref, "onVerifyOfflinePin", "(I[BLcom/usdk/apiservice/aidl/emv/CAPublicKey;Lcom/usdk/apiservice/aidl/emv/OfflinePinVerifyResult;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_, __args);
			// Writes the Java-side array contents back into p1 and releases the temporary array
			// reference, but only when p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetOnWaitCard_IHandler ()
		{
			if (cb_onWaitCard_I == null)
				cb_onWaitCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnWaitCard_I);
			return cb_onWaitCard_I;
		}

		/// <summary>
		/// Java-to-managed entry for the single-int wait event; the int is passed straight through.
		/// </summary>
		static void n_OnWaitCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitCard (p0);
		}

		public unsafe void OnWaitCard (int p0)
		{
			if (id_onWaitCard_I == IntPtr.Zero)
				id_onWaitCard_I = JNIEnv.GetMethodID (class_ref, "onWaitCard", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onWaitCard_I, __args);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed handler's binder to Java as a new local reference, which Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// TransferLocalRef hands the returned local reference to the managed wrapper, which then
		/// becomes responsible for deleting it.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds peer-member lookups to the Java interface name and to this invoker type.
		/// java_class_ref and JniPeerMembers both read from this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/EMVEventHandler", typeof (IEMVEventHandlerInvoker));
	}
}
