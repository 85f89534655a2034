/*
 * Binds a Java EMV event handler interface with twelve methods. Every descriptor ends in V, so
 * none of them returns a value and each carries data only in its arguments. Those arguments are
 * ints, byte arrays, a bool, a list of CandidateAID, and emv package objects such as FinalData,
 * TransData, CVMMethod, CardRecord, CAPublicKey and OfflinePinVerifyResult. Each Register
 * attribute ties a method to its Java name, its JNI descriptor, and a handler on the invoker class
 * named in the type's attribute.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Com.Usdk.Apiservice.Aidl.Pinpad;

namespace Com.Usdk.Apiservice.Aidl.Emv {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/EMVEventHandler", "", "Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker")]
	public interface IEMVEventHandler : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("onInitEMV", "()V", "GetOnInitEMVHandler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnInitEMV ();

		[global::Android.Runtime.Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnWaitCard (int p0);

		/// <summary>
		/// The descriptor (ZLjava/util/List;)V passes a boolean and then a raw Java List. The
		/// CandidateAID element type is set only by this C# declaration.
		/// </summary>
		[global::Android.Runtime.Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnAppSelect (bool p0, IList<CandidateAID>? p1);

		[global::Android.Runtime.Register ("onFinalSelect", "(Lcom/usdk/apiservice/aidl/emv/FinalData;)V", "GetOnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnFinalSelect (FinalData? p0);

		[global::Android.Runtime.Register ("onCardChecked", "(I)V", "GetOnCardChecked_IHandler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnCardChecked (int p0);

		/// <summary>
		/// Receives a TransData from the emv package. OnEndProcess receives the same type alongside
		/// an int.
		/// </summary>
		[global::Android.Runtime.Register ("onOnlineProcess", "(Lcom/usdk/apiservice/aidl/emv/TransData;)V", "GetOnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnOnlineProcess (TransData? p0);

		[global::Android.Runtime.Register ("onCardHolderVerify", "(Lcom/usdk/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnCardHolderVerify (CVMMethod? p0);

		[global::Android.Runtime.Register ("onReadRecord", "(Lcom/usdk/apiservice/aidl/emv/CardRecord;)V", "GetOnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnReadRecord (CardRecord? p0);

		/// <summary>
		/// The descriptor lists an int, a byte array, a CAPublicKey and an OfflinePinVerifyResult,
		/// all from the emv package. As the longest signature in this interface, its connector name
		/// spells out every parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("onVerifyOfflinePin", "(I[BLcom/usdk/apiservice/aidl/emv/CAPublicKey;Lcom/usdk/apiservice/aidl/emv/OfflinePinVerifyResult;)V", "GetOnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnVerifyOfflinePin (int p0, byte[]? p1, CAPublicKey? p2, OfflinePinVerifyResult? p3);

		/// <summary>
		/// OnObtainData and OnSendOut share the (I[B)V shape, so they differ only in Java name and
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("onObtainData", "(I[B)V", "GetOnObtainData_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnObtainData (int p0, byte[]? p1);

		[global::Android.Runtime.Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnSendOut (int p0, byte[]? p1);

		/// <summary>
		/// An int followed by a TransData. Because the descriptor ends in V, nothing is returned to
		/// the Java side from this call.
		/// </summary>
		[global::Android.Runtime.Register ("onEndProcess", "(ILcom/usdk/apiservice/aidl/emv/TransData;)V", "GetOnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_Handler:Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandlerInvoker, EasyMobile.Apos.Library")]
		void OnEndProcess (int p0, TransData? p1);
	}
}
