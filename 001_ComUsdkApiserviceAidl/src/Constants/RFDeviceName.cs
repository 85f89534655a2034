/*
 * Exposes the two string constants of the Java RFDeviceName class; because they are const, their
 * values are copied into calling assemblies at compile time.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Constants
{
    [global::Android.Runtime.Register("com/usdk/apiservice/aidl/constants/RFDeviceName", DoNotGenerateAcw = true)]
    public abstract class RFDeviceName : Java.Lang.Object
    {
        [Register("EXTERNAL")]
        public const string External = "EXTRFCARD";

        [Register("INNER")]
        public const string Inner = "USERCARD";

        internal RFDeviceName() { }
    }
}
