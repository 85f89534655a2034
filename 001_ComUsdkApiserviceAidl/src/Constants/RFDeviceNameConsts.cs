/*
 * Keeps an older name for RFDeviceName that fails to compile on any use; being abstract with a
 * private constructor, it can never be instantiated.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Usdk.Apiservice.Aidl.Constants
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/constants/RFDeviceName", DoNotGenerateAcw = true)]
    [Obsolete(message: "Use the 'RFDeviceName' type. This type will be removed in a future release.", error: true)]
    public abstract class RFDeviceNameConsts : global::Com.Usdk.Apiservice.Aidl.Constants.RFDeviceName
    {
        private RFDeviceNameConsts() { }
    }
}
