/*
 * Binds the Java callback interface OnLKIResultListener, whose one void method onResult receives
 * an int. IULKITool.InjectLKey accepts it.
 */
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Lki
{
	[Register ("com/usdk/apiservice/aidl/lki/OnLKIResultListener", "", "Com.Usdk.Apiservice.Aidl.Lki.IOnLKIResultListenerInvoker")]
	public partial interface IOnLKIResultListener : global::Android.OS.IInterface {

		[Register ("onResult", "(I)V", "GetOnResult_IHandler:Com.Usdk.Apiservice.Aidl.Lki.IOnLKIResultListenerInvoker, EasyMobile.Apos.Library")]
		void OnResult (int p0);
	}
}
