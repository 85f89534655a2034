/*
 * Binds the Java callback interface OnInnerScanListener, which IUInnerScanner.SetOnScanListener
 * accepts. onSuccess receives a java.lang.String, marshalled as a .NET string, and onFail receives
 * an int.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Innerscanner
{
	[Register ("com/usdk/apiservice/aidl/innerscanner/OnInnerScanListener", "", "Com.Usdk.Apiservice.Aidl.Innerscanner.IOnInnerScanListenerInvoker")]
	public partial interface IOnInnerScanListener : global::Android.OS.IInterface {

		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Usdk.Apiservice.Aidl.Innerscanner.IOnInnerScanListenerInvoker, EasyMobile.Apos.Library")]
		void OnFail (int p0);

		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Innerscanner.IOnInnerScanListenerInvoker, EasyMobile.Apos.Library")]
		void OnSuccess (string p0);
	}
}
