/*
 * Keeps an older name for LogLevel that fails to compile on any use; it maps to the same Java
 * class and inherits every constant.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Usdk.Apiservice.Aidl.Constants
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/constants/LogLevel", DoNotGenerateAcw = true)]
    [Obsolete(message: "Use the 'LogLevel' type. This type will be removed in a future release.", error: true)]
    public abstract class LogLevelConsts : global::Com.Usdk.Apiservice.Aidl.Constants.LogLevel
    {
        private LogLevelConsts() { }
    }
}
