/*
 * Exposes the Java BoxError class to managed code as three integer error codes held as
 * compile-time constants, plus the JNI plumbing that lets a managed BoxError either wrap an
 * existing Java object or create a new one. Both constructors pass a raw handle to the base class,
 * and the public one then builds the Java instance itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Cashbox
{
    [Register("com/usdk/apiservice/aidl/cashbox/BoxError", DoNotGenerateAcw = true)]
    public class BoxError : BaseError
    {
        /// <summary>
        /// Caches the JNI class and member lookups for this Java type; class_ref and the two
        /// threshold members below all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/cashbox/BoxError", typeof(BoxError));

        /// <summary>
        /// Device not exist. (value = 141)
        /// </summary>
        [Register("ERROR_DEVICE_NOT_EXIST")]
        public const int ErrorDeviceNotExist = 141;

        /// <summary>
        /// Operation failed. (value = 1)
        /// </summary>
        [Register("ERROR_FAIL")]
        public const int ErrorFail = 1;

        /// <summary>
        /// Is already open. (value = 137)
        /// </summary>
        [Register("ERROR_IS_ALREADY_OPEN")]
        public const int ErrorIsAlreadyOpen = 137;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected BoxError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BoxError() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, creation is skipped so this wrapper never gets a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so a managed subclass gets its own Java peer class, and
            // SetHandle takes ownership of the returned local reference.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
