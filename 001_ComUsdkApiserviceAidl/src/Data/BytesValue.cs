/*
 * Binds a Java holder object for one byte array, which managed code can create empty or with
 * initial bytes and then read or replace. Both constructors use the two-step StartCreateInstance
 * and FinishCreateInstance on the shared _members table. The Data accessors copy the whole array
 * across JNI in each direction. The cached cb_ delegates and n_ callbacks let Java reach a managed
 * subclass that overrides getData or setData. No bytes are kept on the managed side, so the Java
 * object is the only store of the value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Data
{
    /// <summary>
    /// Managed peer for the Java BytesValue holder, which a device fills with the bytes it
    /// returns, as IntValue does with an int.
    /// </summary>
    [Register("com/usdk/apiservice/aidl/data/BytesValue", DoNotGenerateAcw = true)]
    public class BytesValue : Java.Lang.Object
    {
        /// <summary>
        /// Shared by every instance; it caches the class lookup and the method and constructor IDs
        /// keyed by "name.signature".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/data/BytesValue", typeof(BytesValue));

        static Delegate cb_getData;
        static Delegate cb_setData_arrayB;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets the runtime wrap a BytesValue that Java created, for example one a device method
        /// returned.
        /// </summary>
        protected BytesValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BytesValue() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already exists when the runtime builds this peer for a Java-created object,
            // and then nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // The first step allocates the Java object, SetHandle takes over the local reference,
            // and the second step completes construction for a managed subclass.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "([B)V", "")]
        public unsafe BytesValue(byte[] data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The initial bytes are copied into a new Java array. A null data array goes to the
            // Java constructor as null, and only a non-null one leaves a local reference to free.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_data);
                var reference = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The same argument block goes to both steps because, for a managed subclass, the
                // Java constructor runs only in FinishCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("([B)V", this, args);
            }
            finally
            {
                if (data != null)
                    JNIEnv.DeleteLocalRef(native_data);
            }
        }

        static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetData));
            return cb_getData;
        }

        /// <summary>
        /// Serves Java's getData on a managed subclass by returning a fresh Java array built from
        /// the managed Data value.
        /// </summary>
        static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<BytesValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(self.Data);
        }

        static Delegate GetSetData_arrayBHandler()
        {
            if (cb_setData_arrayB == null)
                cb_setData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetData_arrayB));
            return cb_setData_arrayB;
        }

        static void n_SetData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<BytesValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is borrowed, so its bytes are copied and the reference is left to
            // Java.
            self.Data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
        }

        /// <summary>
        /// Each get returns a new copy of the Java array; each set copies the bytes into Java.
        /// </summary>
        public virtual unsafe byte[] Data
        {
            [Register("getData", "()[B", "GetGetDataHandler")]
            get => (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            [Register("setData", "([B)V", "GetSetData_arrayBHandler")]
            set
            {
                // A null value reaches setData as a Java null and creates no local reference,
                // which is why the delete is guarded.
                IntPtr native_value = JNIEnv.NewArray(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setData.([B)V", this, args);
                }
                finally
                {
                    if (value != null)
                        JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
    }
}
