/*
 * Wraps a Java object that implements OnBoxListener so managed code can call its onFail, onSuccess
 * and asBinder methods, and supplies static n_ handlers that route calls from Java back into a
 * managed IOnBoxListener. The constructor checks the handle first and then keeps a global
 * reference to the object's runtime class. Each instance method looks up its JNI method ID against
 * that class on first use and caches it. Dispose releases the class reference before the base
 * wrapper lets go of the object handle.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Cashbox
{
    [Register("com/usdk/apiservice/aidl/cashbox/OnBoxListener", DoNotGenerateAcw = true)]
    internal class IOnBoxListenerInvoker : Java.Lang.Object, IOnBoxListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/cashbox/OnBoxListener", typeof(IOnBoxListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's actual class rather than the interface; this
        /// instance owns it and frees it in Dispose.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_onFail_I;
        IntPtr id_onFail_I;

        static Delegate cb_onSuccess;
        IntPtr id_onSuccess;

        static Delegate cb_asBinder;
        IntPtr id_asBinder;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        public static IOnBoxListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOnBoxListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a Java object that is not an
        /// OnBoxListener is refused with InvalidCastException before any wrapper exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.usdk.apiservice.aidl.cashbox.OnBoxListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Zeroing the field makes a repeated Dispose skip the delete, so the same global
            // reference is not freed twice.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IOnBoxListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference is needed only long enough to make the global one, so it
            // is deleted straight away.
            var localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// The delegate is built once and kept in a static field, so the thunk that Java calls is
        /// not collected.
        /// </summary>
        static Delegate GetOnFail_IHandler()
        {
            if (cb_onFail_I == null)
                cb_onFail_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnFail_I));
            return cb_onFail_I;
        }

        static void n_OnFail_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer is used because the handle belongs to the JNI call frame and must not
            // be deleted by the managed wrapper.
            var self = Java.Lang.Object.GetObject<IOnBoxListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnFail(p0);
        }

        public unsafe void OnFail(int p0)
        {
            // The method ID is cached on this instance after the first lookup and stays valid
            // while class_ref is held.
            if (id_onFail_I == IntPtr.Zero)
                id_onFail_I = JNIEnv.GetMethodID(class_ref, "onFail", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onFail_I, args);
        }

        static Delegate GetOnSuccessHandler()
        {
            if (cb_onSuccess == null)
                cb_onSuccess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSuccess));
            return cb_onSuccess;
        }

        static void n_OnSuccess(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IOnBoxListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnSuccess();
        }

        public void OnSuccess()
        {
            if (id_onSuccess == IntPtr.Zero)
                id_onSuccess = JNIEnv.GetMethodID(class_ref, "onSuccess", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onSuccess);
        }

        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            IInterface self = Java.Lang.Object.GetObject<IOnBoxListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed IBinder into a new local JNI reference, which Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(self.AsBinder());
        }

        public IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            // The IBinder wrapper takes over the returned local reference, and a null Java result
            // gives a null wrapper.
            return Java.Lang.Object.GetObject<IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
