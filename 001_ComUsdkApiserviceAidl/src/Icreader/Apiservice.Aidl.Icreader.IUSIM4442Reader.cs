/*
 * Binds the Java interface USIM4442Reader to .NET, with the same ten method names as
 * IUSIM4428Reader and handlers on IUSIM4442ReaderInvoker. Every method returns an int. Apart from
 * write, each method's JNI signature matches its counterpart on IUSIM4428Reader.
 */
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Icreader
{
	[Register ("com/usdk/apiservice/aidl/icreader/USIM4442Reader", "", "Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker")]
	public partial interface IUSIM4442Reader : global::Android.OS.IInterface {

		[Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int ChangeKey (byte[] p0);

		/// <summary>
		/// Java byte is signed, so the second argument, marked B in the signature, is bound as
		/// sbyte.
		/// </summary>
		[Register ("checkData", "(IB)I", "GetCheckData_IBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int CheckData (int p0, sbyte p1);

		[Register ("lockCard", "()I", "GetLockCardHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int LockCard ();

		[Register ("powerDown", "()I", "GetPowerDownHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerDown ();

		[Register ("powerUp", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int PowerUp (int p0, BytesValue p1);

		[Register ("read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int Read (int p0, int p1, BytesValue p2);

		[Register ("readError", "(Lcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadError (IntValue p0);

		[Register ("readStatus", "(ILcom/usdk/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int ReadStatus (int p0, IntValue p1);

		[Register ("verify", "([BLcom/usdk/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int Verify (byte[] p0, IntValue p1);

		[Register ("write", "(I[B)I", "GetWrite_IarrayBHandler:Com.Usdk.Apiservice.Aidl.Icreader.IUSIM4442ReaderInvoker, EasyMobile.Apos.Library")]
		int Write (int p0, byte[] p1);
	}
}
