/*
 * Lets managed code implement OnBoxListener as an Android Binder. Subclasses override OnFail and
 * OnSuccess, and when Java calls onFail, onSuccess, asBinder or onTransact, the static n_ handlers
 * find the managed peer and forward the call to it. AsBinder, OnTransact and AsInterface go the
 * other way and call the Java implementations through cached JNI members. OnBoxListenerStubInvoker
 * covers Java stub objects that have no managed subclass and sends the two abstract callbacks back
 * to Java. The Register attributes tie each Java name and signature to the getter that supplies
 * its handler delegate.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Cashbox
{
    [Register("com/usdk/apiservice/aidl/cashbox/OnBoxListener$Stub", DoNotGenerateAcw = true)]
    public abstract class OnBoxListenerStub : Binder, IOnBoxListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/cashbox/OnBoxListener$Stub", typeof(OnBoxListenerStub));

        /// <summary>
        /// Each delegate is built the first time its Get…Handler method is asked for it and is
        /// never cleared, so Java can keep calling it.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static Delegate cb_onFail_I;
        static Delegate cb_onSuccess;

        /// <summary>
        /// p0 arrives exactly as the Java caller supplied it; BoxError holds known codes such as 1,
        /// 137 and 141.
        /// </summary>
        [Register("onFail", "(I)V", "GetOnFail_IHandler")]
        public abstract void OnFail(int p0);

        [Register("onSuccess", "()V", "GetOnSuccessHandler")]
        public abstract void OnSuccess();

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected OnBoxListenerStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OnBoxListenerStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, creation is skipped so this wrapper never gets a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass get its own Java peer class, which is what makes
            // the overrides reachable from Java.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed subclass instance behind the Java object without taking ownership
            // of the caller's reference.
            var self = Java.Lang.Object.GetObject<OnBoxListenerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.AsBinder());
        }

        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe IBinder AsBinder()
        {
            // Calls the Java asBinder; the IBinder wrapper takes over the local reference that
            // comes back.
            var binder = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            return Java.Lang.Object.GetObject<IBinder>(binder.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/cashbox/OnBoxListener;", "")]
        public static unsafe IOnBoxListener AsInterface(IBinder obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null binder is sent as a null JNI reference, and the Java asInterface decides
                // what that yields.
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
                var listener = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/cashbox/OnBoxListener;", args);
                // GetObject takes over the returned local reference and gives back its managed
                // peer, or null for a null result.
                return Java.Lang.Object.GetObject<IOnBoxListener>(listener.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle went into args, so obj is kept reachable until the JNI call
                // has returned.
                GC.KeepAlive(obj);
            }
        }

        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Entry point when Java dispatches an incoming transaction; both parcels are only
        /// borrowed, so neither wrapper owns its handle.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            var self = Java.Lang.Object.GetObject<OnBoxListenerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = Java.Lang.Object.GetObject<Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            var reply = Java.Lang.Object.GetObject<Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            // A managed override of OnTransact runs here, and under the Binder contract a false
            // result means the code was not handled.
            return self.OnTransact(code, data, reply, flags);
        }

        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, Parcel data, Parcel reply, int flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(code);
                args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                args[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
                args[3] = new JniArgumentValue(flags);
                // Runs the Java onTransact with the same four arguments; a null parcel reaches
                // Java as a null reference.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
            }
            finally
            {
                // Both parcels must stay alive until the call returns, because args holds only
                // their raw handles.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        static Delegate GetOnFail_IHandler()
        {
            if (cb_onFail_I == null)
                cb_onFail_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnFail_I));
            return cb_onFail_I;
        }

        /// <summary>
        /// Java calls land here, and the managed subclass's OnFail override receives p0 unchanged.
        /// </summary>
        static void n_OnFail_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<OnBoxListenerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnFail(p0);
        }

        static Delegate GetOnSuccessHandler()
        {
            if (cb_onSuccess == null)
                cb_onSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSuccess));
            return cb_onSuccess;
        }

        static void n_OnSuccess(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<OnBoxListenerStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnSuccess();
        }
    }

    /// <summary>
    /// Lets a Java stub object with no managed subclass still be wrapped, even though
    /// OnBoxListenerStub itself is abstract.
    /// </summary>
    [Register("com/usdk/apiservice/aidl/cashbox/OnBoxListener$Stub", DoNotGenerateAcw = true)]
    internal class OnBoxListenerStubInvoker : OnBoxListenerStub
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/cashbox/OnBoxListener$Stub", typeof(OnBoxListenerStubInvoker));

        /// <summary>
        /// Only wraps an existing handle; nothing here creates a new Java object.
        /// </summary>
        public OnBoxListenerStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override Type ThresholdType => _members.ManagedPeerType;

        [Register("onFail", "(I)V", "GetOnFail_IHandler")]
        public override unsafe void OnFail(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
            // subclass's onFail runs.
            _members.InstanceMethods.InvokeAbstractVoidMethod("onFail.(I)V", this, args);
        }

        [Register("onSuccess", "()V", "GetOnSuccessHandler")]
        public override unsafe void OnSuccess()
        {
            // Like OnFail above, the call is dispatched to the Java object's own onSuccess.
            _members.InstanceMethods.InvokeAbstractVoidMethod("onSuccess.()V", this, null);
        }
    }
}
