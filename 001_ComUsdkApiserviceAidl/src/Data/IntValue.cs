/*
 * Wraps the Java IntValue Parcelable, an object exposing an int through getData and setData, so
 * managed code can create one, read or change its value and pass it through a Parcel. Every
 * property and method calls across JNI into the Java implementation, and the matching static n_
 * handlers let Java call back into a managed subclass that overrides them. There are three ways to
 * create one: empty, from an int, or from a Parcel. Each starts the Java constructor with the
 * matching signature and attaches the result as this wrapper's handle. ReadFromParcel and
 * WriteToParcel sit alongside the CREATOR field, which Android's Parcelable contract uses to
 * rebuild instances.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Data
{
    [Register("com/usdk/apiservice/aidl/data/IntValue", DoNotGenerateAcw = true)]
    public class IntValue : Java.Lang.Object, IParcelable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/data/IntValue", typeof(IntValue));

        /// <summary>
        /// Each handler delegate is created the first time its Get…Handler method is asked for it
        /// and held statically, so the thunk Java calls is not collected.
        /// </summary>
        static Delegate cb_getData;
        static Delegate cb_setData_I;
        static Delegate cb_describeContents;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The Java static field is read on every access, and the new wrapper owns the
                // local reference; callers that need it repeatedly can keep the result.
                var creator = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return Java.Lang.Object.GetObject<IParcelableCreator>(creator.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected IntValue(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe IntValue() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass get its own Java peer class, and after SetHandle
            // the wrapper owns the returned local reference.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Because this constructor is protected, only subclasses can build an instance straight
        /// from a Parcel; a null parcel reaches the Java constructor as a null reference.
        /// </summary>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe IntValue(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Keeps the parcel wrapper alive until both creation calls finish, since args
                // holds only its raw handle.
                GC.KeepAlive(@in);
            }
        }

        [Register(".ctor", "(I)V", "")]
        public unsafe IntValue(int data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // For example, new IntValue(7) passes 7 as the single argument of the Java (I)V
            // constructor, and Data then reads whatever the Java getData returns for that object.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(data);
            var reference = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(I)V", this, args);
        }

        static Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetData));
            return cb_getData;
        }

        static int n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IntValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual Data property, so a managed override of the getter answers
            // the Java call.
            return self.Data;
        }

        static Delegate GetSetData_IHandler()
        {
            if (cb_setData_I == null)
                cb_setData_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetData_I));
            return cb_setData_I;
        }

        static void n_SetData_I(IntPtr jnienv, IntPtr native__this, int data)
        {
            var self = Java.Lang.Object.GetObject<IntValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Data = data;
        }

        public virtual unsafe int Data
        {
            // Every get is a JNI call to getData and nothing is cached on the managed side, so a
            // hot loop should read the value once into a local.
            [Register("getData", "()I", "GetGetDataHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getData.()I", this, null);
            [Register("setData", "(I)V", "GetSetData_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // The value is stored only on the Java side, so a later get returns whatever the
                // Java setData kept.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setData.(I)V", this, args);
            }
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IntValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Returns the Java describeContents result; the Parcelable contract uses this bit mask
            // to flag special contents such as file descriptors.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var self = Java.Lang.Object.GetObject<IntValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parcel belongs to the Java caller, so the wrapper borrows it without taking
            // ownership.
            var parcel = Java.Lang.Object.GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            self.ReadFromParcel(parcel);
        }

        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel @in)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                // Fills this object from the parcel in Java; values must be read in the order they
                // were written, or they shift.
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var self = Java.Lang.Object.GetObject<IntValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // Java passes flags as a plain int, and the cast keeps any unknown bits instead of
            // rejecting them.
            var flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // Flags go back to Java as their raw int value, mirroring the cast in the incoming
                // handler.
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // dest must stay reachable until the write returns, because only its handle was
                // passed.
                GC.KeepAlive(dest);
            }
        }
    }
}
