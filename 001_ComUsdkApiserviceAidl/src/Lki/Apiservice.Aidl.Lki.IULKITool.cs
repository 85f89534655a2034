/*
 * Binds the Java interface ULKITool. InjectLKey returns void and takes an IOnLKIResultListener,
 * while CancelInjection takes nothing and returns an int directly.
 */
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Lki
{
	[Register ("com/usdk/apiservice/aidl/lki/ULKITool", "", "Com.Usdk.Apiservice.Aidl.Lki.IULKIToolInvoker")]
	public partial interface IULKITool : global::Android.OS.IInterface {

		[Register ("cancelInjection", "()I", "GetCancelInjectionHandler:Com.Usdk.Apiservice.Aidl.Lki.IULKIToolInvoker, EasyMobile.Apos.Library")]
		int CancelInjection ();

		/// <summary>
		/// Because this returns void, its outcome can reach the caller only through the listener's
		/// OnResult.
		/// </summary>
		[Register ("injectLKey", "(Lcom/usdk/apiservice/aidl/lki/OnLKIResultListener;)V", "GetInjectLKey_Lcom_usdk_apiservice_aidl_lki_OnLKIResultListener_Handler:Com.Usdk.Apiservice.Aidl.Lki.IULKIToolInvoker, EasyMobile.Apos.Library")]
		void InjectLKey (global::Com.Usdk.Apiservice.Aidl.Lki.IOnLKIResultListener p0);
	}
}
