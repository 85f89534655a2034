using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Icreader {
	/// <java-name>com/usdk/apiservice/aidl/icreader/GcCalculator</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/GcCalculator", "", "Com.Usdk.Apiservice.Aidl.Icreader.IGcCalculatorInvoker")]
	public interface IGcCalculator : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='GcCalculator']/method[@name='onCalculate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("onCalculate", "([B[B)[B", "GetOnCalculate_arrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IGcCalculatorInvoker, EasyMobile.Apos.Library")]
		byte[] OnCalculate (byte[] p0, byte[] p1);
	}

	/// <java-name>com/usdk/apiservice/aidl/icreader/OnInsertListener</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/OnInsertListener", "", "Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListenerInvoker")]
	public interface IOnInsertListener : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='OnInsertListener']/method[@name='onCardInsert' and count(parameter)=0]"
		[Register ("onCardInsert", "()V", "GetOnCardInsertHandler:Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListenerInvoker, EasyMobile.Apos.Library")]
		void OnCardInsert ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='OnInsertListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListenerInvoker, EasyMobile.Apos.Library")]
		void OnFail (int p0);
	}

	/// <java-name>com/usdk/apiservice/aidl/icreader/UAT1604Reader</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/UAT1604Reader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker")]
	public interface IUAT1604Reader : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='changeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int ChangeKey (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerUp (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int Read (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='readError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("readError", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadError (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardType", "(I)I", "GetSetCardType_IHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int SetCardType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("verify", "(I[BLcom/usdk/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int Verify (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1604ReaderInvoker, EasyMobile.Apos.Library")]
		int Write (int p0, byte[] p1);
	}

	/// <java-name>com/usdk/apiservice/aidl/icreader/UAT1608Reader</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/UAT1608Reader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker")]
	public interface IUAT1608Reader : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='authentication' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.usdk.apiservice.aidl.icreader.GcCalculator'] and parameter[3][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("authentication", "([BLcom/usdk/apiservice/aidl/icreader/GcCalculator;Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetAuthentication_arrayBLcom_usdk_apiservice_aidl_icreader_GcCalculator_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int Authentication (byte[] p0, global::Com.Usdk.Apiservice.Aidl.Icreader.IGcCalculator p1, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='changeAccessStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("changeAccessStatus", "(I)I", "GetChangeAccessStatus_IHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int ChangeAccessStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='changeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int ChangeKey (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='ioTest' and count(parameter)=0]"
		[Register ("ioTest", "()I", "GetIoTestHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int IoTest ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerUp (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int Read (int p0, int p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readAccessStatus' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("readAccessStatus", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadAccessStatus_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadAccessStatus (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readAuthInfo' and count(parameter)=2 and parameter[1][@type='com.usdk.apiservice.aidl.data.IntValue'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("readAuthInfo", "(Lcom/usdk/apiservice/aidl/data/IntValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadAuthInfo_Lcom_usdk_apiservice_aidl_data_IntValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadAuthInfo (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("readError", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadError (int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='readFuse' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("readFuse", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadFuse_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadFuse (global::Com.Usdk.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='setUserZone' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUserZone", "(I)I", "GetSetUserZone_IHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int SetUserZone (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.usdk.apiservice.aidl.data.IntValue']]"
		[Register ("verify", "(I[BLcom/usdk/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int Verify (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int Write (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='writeAuthInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("writeAuthInfo", "(I[B[B)I", "GetWriteAuthInfo_IarrayBarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int WriteAuthInfo (int p0, byte[] p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='UAT1608Reader']/method[@name='writeFuse' and count(parameter)=0]"
		[Register ("writeFuse", "()I", "GetWriteFuseHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUAT1608ReaderInvoker, EasyMobile.Apos.Library")]
		int WriteFuse ();
	}

}
