/*
 * Binds a Java install and uninstall interface and its result listener. Install and Uninstall each
 * take a Bundle and an IOnResultListener and return void, so the outcome reaches the caller only
 * through OnSuccess or OnError on that listener.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Tms
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/tms/OnResultListener", "", "Com.Usdk.Apiservice.Aidl.Tms.IOnResultListenerInvoker")]
    public interface IOnResultListener : global::Android.OS.IInterface
    {

        /// <summary>
        /// Errors arrive as a java.util.List marshalled to an IList of Bundle, so one callback can
        /// carry several entries.
        /// </summary>
        [global::Android.Runtime.Register("onError", "(Ljava/util/List;)V", "GetOnError_Ljava_util_List_Handler:Com.Usdk.Apiservice.Aidl.Tms.IOnResultListenerInvoker, EasyMobile.Apos.Library")]
        void OnError(IList<global::Android.OS.Bundle> p0);

        /// <summary>
        /// Signature ()V: success is signalled with no data attached.
        /// </summary>
        [global::Android.Runtime.Register("onSuccess", "()V", "GetOnSuccessHandler:Com.Usdk.Apiservice.Aidl.Tms.IOnResultListenerInvoker, EasyMobile.Apos.Library")]
        void OnSuccess();
    }

    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/tms/UTMS", "", "Com.Usdk.Apiservice.Aidl.Tms.IUTMSInvoker")]
    public interface IUTMS : global::Android.OS.IInterface
    {

        [global::Android.Runtime.Register("install", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/tms/OnResultListener;)V", "GetInstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_Handler:Com.Usdk.Apiservice.Aidl.Tms.IUTMSInvoker, EasyMobile.Apos.Library")]
        void Install(global::Android.OS.Bundle p0, IOnResultListener p1);

        [global::Android.Runtime.Register("uninstall", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/tms/OnResultListener;)V", "GetUninstall_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_tms_OnResultListener_Handler:Com.Usdk.Apiservice.Aidl.Tms.IUTMSInvoker, EasyMobile.Apos.Library")]
        void Uninstall(global::Android.OS.Bundle p0, IOnResultListener p1);
    }
}
