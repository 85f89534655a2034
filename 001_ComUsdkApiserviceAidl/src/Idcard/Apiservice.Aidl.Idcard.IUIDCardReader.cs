/*
 * Binds the Java interface UIDCardReader to .NET through IUIDCardReaderInvoker handlers. Most
 * calls return an int, several take a BytesValue object, and ReadCardInfo returns an IDCardInfo
 * object. Searching is callback-based: SearchCard takes an IOnSearchListener and StopSearch takes
 * nothing. SetParameter returns a bool, and DoFinal returns nothing.
 */
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Idcard
{
	[Register ("com/usdk/apiservice/aidl/idcard/UIDCardReader", "", "Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker")]
	public partial interface IUIDCardReader : global::Android.OS.IInterface {

		[Register ("checkStatus", "()I", "GetCheckStatusHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		int CheckStatus ();

		[Register ("coldReset", "()I", "GetColdResetHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		int ColdReset ();

		/// <summary>
		/// The signature ()V means this method takes no arguments and returns no status code.
		/// </summary>
		[Register ("doFinal", "()V", "GetDoFinalHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		void DoFinal ();

		[Register ("getControlVersion", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetGetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		int GetControlVersion (BytesValue p0);

		/// <summary>
		/// Returns an IDCardInfo object directly instead of an int code, per the signature
		/// ()Lcom/usdk/apiservice/aidl/idcard/IDCardInfo;.
		/// </summary>
		[Register ("readCardInfo", "()Lcom/usdk/apiservice/aidl/idcard/IDCardInfo;", "GetReadCardInfoHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		IDCardInfo ReadCardInfo ();

		[Register ("readControlData", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		int ReadControlData (BytesValue p0);

		[Register ("reset", "()I", "GetResetHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		int Reset ();

		/// <summary>
		/// Passes the listener to Java as an OnSearchListener. Its results come back through
		/// OnCardPass or OnFail rather than through a return value.
		/// </summary>
		[Register ("searchCard", "(Lcom/usdk/apiservice/aidl/idcard/OnSearchListener;)V", "GetSearchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_Handler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		void SearchCard (global::Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener p0);

		[Register ("selectCard", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSelectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		int SelectCard (BytesValue p0);

		/// <summary>
		/// Two ints go in and a Java boolean (Z) comes back as a C# bool.
		/// </summary>
		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		bool SetParameter (int p0, int p1);

		[Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReaderInvoker, EasyMobile.Apos.Library")]
		void StopSearch ();
	}
}
