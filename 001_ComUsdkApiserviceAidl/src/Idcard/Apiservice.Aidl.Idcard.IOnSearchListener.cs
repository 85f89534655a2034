/*
 * Binds the Java callback interface OnSearchListener, which IUIDCardReader.SearchCard accepts.
 * onCardPass receives a byte array and onFail receives an int, and both return void.
 */
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Idcard
{
	[Register ("com/usdk/apiservice/aidl/idcard/OnSearchListener", "", "Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListenerInvoker")]
	public partial interface IOnSearchListener : global::Android.OS.IInterface {

		[Register ("onCardPass", "([B)V", "GetOnCardPass_arrayBHandler:Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListenerInvoker, EasyMobile.Apos.Library")]
		void OnCardPass (byte[] p0);

		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListenerInvoker, EasyMobile.Apos.Library")]
		void OnFail (int p0);
	}
}
