/*
 * Binds a signature-panel interface and the listener it reports to. IUSignPanel has Open and
 * Close, a pair of int-keyed parameter methods, and StartSign, which returns void and hands its
 * outcome to an IOnSignListener. The listener's success callback carries a byte array, unlike the
 * scanner listener's string. Its cancel, error and timeout callbacks have the same shape as the
 * scanner's.
 */
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Signpanel
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/signpanel/OnSignListener", "", "Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker")]
    public interface IOnSignListener : global::Android.OS.IInterface
    {

        [global::Android.Runtime.Register("onCancel", "()V", "GetOnCancelHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, EasyMobile.Apos.Library")]
        void OnCancel();

        [global::Android.Runtime.Register("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, EasyMobile.Apos.Library")]
        void OnError(int p0);

        /// <summary>
        /// The result arrives as a Java byte array, per the ([B)V signature.
        /// </summary>
        [global::Android.Runtime.Register("onSuccess", "([B)V", "GetOnSuccess_arrayBHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, EasyMobile.Apos.Library")]
        void OnSuccess(byte[] p0);

        [global::Android.Runtime.Register("onTimeout", "()V", "GetOnTimeoutHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, EasyMobile.Apos.Library")]
        void OnTimeout();
    }

    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/signpanel/USignPanel", "", "Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanelInvoker")]
    public interface IUSignPanel : global::Android.OS.IInterface
    {

        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, EasyMobile.Apos.Library")]
        void Close();

        /// <summary>
        /// The second argument is an IntValue object rather than a plain int, unlike SetParameter,
        /// which takes two ints; both return a boolean.
        /// </summary>
        [global::Android.Runtime.Register("getParameter", "(ILcom/usdk/apiservice/aidl/data/IntValue;)Z", "GetGetParameter_ILcom_usdk_apiservice_aidl_data_IntValue_Handler:Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, EasyMobile.Apos.Library")]
        bool GetParameter(int p0, global::Com.Usdk.Apiservice.Aidl.Data.IntValue p1);

        /// <summary>
        /// Open here returns a boolean, while the serial port's Open returns an int.
        /// </summary>
        [global::Android.Runtime.Register("open", "()Z", "GetOpenHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, EasyMobile.Apos.Library")]
        bool Open();

        [global::Android.Runtime.Register("setParameter", "(II)Z", "GetSetParameter_IIHandler:Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, EasyMobile.Apos.Library")]
        bool SetParameter(int p0, int p1);

        /// <summary>
        /// Returns void, so the Bundle and the listener are the only inputs, and results come back
        /// only through the IOnSignListener callbacks.
        /// </summary>
        [global::Android.Runtime.Register("startSign", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/signpanel/OnSignListener;)V", "GetStartSign_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_signpanel_OnSignListener_Handler:Com.Usdk.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, EasyMobile.Apos.Library")]
        void StartSign(global::Android.OS.Bundle p0, IOnSignListener p1);
    }
}
