/*
 * Binds the Java interface UICCpuReader to .NET as an Android.OS.IInterface. Each member's
 * Register attribute ties it to a Java method by name and JNI signature, and names the handler on
 * IUICCpuReaderInvoker that carries the call across JNI. Card search works through a callback:
 * SearchCard hands over an IOnInsertListener, and StopSearch takes no argument. Most operations
 * return an int, while ExchangeApdu returns an ApduResponse object.
 */
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
	[Register ("com/usdk/apiservice/aidl/icreader/UICCpuReader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker")]
	public partial interface IUICCpuReader : global::Android.OS.IInterface {

		/// <summary>
		/// The Java getter isCardIn, with signature ()Z and so a boolean result, appears here as a
		/// read-only C# property rather than a method.
		/// </summary>
		bool IsCardIn {
			[Register ("isCardIn", "()Z", "GetIsCardInHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
			get;
		}


		/// <summary>
		/// Takes a raw byte array and returns an ApduResponse object, unlike IncomingApdu and
		/// OutgoingApdu, which return an int.
		/// </summary>
		[Register ("exchangeApdu", "([B)Lcom/usdk/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		ApduResponse ExchangeApdu (byte[] p0);

		/// <summary>
		/// Takes an APDUComm, a byte array and an APDUResp. OutgoingApdu takes the same two APDU
		/// objects but a BytesValue in place of the byte array.
		/// </summary>
		[Register ("incomingApdu", "(Lcom/usdk/apiservice/aidl/icreader/APDUComm;[BLcom/usdk/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_arrayBLcom_usdk_apiservice_aidl_icreader_APDUResp_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		int IncomingApdu (global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p2);

		[Register ("initModule", "(II)I", "GetInitModule_IIHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		int InitModule (int p0, int p1);

		[Register ("outgoingApdu", "(Lcom/usdk/apiservice/aidl/icreader/APDUComm;Lcom/usdk/apiservice/aidl/icreader/APDUResp;Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_usdk_apiservice_aidl_icreader_APDUComm_Lcom_usdk_apiservice_aidl_icreader_APDUResp_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		int OutgoingApdu (global::Com.Usdk.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Usdk.Apiservice.Aidl.Icreader.APDUResp p1, BytesValue p2);

		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		int PowerDown ();

		/// <summary>
		/// Unlike IUAT24CxxReader.PowerUp, which takes one int, this powerUp takes a BytesValue and
		/// an IntValue object, as its JNI signature shows.
		/// </summary>
		[Register ("powerUp", "(Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		int PowerUp (BytesValue p0, IntValue p1);

		/// <summary>
		/// The listener goes to the Java side as an OnInsertListener object. StopSearch below takes
		/// no listener.
		/// </summary>
		[Register ("searchCard", "(Lcom/usdk/apiservice/aidl/icreader/OnInsertListener;)V", "GetSearchCard_Lcom_usdk_apiservice_aidl_icreader_OnInsertListener_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		void SearchCard (global::Com.Usdk.Apiservice.Aidl.Icreader.IOnInsertListener p0);

		[Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUICCpuReaderInvoker, EasyMobile.Apos.Library")]
		void StopSearch ();
	}
}
