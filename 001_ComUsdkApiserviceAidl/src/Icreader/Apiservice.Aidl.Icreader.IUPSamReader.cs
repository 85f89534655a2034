/*
 * Binds the Java interface UPSamReader to .NET. Its six methods carry the same Java names and
 * signatures as their counterparts on IUICCpuReader, but they route through IUPSamReaderInvoker
 * handlers. It has no card-in property and no search or stop-search calls. Every method here
 * returns an int except ExchangeApdu.
 */
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
	[Register ("com/usdk/apiservice/aidl/icreader/UPSamReader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker")]
	public partial interface IUPSamReader : global::Android.OS.IInterface {

		/// <summary>
		/// Sends a byte array (JNI [B) and returns an ApduResponse object.
		/// </summary>
		[Register ("exchangeApdu", "([B)Lcom/usdk/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker, EasyMobile.Apos.Library")]
		ApduResponse ExchangeApdu (byte[] p0);

		[Register ("incomingApdu", "(Lcom/usdk/apiservice/aidl/icreader/APDUComm;[BLcom/usdk/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker, EasyMobile.Apos.Library")]
		int IncomingApdu (global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p2);

		[Register ("initModule", "(II)I", "GetInitModule_IIHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker, EasyMobile.Apos.Library")]
		int InitModule (int p0, int p1);

		/// <summary>
		/// Takes APDUComm and APDUResp objects plus a BytesValue, where IncomingApdu takes a byte
		/// array in that position.
		/// </summary>
		[Register ("outgoingApdu", "(Lcom/usdk/apiservice/aidl/icreader/APDUComm;Lcom/usdk/apiservice/aidl/icreader/APDUResp;Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker, EasyMobile.Apos.Library")]
		int OutgoingApdu (global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p1, BytesValue p2);

		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker, EasyMobile.Apos.Library")]
		int PowerDown ();

		/// <summary>
		/// Takes a BytesValue and an IntValue, matching IUICCpuReader.PowerUp rather than the
		/// single-int PowerUp of IUAT24CxxReader.
		/// </summary>
		[Register ("powerUp", "(Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUPSamReaderInvoker, EasyMobile.Apos.Library")]
		int PowerUp (BytesValue p0, IntValue p1);
	}
}
