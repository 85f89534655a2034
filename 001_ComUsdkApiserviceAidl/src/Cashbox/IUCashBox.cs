/*
 * Binds a Java cash box interface with a single open method that takes an IOnBoxListener. Since
 * its descriptor ends in V, the call itself returns nothing and any outcome has to reach the
 * caller through that listener.
 */
using Android.Runtime;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Cashbox {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/cashbox/UCashBox", "", "Com.Usdk.Apiservice.Aidl.Cashbox.IUCashBoxInvoker")]
	public interface IUCashBox : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("open", "(Lcom/usdk/apiservice/aidl/cashbox/OnBoxListener;)V", "GetOpen_Lcom_usdk_apiservice_aidl_cashbox_OnBoxListener_Handler:Com.Usdk.Apiservice.Aidl.Cashbox.IUCashBoxInvoker, EasyMobile.Apos.Library")]
		void Open (IOnBoxListener? p0);
	}
}
