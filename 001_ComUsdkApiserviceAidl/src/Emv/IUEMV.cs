using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Emv {


	/// <java-name>com/usdk/apiservice/aidl/emv/UEMV</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/UEMV", "", "Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker")]
	public interface IUEMV : global::Android.OS.IInterface {
	

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getBalance' and count(parameter)=0]"
		long Balance {
			[Register ("getBalance", "()J", "GetGetBalanceHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getDOL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDOL", "(I)Ljava/lang/String;", "GetGetDOL_IHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		string GetDOL (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getDataAPDU' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDataAPDU", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDataAPDU_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		string GetDataAPDU (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getECCLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;com.usdk.apiservice.aidl.emv.ECCardLog&gt;']]"
		[Register ("getECCLog", "([BLjava/util/List;)I", "GetGetECCLog_arrayBLjava_util_List_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int GetECCLog (byte[] p0, IList<global::Com.Usdk.Apiservice.Aidl.Emv.ECCardLog> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getICCLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;com.usdk.apiservice.aidl.emv.ICCardLog&gt;']]"
		[Register ("getICCLog", "([BLjava/util/List;)I", "GetGetICCLog_arrayBLjava_util_List_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int GetICCLog (byte[] p0, IList<global::Com.Usdk.Apiservice.Aidl.Emv.ICCardLog> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='getTLV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTLV", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTLV_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		string GetTLV (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		void Halt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='manageAID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("manageAID", "(ILjava/lang/String;Z)I", "GetManageAID_ILjava_lang_String_ZHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int ManageAID (int p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='manageAIDEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("manageAIDEx", "(ILjava/lang/String;ZI)I", "GetManageAIDEx_ILjava_lang_String_ZIHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int ManageAIDEx (int p0, string p1, bool p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='manageRecCert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.emv.RecoverCert']]"
		[Register ("manageRecCert", "(ILcom/usdk/apiservice/aidl/emv/RecoverCert;)I", "GetManageRecCert_ILcom_usdk_apiservice_aidl_emv_RecoverCert_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int ManageRecCert (int p0, global::Com.Usdk.Apiservice.Aidl.Emv.RecoverCert p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='respondCard' and count(parameter)=0]"
		[Register ("respondCard", "()V", "GetRespondCardHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		void RespondCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='respondEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("respondEvent", "(Ljava/lang/String;)I", "GetRespondEvent_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int RespondEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='responseEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("responseEvent", "(Ljava/lang/String;)I", "GetResponseEvent_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int ResponseEvent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='searchCard' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int'] and parameter[3][@type='com.usdk.apiservice.aidl.emv.SearchCardListener']]"
		[Register ("searchCard", "(Landroid/os/Bundle;ILcom/usdk/apiservice/aidl/emv/SearchCardListener;)V", "GetSearchCard_Landroid_os_Bundle_ILcom_usdk_apiservice_aidl_emv_SearchCardListener_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		void SearchCard (global::Android.OS.Bundle p0, int p1, global::Com.Usdk.Apiservice.Aidl.Emv.ISearchCardListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setCAPubKey' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.CAPublicKey']]"
		[Register ("setCAPubKey", "(Lcom/usdk/apiservice/aidl/emv/CAPublicKey;)I", "GetSetCAPubKey_Lcom_usdk_apiservice_aidl_emv_CAPublicKey_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int SetCAPubKey (global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setCardHandle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setCardHandle", "(Landroid/os/Bundle;)I", "GetSetCardHandle_Landroid_os_Bundle_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int SetCardHandle (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setDOL' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDOL", "(ILjava/lang/String;)I", "GetSetDOL_ILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int SetDOL (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setSMCAPubKey' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.SMCAPublicKey']]"
		[Register ("setSMCAPubKey", "(Lcom/usdk/apiservice/aidl/emv/SMCAPublicKey;)I", "GetSetSMCAPubKey_Lcom_usdk_apiservice_aidl_emv_SMCAPublicKey_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int SetSMCAPubKey (global::Com.Usdk.Apiservice.Aidl.Emv.SMCAPublicKey p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTLV", "(ILjava/lang/String;Ljava/lang/String;)I", "GetSetTLV_ILjava_lang_String_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int SetTLV (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='setTLVList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTLVList", "(ILjava/lang/String;)I", "GetSetTLVList_ILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int SetTLVList (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='startEMV' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.usdk.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startEMV", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;)I", "GetStartEMV_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int StartEMV (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='startProcess' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.usdk.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startProcess", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;)V", "GetStartProcess_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		void StartProcess (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='stopEMV' and count(parameter)=0]"
		[Register ("stopEMV", "()I", "GetStopEMVHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int StopEMV ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='stopProcess' and count(parameter)=0]"
		[Register ("stopProcess", "()I", "GetStopProcessHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int StopProcess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		void StopSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transfer", "(Ljava/lang/String;)I", "GetTransfer_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		int Transfer (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='UEMV']/method[@name='updateCallBack' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("updateCallBack", "(Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;)V", "GetUpdateCallBack_Lcom_usdk_apiservice_aidl_emv_EMVEventHandler_Handler:Com.Usdk.Apiservice.Aidl.Emv.IUEMVInvoker, EasyMobile.Apos.Library")]
		void UpdateCallBack (global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler p0);
	}
}
