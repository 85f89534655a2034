/*
 * Binds the Java callback interface OnSwipeListener, which IUMagReader.SearchCard accepts. It has
 * three void callbacks: onSuccess receives a Bundle, onError receives an int, and onTimeout
 * receives nothing.
 */
using Android.Runtime;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Magreader
{
	[Register ("com/usdk/apiservice/aidl/magreader/OnSwipeListener", "", "Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker")]
	public partial interface IOnSwipeListener : global::Android.OS.IInterface {

		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker, EasyMobile.Apos.Library")]
		void OnError (int p0);

		/// <summary>
		/// The argument arrives as the bound Android.OS.Bundle type, as the JNI signature
		/// (Landroid/os/Bundle;)V shows.
		/// </summary>
		[Register ("onSuccess", "(Landroid/os/Bundle;)V", "GetOnSuccess_Landroid_os_Bundle_Handler:Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker, EasyMobile.Apos.Library")]
		void OnSuccess (global::Android.OS.Bundle p0);

		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker, EasyMobile.Apos.Library")]
		void OnTimeout ();
	}
}
