/*
 * Lets managed code call a Java object that implements
 * com/usdk/apiservice/aidl/printer/OnPrintListener, and lets Java call a managed implementation.
 * Construction checks the handle's type and then keeps a global reference to the object's concrete
 * class. OnError, OnFinish and AsBinder look up their method IDs on that class on first use and
 * call through JNI. The static n_ methods, reached through the Get…Handler delegates, carry calls
 * from Java into the managed listener, and Dispose releases the class reference.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Printer
{
    /// <summary>
    /// Wraps any Java object implementing OnPrintListener that was not created from managed code.
    /// </summary>
    [Register("com/usdk/apiservice/aidl/printer/OnPrintListener", DoNotGenerateAcw = true)]
    internal class IOnPrintListenerInvoker : Java.Lang.Object, IOnPrintListener
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/printer/OnPrintListener", typeof(IOnPrintListenerInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own runtime class rather than the interface; it
        /// is set in the constructor and returned as ThresholdClass.
        /// </summary>
        IntPtr class_ref;

        static Delegate cb_onError_I;
        /// <summary>
        /// Method IDs are cached per instance because each instance may wrap a different concrete
        /// class.
        /// </summary>
        IntPtr id_onError_I;

        static Delegate cb_onFinish;
        IntPtr id_onFinish;

        static Delegate cb_asBinder;
        IntPtr id_asBinder;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => class_ref;

        protected override Type ThresholdType => _members.ManagedPeerType;

        public static IOnPrintListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOnPrintListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A handle whose object is not an
        /// OnPrintListener is rejected with an InvalidCastException that names both classes.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.usdk.apiservice.aidl.printer.OnPrintListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Setting the field to zero after deleting it means a second Dispose call skips the
            // delete instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IOnPrintListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that only lasts for the current JNI frame,
            // so it is promoted to a global reference and the local one is freed at once.
            var localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        static Delegate GetOnError_IHandler()
        {
            if (cb_onError_I == null)
                cb_onError_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnError_I));
            return cb_onError_I;
        }

        /// <summary>
        /// Carries a Java onError call to the managed listener with the int unchanged; the
        /// reference stays with the Java caller, hence DoNotTransfer.
        /// </summary>
        static void n_OnError_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = Java.Lang.Object.GetObject<IOnPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnError(p0);
        }

        public unsafe void OnError(int p0)
        {
            if (id_onError_I == IntPtr.Zero)
                id_onError_I = JNIEnv.GetMethodID(class_ref, "onError", "(I)V");
            // The one int argument goes in a one-element JValue buffer on the stack, matching the
            // "(I)V" signature.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_onError_I, args);
        }

        static Delegate GetOnFinishHandler()
        {
            if (cb_onFinish == null)
                cb_onFinish = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnFinish));
            return cb_onFinish;
        }

        static void n_OnFinish(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<IOnPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnFinish();
        }

        public void OnFinish()
        {
            if (id_onFinish == IntPtr.Zero)
                id_onFinish = JNIEnv.GetMethodID(class_ref, "onFinish", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onFinish);
        }

        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            IInterface self = Java.Lang.Object.GetObject<IOnPrintListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed binder into a new local JNI reference, which Java receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle(self.AsBinder());
        }

        public IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
            // IBinder wrapper to own and free.
            return Java.Lang.Object.GetObject<IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
