using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/UPinpad", "", "Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker")]
	public interface IUPinpad : global::Android.OS.IInterface {

		/// <summary>
		/// Bound to getExistentKapIds with signature ()Ljava/util/List;. The Java List is exposed
		/// as IList&lt;KAPId&gt;. Its element type comes from this binding, not from the JNI
		/// signature, which has no generic type. Each read makes a new call to the service, so keep
		/// the result in a local if you need the same list more than once.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId> ExistentKapIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getExistentKapIds' and count(parameter)=0]"
			[Register ("getExistentKapIds", "()Ljava/util/List;", "GetGetExistentKapIdsHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Bound to getLastError with signature ()I. It is a read-only int produced by the service
		/// and not by this interface, so its value depends on whatever call the service last
		/// handled. Read it straight after the call it is meant to explain, because any later call
		/// through this interface can come first.
		/// </summary>
		int LastError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getLastError' and count(parameter)=0]"
			[Register ("getLastError", "()I", "GetGetLastErrorHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Bound to getPinpadInfo with signature ()Landroid/os/Bundle;. The keys inside the Bundle
		/// are set by the service and are not defined anywhere in this interface.
		/// </summary>
		global::Android.OS.Bundle PinpadInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getPinpadInfo' and count(parameter)=0]"
			[Register ("getPinpadInfo", "()Landroid/os/Bundle;", "GetGetPinpadInfoHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='authKMSCrt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.pinpad.AuthInfo'] and parameter[3][@type='com.usdk.apiservice.aidl.pinpad.AuthOut']]"
		[Register ("authKMSCrt", "(ILcom/usdk/apiservice/aidl/pinpad/AuthInfo;Lcom/usdk/apiservice/aidl/pinpad/AuthOut;)I", "GetAuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		int AuthKMSCrt (int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthInfo p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='beep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("beep", "(I)Z", "GetBeep_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool Beep (int p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='calcKCV' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calcKCV", "(I)[B", "GetCalcKCV_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		byte[] CalcKCV (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='calcMAC' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("calcMAC", "(III[B[B)[B", "GetCalcMAC_IIIarrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		byte[] CalcMAC (int p0, int p1, int p2, byte[] p3, byte[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='calculateDes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.pinpad.DESMode'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("calculateDes", "(ILcom/usdk/apiservice/aidl/pinpad/DESMode;[B[B)[B", "GetCalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		byte[] CalculateDes (int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode p1, byte[] p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='cancelPinEntry' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("cancelPinEntry", "(I)Z", "GetCancelPinEntry_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool CancelPinEntry (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='checkCIDandSignData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='com.usdk.apiservice.aidl.pinpad.SignOut']]"
		[Register ("checkCIDandSignData", "(I[B[BLcom/usdk/apiservice/aidl/pinpad/SignOut;)I", "GetCheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		int CheckCIDandSignData (int p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Pinpad.SignOut p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='deleteKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteKey", "(I)Z", "GetDeleteKey_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool DeleteKey (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='display' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("display", "(ILjava/lang/String;)Z", "GetDisplay_ILjava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool Display (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='encryptMagTrack' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("encryptMagTrack", "(II[B)[B", "GetEncryptMagTrack_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		byte[] EncryptMagTrack (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='format' and count(parameter)=0]"
		[Register ("format", "()Z", "GetFormatHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool Format ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='generatePineLabsRsa' and count(parameter)=3 and parameter[1][@type='com.usdk.apiservice.aidl.data.BytesValue'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue'] and parameter[3][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("generatePineLabsRsa", "(Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)Z", "GetGeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool GeneratePineLabsRsa (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getAccessibleKapIds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAccessibleKapIds", "(I)Ljava/util/List;", "GetGetAccessibleKapIds_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId> GetAccessibleKapIds (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getDukptCurKsn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDukptCurKsn", "(I)[B", "GetGetDukptCurKsn_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		byte[] GetDukptCurKsn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getExistentKeyIdsInKeySystem' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getExistentKeyIdsInKeySystem", "(B)Ljava/util/List;", "GetGetExistentKeyIdsInKeySystem_BHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Data.IntValue> GetExistentKeyIdsInKeySystem (sbyte p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getKapMode' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("getKapMode", "(Lcom/usdk/apiservice/aidl/data/IntValue;)Z", "GetGetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool GetKapMode (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getRandom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRandom", "(I)[B", "GetGetRandom_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		byte[] GetRandom (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='getTUSN' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("getTUSN", "(I[B)Lcom/usdk/apiservice/aidl/pinpad/TusnData;", "GetGetTUSN_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		global::Com.Usdk.Apiservice.Aidl.Pinpad.TusnData GetTUSN (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='increaseDukptKsn' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("increaseDukptKsn", "(I)Z", "GetIncreaseDukptKsn_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool IncreaseDukptKsn (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='initDukptIkKsn' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("initDukptIkKsn", "(I[B)Z", "GetInitDukptIkKsn_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool InitDukptIkKsn (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='initRemoteKeyLoadProc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.pinpad.ReqInfo']]"
		[Register ("initRemoteKeyLoadProc", "(ILcom/usdk/apiservice/aidl/pinpad/ReqInfo;)I", "GetInitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		int InitRemoteKeyLoadProc (int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.ReqInfo p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='isKeyExist' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isKeyExist", "(I)Z", "GetIsKeyExist_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool IsKeyExist (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadEncKey' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[Register ("loadEncKey", "(III[B[B)Z", "GetLoadEncKey_IIIarrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool LoadEncKey (int p0, int p1, int p2, byte[] p3, byte[] p4);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadPineLabsRootPK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("loadPineLabsRootPK", "([B)Z", "GetLoadPineLabsRootPK_arrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool LoadPineLabsRootPK (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadPineLabsSignedKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("loadPineLabsSignedKey", "(I[B[B)Z", "GetLoadPineLabsSignedKey_IarrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool LoadPineLabsSignedKey (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadPlainTextKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("loadPlainTextKey", "(II[B)Z", "GetLoadPlainTextKey_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool LoadPlainTextKey (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='loadRKISv2RemoteKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("loadRKISv2RemoteKey", "(II[B)I", "GetLoadRKISv2RemoteKey_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		int LoadRKISv2RemoteKey (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Z", "GetResetHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='sendKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendKey", "(I)Z", "GetSendKey_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool SendKey (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='setEncKeyFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEncKeyFormat", "(I)V", "GetSetEncKeyFormat_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		void SetEncKeyFormat (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='setKeyAlgorithm' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setKeyAlgorithm", "(C)V", "GetSetKeyAlgorithm_CHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		void SetKeyAlgorithm (char p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='setPinpadSerialNum' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPinpadSerialNum", "([B)Z", "GetSetPinpadSerialNum_arrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool SetPinpadSerialNum (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='startOfflinePinEntry' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.usdk.apiservice.aidl.pinpad.OnPinEntryListener']]"
		[Register ("startOfflinePinEntry", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		void StartOfflinePinEntry (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='startPinEntry' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.usdk.apiservice.aidl.pinpad.OnPinEntryListener']]"
		[Register ("startPinEntry", "(ILandroid/os/Bundle;Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		void StartPinEntry (int p0, global::Android.OS.Bundle p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='switchToWorkMode' and count(parameter)=0]"
		[Register ("switchToWorkMode", "()Z", "GetSwitchToWorkModeHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool SwitchToWorkMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='updatePineLabsPKCertifacate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("updatePineLabsPKCertifacate", "([B)Z", "GetUpdatePineLabsPKCertifacate_arrayBHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool UpdatePineLabsPKCertifacate (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='UPinpad']/method[@name='verifyOfflinePin' and count(parameter)=3 and parameter[1][@type='com.usdk.apiservice.aidl.pinpad.OfflinePinVerify'] and parameter[2][@type='com.usdk.apiservice.aidl.pinpad.PinPublicKey'] and parameter[3][@type='com.usdk.apiservice.aidl.pinpad.PinVerifyResult']]"
		[Register ("verifyOfflinePin", "(Lcom/usdk/apiservice/aidl/pinpad/OfflinePinVerify;Lcom/usdk/apiservice/aidl/pinpad/PinPublicKey;Lcom/usdk/apiservice/aidl/pinpad/PinVerifyResult;)Z", "GetVerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_Handler:Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpadInvoker, EasyMobile.Apos.Library")]
		bool VerifyOfflinePin (global::Com.Usdk.Apiservice.Aidl.Pinpad.OfflinePinVerify p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.PinPublicKey p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.PinVerifyResult p2);

	}
}
