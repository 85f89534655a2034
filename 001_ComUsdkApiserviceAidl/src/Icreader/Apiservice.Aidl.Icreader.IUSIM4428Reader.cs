/*
 * Binds the Java interface USIM4428Reader to .NET. All ten methods return an int. Several also
 * take IntValue or BytesValue objects, which are passed to the Java side as
 * com/usdk/apiservice/aidl/data objects. Its method set matches IUSIM4442Reader, but Write takes
 * one more int than that interface's write.
 */
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
	[Register ("com/usdk/apiservice/aidl/icreader/USIM4428Reader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker")]
	public partial interface IUSIM4428Reader : global::Android.OS.IInterface {

		[Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int ChangeKey (byte[] p0);

		[Register ("checkData", "(IB)I", "GetCheckData_IBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int CheckData (int p0, sbyte p1);

		[Register ("lockCard", "()I", "GetLockCardHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int LockCard ();

		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerDown ();

		/// <summary>
		/// Takes an int and a BytesValue, which differs from the powerUp signatures of the APDU
		/// readers in this namespace.
		/// </summary>
		[Register ("powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerUp (int p0, BytesValue p1);

		[Register ("read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int Read (int p0, int p1, BytesValue p2);

		[Register ("readError", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadError (IntValue p0);

		[Register ("readStatus", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadStatus (int p0, IntValue p1);

		[Register ("verify", "([BLcom/usdk/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int Verify (byte[] p0, IntValue p1);

		[Register ("write", "(II[B)I", "GetWrite_IIarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4428ReaderInvoker, EasyMobile.Apos.Library")]
		int Write (int p0, int p1, byte[] p2);
	}
}
