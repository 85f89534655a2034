/*
 * Binds two Java interfaces: IUScanner starts and stops a scan, and IOnScanListener receives the
 * outcome through one of its four callbacks. StartScan returns void, so a caller passes a listener
 * with the Bundle and waits for a callback instead of a return value.
 */
using System;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Scanner
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/scanner/OnScanListener", "", "Com.Usdk.Apiservice.Aidl.Scanner.IOnScanListenerInvoker")]
    public interface IOnScanListener : global::Android.OS.IInterface
    {

        [global::Android.Runtime.Register("onCancel", "()V", "GetOnCancelHandler:Com.Usdk.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, EasyMobile.Apos.Library")]
        void OnCancel();

        /// <summary>
        /// An error is reported only as an int; its values are not defined in this interface.
        /// </summary>
        [global::Android.Runtime.Register("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, EasyMobile.Apos.Library")]
        void OnError(int p0);

        /// <summary>
        /// The result arrives as a Java String (Ljava/lang/String;) and is marshalled to a .NET
        /// string.
        /// </summary>
        [global::Android.Runtime.Register("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, EasyMobile.Apos.Library")]
        void OnSuccess(string p0);

        [global::Android.Runtime.Register("onTimeout", "()V", "GetOnTimeoutHandler:Com.Usdk.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, EasyMobile.Apos.Library")]
        void OnTimeout();
    }

    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/scanner/UScanner", "", "Com.Usdk.Apiservice.Aidl.Scanner.IUScannerInvoker")]
    public interface IUScanner : global::Android.OS.IInterface
    {
        /// <summary>
        /// The Bundle is an Android key-value map. The listener must implement the bound
        /// IOnScanListener so the Java side can call back into it.
        /// </summary>
        [global::Android.Runtime.Register("startScan", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/scanner/OnScanListener;)V", "GetStartScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_scanner_OnScanListener_Handler:Com.Usdk.Apiservice.Aidl.Scanner.IUScannerInvoker, EasyMobile.Apos.Library")]
        void StartScan(global::Android.OS.Bundle p0, IOnScanListener p1);

        [global::Android.Runtime.Register("stopScan", "()V", "GetStopScanHandler:Com.Usdk.Apiservice.Aidl.Scanner.IUScannerInvoker, EasyMobile.Apos.Library")]
        void StopScan();
    }
}
