/*
 * Binds a Java listener interface with two void methods: a failure callback that carries one int
 * and a success callback that carries nothing. An implementation of it is what IUCashBox.Open
 * takes as its argument.
 */
using Android.Runtime;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Cashbox {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/cashbox/OnBoxListener", "", "Com.Usdk.Apiservice.Aidl.Cashbox.IOnBoxListenerInvoker")]
	public interface IOnBoxListener : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Usdk.Apiservice.Aidl.Cashbox.IOnBoxListenerInvoker, EasyMobile.Apos.Library")]
		void OnFail (int p0);

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Usdk.Apiservice.Aidl.Cashbox.IOnBoxListenerInvoker, EasyMobile.Apos.Library")]
		void OnSuccess ();
	}
}
