/*
 * Holds the integer constants of the Java LogLevel class as compile-time values in two groups:
 * EMVLOG at 1 to 3, and USDKLOG at 0 and 4 to 9.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Constants
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/constants/LogLevel", DoNotGenerateAcw = true)]
    public abstract class LogLevel : Java.Lang.Object
    {
        [Register("EMVLOG_AFTERTRANS")]
        public const int EmvlogAftertrans = 1;

        [Register("EMVLOG_CLOSE")]
        public const int EmvlogClose = 3;

        [Register("EMVLOG_REALTIME")]
        public const int EmvlogRealtime = 2;

        [Register("USDKLOG_CLOSE")]
        public const int UsdklogClose = 0;

        [Register("USDKLOG_DEBUG")]
        public const int UsdklogDebug = 5;

        [Register("USDKLOG_ERROR")]
        public const int UsdklogError = 8;

        [Register("USDKLOG_FATAL")]
        public const int UsdklogFatal = 9;

        [Register("USDKLOG_INFO")]
        public const int UsdklogInfo = 6;

        /// <summary>
        /// Shares the value 4 with UsdklogVerbose, so a level read back as 4 cannot tell the two
        /// apart.
        /// </summary>
        [Register("USDKLOG_OPEN")]
        [Obsolete("deprecated")]
        public const int UsdklogOpen = 4;

        [Register("USDKLOG_VERBOSE")]
        public const int UsdklogVerbose = 4;

        [Register("USDKLOG_WARN")]
        public const int UsdklogWarn = 7;

        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from this
        /// holder.
        /// </summary>
        internal LogLevel() { }
    }
}
