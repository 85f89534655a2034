/*
 * Lets .NET code implement the pinpad service's Java Binder stub and be called from Java. A
 * managed subclass overrides the abstract pinpad members. For each Java method, a Register
 * attribute gives the Java name, the JNI signature and the name of a static handler getter. When
 * the runtime registers native methods, it calls that getter, which builds a delegate to an n_
 * marshal method once and caches it. At call time the n_ method wraps the borrowed JNI handles
 * without taking ownership, copies byte arrays into managed memory, calls the member, copies the
 * arrays back and returns the result as a fresh local reference. AsBinder, AsInterface, OnTransact
 * and the constructor run the other way: they call into Java through the shared _members table,
 * keyed by "name.signature" strings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Pinpad
{
    /// <java-name>com/usdk/apiservice/aidl/pinpad/UPinpad$Stub</java-name>
    [Register("com/usdk/apiservice/aidl/pinpad/UPinpad$Stub", DoNotGenerateAcw = true)]
    public abstract class UPinpadStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpad
    {
        /// <java-name>asBinder</java-name>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            // The key is the Java method name, a dot and the JNI signature; _members uses it to
            // look up and cache the method ID, so it must match the Java declaration character for
            // character or the lookup fails on the first call.
            const string __id = "asBinder.()Landroid/os/IBinder;";

            try
            {
                // Passing null as the argument pointer fits the empty parameter list. The
                // virtual-invoke helper dispatches normally when this object is exactly this type,
                // and non-virtually on the Java class when it is a subclass, so a managed override
                // that calls base reaches the Java implementation instead of looping back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the wrapper responsible for deleting the local reference
                // that the call returned. GetObject may hand back an existing managed peer for
                // that Java object instead of a new one.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Holds the asBinder callback delegate after its first creation. Because it is static, one
        /// delegate serves every instance for the life of the process.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter through the third string in the Register attribute on
        /// AsBinder, and calls it only when a managed subclass overrides that method. Renaming it
        /// without updating the attribute breaks native registration.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // CreateDelegate wraps n_AsBinder so that a managed exception is turned into a pending
            // Java exception and does not unwind through the native frame. The _JniMarshal_PP_L
            // shape reads as env pointer, this pointer, with an object reference as the return.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point that Java reaches when it calls asBinder on a managed subclass; jnienv and
        /// native__this belong to the current JNI call and are only borrowed here.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's reference to this object alone, since the JNI
            // frame owns it; the null-forgiving operator assumes a managed peer already exists for
            // the calling Java object.
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed override runs first. Its IBinder result is then turned into a new local
            // reference that the JVM frees when this native method returns.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>将 IBinder 对象转为 UPinpad 对象。</para>
        /// </summary>
        /// <returns>
        /// <para>IUPinpad 对象</para>
        /// </returns>
        /// <java-name>asInterface</java-name>
        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/pinpad/UPinpad;", "")]
        public static unsafe global::Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpad? AsInterface(global::Android.OS.IBinder? obj)
        {
            // The static method is looked up on the UPinpad$Stub class by this name-and-signature
            // key, just as the instance methods are.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/pinpad/UPinpad;";
            try
            {
                // One stack slot matches the single IBinder parameter; stack memory is enough
                // because the Java call finishes before this frame unwinds.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null IBinder is sent as IntPtr.Zero, which Java receives as null. A non-null
                // argument must be a Java.Lang.Object, or the cast throws InvalidCastException
                // before any Java call is made.
                __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                // Calls the Java static asInterface and gets back a local reference to whatever
                // pinpad interface object Java produced for this binder.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned reference is wrapped as IUPinpad and its local reference is handed
                // to the wrapper; a null Java result comes back as a null interface.
                return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.IUPinpad>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed binder wrapper reachable until the Java call has returned, so
                // a garbage collection cannot release the handle that was passed in __args.
                GC.KeepAlive(obj);
            }
        }
        /// <summary>
        /// Cached delegate for the onTransact callback, filled on first request by the getter
        /// below.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls this when a Binder transaction reaches a managed subclass that overrides
        /// onTransact.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both parcels are wrapped without ownership. They stay the caller's objects, so
            // anything written to reply lands directly in the Java parcel and nothing needs to be
            // copied back.
            var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            // data is forwarded with a null-forgiving operator although the C# parameter accepts
            // null; the boolean result is handed to the Binder caller unchanged.
            return __this.OnTransact(code, data!, reply, flags);
        }
#pragma warning restore 0169

        /// <java-name>onTransact</java-name>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            // Resolves Java's own onTransact on the stub class, the target when this base
            // implementation is called.
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

            try
            {
                // The four slots must follow the JNI signature order (int, Parcel, Parcel, int); a
                // different order would reach Java as mismatched types.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(code);
                // A null parcel is sent as IntPtr.Zero. A non-null one contributes its existing
                // handle, and no new reference is created for it.
                __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                __args[2] = new JniArgumentValue((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                __args[3] = new JniArgumentValue(flags);
                // The virtual-invoke helper lets a managed override's call to base land in the
                // Java onTransact instead of recursing back into managed code.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Both parcel wrappers stay reachable until Java has returned, which keeps the raw
                // handles in __args valid for the whole call.
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// Cached delegate for authKMSCrt, built once for all instances.
        /// </summary>
        static Delegate? cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the _JniMarshal_PPILL_I shape: env, this, an int, two object
        /// references, and an int return.
        /// </summary>
        static Delegate GetAuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_Handler()
        {
            if (cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ == null)
                cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_I)n_AuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_);
            return cb_authKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_;
        }

        /// <summary>
        /// Marshals a Java authKMSCrt call: p0 arrives as a plain int, and p1 and p2 arrive as
        /// borrowed references to parcelable objects.
        /// </summary>
        static int n_AuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The AuthInfo and AuthOut wrappers point at the caller's own Java objects. Whatever
            // the implementation sets on p2 is visible to Java after return, with no explicit
            // copy-back step.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthInfo>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            // The int result returns to Java as is; it is not checked or translated here.
            return __this.AuthKMSCrt(p0, p1, p2);
        }
#pragma warning restore 0169

        [Register("authKMSCrt", "(ILcom/usdk/apiservice/aidl/pinpad/AuthInfo;Lcom/usdk/apiservice/aidl/pinpad/AuthOut;)I", "GetAuthKMSCrt_ILcom_usdk_apiservice_aidl_pinpad_AuthInfo_Lcom_usdk_apiservice_aidl_pinpad_AuthOut_Handler")]
        public abstract int AuthKMSCrt(int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthInfo? p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.AuthOut? p2);

        /// <summary>
        /// Cached delegate for beep; like the other cb_ fields, it stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate? cb_beep_I;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate for the _JniMarshal_PPI_Z shape: one int argument and a boolean
        /// result.
        /// </summary>
        static Delegate GetBeep_IHandler()
        {
            if (cb_beep_I == null)
                cb_beep_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Beep_I);
            return cb_beep_I;
        }

        /// <summary>
        /// Forwards the int straight to Beep; there are no objects or arrays to wrap or copy back.
        /// </summary>
        static bool n_Beep_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Beep(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract member reached from Java through GetBeep_IHandler; the (I)Z signature maps the
        /// int argument and boolean result directly.
        /// </summary>
        [Register("beep", "(I)Z", "GetBeep_IHandler")]
        public abstract bool Beep(int p0);

        /// <summary>
        /// Cached delegate for calcKCV, whose Java method returns a byte array.
        /// </summary>
        static Delegate? cb_calcKCV_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_L shape is env, this, one int, and an object reference as the
        /// result, here the Java byte array.
        /// </summary>
        static Delegate GetCalcKCV_IHandler()
        {
            if (cb_calcKCV_I == null)
                cb_calcKCV_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_CalcKCV_I);
            return cb_calcKCV_I;
        }

        /// <summary>
        /// Calls CalcKCV with the int argument and converts its managed byte array into a Java
        /// byte[] for the caller.
        /// </summary>
        static IntPtr n_CalcKCV_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed bytes into a new Java array and returns a local
            // reference; later changes to the managed array do not reach Java.
            return JNIEnv.NewArray(__this.CalcKCV(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed return type has no nullable annotation, but the Java side of the signature
        /// can still receive null.
        /// </summary>
        [Register("calcKCV", "(I)[B", "GetCalcKCV_IHandler")]
        public abstract byte[] CalcKCV(int p0);

        /// <summary>
        /// Cached delegate for calcMAC, which takes three ints and two byte arrays.
        /// </summary>
        static Delegate? cb_calcMAC_IIIarrayBarrayB;
#pragma warning disable 0169
        static Delegate GetCalcMAC_IIIarrayBarrayBHandler()
        {
            if (cb_calcMAC_IIIarrayBarrayB == null)
                cb_calcMAC_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILL_L)n_CalcMAC_IIIarrayBarrayB);
            return cb_calcMAC_IIIarrayBarrayB;
        }

        /// <summary>
        /// Java arrays cannot be handed to managed code directly, so each byte[] parameter goes
        /// through a copy-in, call, copy-out sequence.
        /// </summary>
        static IntPtr n_CalcMAC_IIIarrayBarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java array into a new managed byte[]; a null Java array gives
            // null, which is why the copy-back below checks for null.
            var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p4 = (byte[]?)JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result array is built before the inputs are written back, so the
            // implementation's return value does not depend on the copy-back.
            var __ret = JNIEnv.NewArray(__this.CalcMAC(p0, p1, p2, p3!, p4!));
            // Writes the managed bytes back into the caller's Java array, so any in-place change
            // the implementation made to p3 is seen by Java. Skipping this would make the array
            // behave as input-only.
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            // Same write-back for p4; each array is copied on its own, and a null argument is
            // skipped without error.
            if (p4 != null)
                JNIEnv.CopyArray(p4, native_p4);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The (III[B[B)[B signature ties this member to the n_CalcMAC_IIIarrayBarrayB marshal
        /// method through the connector name.
        /// </summary>
        [Register("calcMAC", "(III[B[B)[B", "GetCalcMAC_IIIarrayBarrayBHandler")]
        public abstract byte[] CalcMAC(int p0, int p1, int p2, byte[]? p3, byte[]? p4);

        /// <summary>
        /// Cached delegate for calculateDes, which mixes an int, a parcelable mode object and two
        /// byte arrays.
        /// </summary>
        static Delegate? cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPILLL_L shape is env, this, int, three references (mode, array, array),
        /// and a returned array reference.
        /// </summary>
        static Delegate GetCalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler()
        {
            if (cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB == null)
                cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_L)n_CalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB);
            return cb_calculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
        }

        /// <summary>
        /// Combines the two marshalling styles: the DESMode object is wrapped by reference, while
        /// the byte arrays are copied in and out.
        /// </summary>
        static IntPtr n_CalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The DESMode wrapper refers to the caller's Java object and is never copied back,
            // because changes made through it already act on that object.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The returned managed array is copied into a new Java array before the input arrays
            // are written back.
            var __ret = JNIEnv.NewArray(__this.CalculateDes(p0, p1, p2!, p3!));
            // p2 and p3 are written back one at a time so Java sees any in-place changes to either
            // buffer.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The managed signature must keep p1 as DESMode and p2, p3 as byte arrays to match the
        /// registered (ILDESMode;[B[B)[B.
        /// </summary>
        [Register("calculateDes", "(ILcom/usdk/apiservice/aidl/pinpad/DESMode;[B[B)[B", "GetCalculateDes_ILcom_usdk_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler")]
        public abstract byte[] CalculateDes(int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.DESMode? p1, byte[]? p2, byte[]? p3);

        /// <summary>
        /// Cached delegate for cancelPinEntry, an int-in, boolean-out call.
        /// </summary>
        static Delegate? cb_cancelPinEntry_I;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the same _JniMarshal_PPI_Z shape used by the other int-to-boolean callbacks.
        /// </summary>
        static Delegate GetCancelPinEntry_IHandler()
        {
            if (cb_cancelPinEntry_I == null)
                cb_cancelPinEntry_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_CancelPinEntry_I);
            return cb_cancelPinEntry_I;
        }

        /// <summary>
        /// Passes the int argument on unchanged and returns the implementation's boolean result to
        /// Java.
        /// </summary>
        static bool n_CancelPinEntry_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CancelPinEntry(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Connector GetCancelPinEntry_IHandler must keep its exact name for native registration to
        /// find it.
        /// </summary>
        [Register("cancelPinEntry", "(I)Z", "GetCancelPinEntry_IHandler")]
        public abstract bool CancelPinEntry(int p0);

        /// <summary>
        /// Cached delegate for checkCIDandSignData, which takes an int, two byte arrays and a
        /// SignOut object, and returns an int status.
        /// </summary>
        static Delegate? cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPILLL_I shape: env, this, int, three references, and an int result.
        /// </summary>
        static Delegate GetCheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_Handler()
        {
            if (cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ == null)
                cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLL_I)n_CheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_);
            return cb_checkCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_;
        }

        /// <summary>
        /// The two arrays are copy-in/copy-out; the SignOut object is shared by reference, so the
        /// implementation can report results through either.
        /// </summary>
        static int n_CheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The SignOut wrapper is built on the caller's Java object, so values the
            // implementation sets on it reach the caller directly.
            var p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.SignOut>(native_p3, JniHandleOwnership.DoNotTransfer)!;
            // The status code is stored first so the arrays can be written back before the
            // function returns it.
            var __ret = __this.CheckCIDandSignData(p0, p1!, p2!, p3);
            // Copies p1 and then p2 back into the Java arrays; a null argument was never copied
            // in, so it is skipped.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>函数功能： 校验 CID 绑定信息并绑定成功自动对随机数签字</para>
        /// </summary>
        /// <returns>
        /// <para>  0---成功<br></br>
        ///  -1---传入参数错误<br></br>
        ///  -2---数据已存在, 绑定过<br></br>
        ///  -4---证书格式错误<br></br>
        ///  -6---签字证书错误<br></br>
        ///  -7---签字证书校验错误<br></br>
        ///  -8---解密错误<br></br>
        ///  -9---MAC 校验错误<br></br>
        ///  -255---绑定错误</para>
        /// </returns>
        /// <java-name>checkCIDandSignData</java-name>
        [Register("checkCIDandSignData", "(I[B[BLcom/usdk/apiservice/aidl/pinpad/SignOut;)I", "GetCheckCIDandSignData_IarrayBarrayBLcom_usdk_apiservice_aidl_pinpad_SignOut_Handler")]
        public abstract int CheckCIDandSignData(int p0, byte[] p1, byte[] p2, global::Com.Usdk.Apiservice.Aidl.Pinpad.SignOut? p3);

        /// <summary>
        /// Cached delegate for close, a no-argument call with a boolean result.
        /// </summary>
        static Delegate? cb_close;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_Z shape holds only the env and this pointers, plus a boolean result.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Close);
            return cb_close;
        }

        /// <summary>
        /// With no arguments to marshal, the only work is finding the managed peer for the calling
        /// Java object.
        /// </summary>
        static bool n_Close(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Close();
        }
#pragma warning restore 0169

        /// <summary>
        /// A subclass supplies Close; Java reaches it through GetCloseHandler.
        /// </summary>
        [Register("close", "()Z", "GetCloseHandler")]
        public abstract bool Close();

        /// <summary>
        /// Cached delegate for deleteKey.
        /// </summary>
        static Delegate? cb_deleteKey_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the int-to-boolean delegate once and returns the cached copy after that.
        /// </summary>
        static Delegate GetDeleteKey_IHandler()
        {
            if (cb_deleteKey_I == null)
                cb_deleteKey_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_DeleteKey_I);
            return cb_deleteKey_I;
        }

        /// <summary>
        /// Forwards the int to DeleteKey and returns its boolean result.
        /// </summary>
        static bool n_DeleteKey_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DeleteKey(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract member reached through the (I)Z signature registered here.
        /// </summary>
        [Register("deleteKey", "(I)Z", "GetDeleteKey_IHandler")]
        public abstract bool DeleteKey(int p0);

        /// <summary>
        /// Cached delegate for display, which takes an int and a Java string.
        /// </summary>
        static Delegate? cb_display_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIL_Z shape: env, this, int, one reference for the string, and a
        /// boolean result.
        /// </summary>
        static Delegate GetDisplay_ILjava_lang_String_Handler()
        {
            if (cb_display_ILjava_lang_String_ == null)
                cb_display_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z)n_Display_ILjava_lang_String_);
            return cb_display_ILjava_lang_String_;
        }

        /// <summary>
        /// Turns a Java string reference into a managed string before the call.
        /// </summary>
        static bool n_Display_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a new managed string. Strings are
            // immutable, so unlike the byte arrays there is nothing to copy back.
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return __this.Display(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// The registered signature is (ILjava/lang/String;)Z.
        /// </summary>
        [Register("display", "(ILjava/lang/String;)Z", "GetDisplay_ILjava_lang_String_Handler")]
        public abstract bool Display(int p0, string? p1);

        /// <summary>
        /// Cached delegate for encryptMagTrack.
        /// </summary>
        static Delegate? cb_encryptMagTrack_IIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIL_L shape: two ints and one array reference in, an array reference
        /// out.
        /// </summary>
        static Delegate GetEncryptMagTrack_IIarrayBHandler()
        {
            if (cb_encryptMagTrack_IIarrayB == null)
                cb_encryptMagTrack_IIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_L)n_EncryptMagTrack_IIarrayB);
            return cb_encryptMagTrack_IIarrayB;
        }

        /// <summary>
        /// p2 is copied into managed memory, passed to EncryptMagTrack, then copied back after the
        /// result array has been created.
        /// </summary>
        static IntPtr n_EncryptMagTrack_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // A null managed result is passed to NewArray as is; the caller's encrypted output
            // comes only from this return value.
            var __ret = JNIEnv.NewArray(__this.EncryptMagTrack(p0, p1, p2!));
            // The write-back runs even when the implementation never touched p2; in that case it
            // just rewrites the same bytes.
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>磁道加密</para>
        /// </summary>
        /// <returns>
        /// <para>加密数据.</para>
        /// </returns>
        /// <java-name>encryptMagTrack</java-name>
        [Register("encryptMagTrack", "(II[B)[B", "GetEncryptMagTrack_IIarrayBHandler")]
        public abstract byte[]? EncryptMagTrack(int p0, int p1, byte[] p2);

        /// <summary>
        /// Cached delegate for format.
        /// </summary>
        static Delegate? cb_format;
#pragma warning disable 0169
        /// <summary>
        /// Same no-argument, boolean-result delegate shape as close.
        /// </summary>
        static Delegate GetFormatHandler()
        {
            if (cb_format == null)
                cb_format = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Format);
            return cb_format;
        }

        /// <summary>
        /// Java calls this to run the subclass's Format override on the matching managed peer.
        /// </summary>
        static bool n_Format(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Format();
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>格式化内部存储的数据[密钥，信任根证书等]。在下载密钥时调用会导致密钥丢失。</para>
        /// </summary>
        /// <returns>
        /// <para>true—成功;false—失败。</para>
        /// </returns>
        /// <java-name>format</java-name>
        [Register("format", "()Z", "GetFormatHandler")]
        public abstract bool Format();

        /// <summary>
        /// Cached delegate for the RSA generation callback, which takes three BytesValue holder
        /// objects.
        /// </summary>
        static Delegate? cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLLL_Z shape: three object references and a boolean result.
        /// </summary>
        static Delegate GetGeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler()
        {
            if (cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
                cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z)n_GeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_);
            return cb_generatePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_;
        }

        /// <summary>
        /// The method returns only a boolean, so any generated data has to come back through the
        /// three holder objects.
        /// </summary>
        static bool n_GeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each BytesValue wrapper points at the caller's Java holder, so values the
            // implementation sets on p0, p1 or p2 are visible to Java after return.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            return __this.GeneratePineLabsRsa(p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>生成公私钥对</para>
        /// </summary>
        /// <returns>
        /// <para>成功时返回 true；失败返回 false</para>
        /// </returns>
        /// <java-name>generatePineLabsRsa</java-name>
        [Register("generatePineLabsRsa", "(Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;Lcom/usdk/apiservice/aidl/data/BytesValue;)Z", "GetGeneratePineLabsRsa_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
        public abstract bool GeneratePineLabsRsa(global::Com.Usdk.Apiservice.Aidl.Data.BytesValue? p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue? p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue? p2);

        /// <summary>
        /// Cached delegate for getAccessibleKapIds, which returns a Java List.
        /// </summary>
        static Delegate? cb_getAccessibleKapIds_I;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPI_L shape: one int in, a List reference out.
        /// </summary>
        static Delegate GetGetAccessibleKapIds_IHandler()
        {
            if (cb_getAccessibleKapIds_I == null)
                cb_getAccessibleKapIds_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetAccessibleKapIds_I);
            return cb_getAccessibleKapIds_I;
        }

        /// <summary>
        /// Converts the managed KAPId list into a Java list reference before returning it.
        /// </summary>
        static IntPtr n_GetAccessibleKapIds_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JavaList<KAPId>.ToLocalJniHandle turns the managed IList into a java.util.List local
            // reference that Java can use as the method result.
            return Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>.ToLocalJniHandle(__this.GetAccessibleKapIds(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>获取 KAP 左右手索引. 未配置或不在密钥系统不返回。该接口返回供服务器选择是否注入 Left/Right KAP KEY</para>
        /// </summary>
        /// <returns>
        /// <para>KAP 左右手索引列表: KAP_ID_Automatic KAP_ID_Left KAP_ID_Right</para>
        /// </returns>
        /// <java-name>getAccessibleKapIds</java-name>
        [Register("getAccessibleKapIds", "(I)Ljava/util/List;", "GetGetAccessibleKapIds_IHandler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>? GetAccessibleKapIds(int p0);

        /// <summary>
        /// Cached delegate for getDukptCurKsn.
        /// </summary>
        static Delegate? cb_getDukptCurKsn_I;
#pragma warning disable 0169
        /// <summary>
        /// The int-to-array delegate, built once and then reused.
        /// </summary>
        static Delegate GetGetDukptCurKsn_IHandler()
        {
            if (cb_getDukptCurKsn_I == null)
                cb_getDukptCurKsn_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetDukptCurKsn_I);
            return cb_getDukptCurKsn_I;
        }

        /// <summary>
        /// Copies the managed byte array returned by GetDukptCurKsn into a new Java array.
        /// </summary>
        static IntPtr n_GetDukptCurKsn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetDukptCurKsn(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>获取 DUKPT 当前 KSN（密钥序列号）值</para>
        /// </summary>
        /// <returns>
        /// <para>成功返回设备 KSN 16HEX 字符。<br></br>
        ///  失败返回 Null。</para>
        /// </returns>
        /// <java-name>getDukptCurKsn</java-name>
        [Register("getDukptCurKsn", "(I)[B", "GetGetDukptCurKsn_IHandler")]
        public abstract byte[]? GetDukptCurKsn(int p0);

        /// <summary>
        /// Cached delegate for getExistentKeyIdsInKeySystem, the only callback here that takes a
        /// Java byte.
        /// </summary>
        static Delegate? cb_getExistentKeyIdsInKeySystem_B;
#pragma warning disable 0169
        /// <summary>
        /// In _JniMarshal_PPB_L, B marks the Java byte argument, which arrives as a signed sbyte
        /// ranging from -128 to 127.
        /// </summary>
        static Delegate GetGetExistentKeyIdsInKeySystem_BHandler()
        {
            if (cb_getExistentKeyIdsInKeySystem_B == null)
                cb_getExistentKeyIdsInKeySystem_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_L)n_GetExistentKeyIdsInKeySystem_B);
            return cb_getExistentKeyIdsInKeySystem_B;
        }

        /// <summary>
        /// The sbyte is passed on unchanged, so a Java byte of -1 arrives as -1, not 255.
        /// </summary>
        static IntPtr n_GetExistentKeyIdsInKeySystem_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The IntValue list is converted into a java.util.List local reference for the caller.
            return Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Data.IntValue>.ToLocalJniHandle(__this.GetExistentKeyIdsInKeySystem(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>获取指定密钥系统中已存在的所有密钥索引列表</para>
        /// </summary>
        /// <returns>
        /// <para>成功返回密钥索引列表；失败返回 null</para>
        /// </returns>
        /// <java-name>getExistentKeyIdsInKeySystem</java-name>
        [Register("getExistentKeyIdsInKeySystem", "(B)Ljava/util/List;", "GetGetExistentKeyIdsInKeySystem_BHandler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Data.IntValue>? GetExistentKeyIdsInKeySystem(sbyte p0);

        /// <summary>
        /// Cached delegate for getKapMode, whose result value travels through an IntValue holder.
        /// </summary>
        static Delegate? cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_Z shape: one object reference in and a boolean result.
        /// </summary>
        static Delegate GetGetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_Handler()
        {
            if (cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ == null)
                cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_GetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_);
            return cb_getKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_;
        }

        /// <summary>
        /// The boolean reports the outcome; a value set on the IntValue wrapper changes the
        /// caller's Java holder.
        /// </summary>
        static bool n_GetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.IntValue>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetKapMode(p0);
        }
#pragma warning restore 0169

        [Register("getKapMode", "(Lcom/usdk/apiservice/aidl/data/IntValue;)Z", "GetGetKapMode_Lcom_usdk_apiservice_aidl_data_IntValue_Handler")]
        public abstract bool GetKapMode(global::Com.Usdk.Apiservice.Aidl.Data.IntValue? p0);

        /// <summary>
        /// Cached delegate for getRandom.
        /// </summary>
        static Delegate? cb_getRandom_I;
#pragma warning disable 0169
        /// <summary>
        /// Another int-to-array delegate, lazily created.
        /// </summary>
        static Delegate GetGetRandom_IHandler()
        {
            if (cb_getRandom_I == null)
                cb_getRandom_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetRandom_I);
            return cb_getRandom_I;
        }

        /// <summary>
        /// The managed result of GetRandom is copied into a new Java byte array.
        /// </summary>
        static IntPtr n_GetRandom_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetRandom(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>生成并输出等长度的随机数</para>
        /// </summary>
        /// <returns>
        /// <para>2 * length - 随机数 16 进制字符</para>
        /// </returns>
        /// <java-name>getRandom</java-name>
        [Register("getRandom", "(I)[B", "GetGetRandom_IHandler")]
        public abstract byte[]? GetRandom(int p0);

        /// <summary>
        /// Cached delegate for getTUSN, which takes an int and a byte array and returns a TusnData
        /// object.
        /// </summary>
        static Delegate? cb_getTUSN_IarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIL_L shape: int, array reference, and an object reference as the
        /// result.
        /// </summary>
        static Delegate GetGetTUSN_IarrayBHandler()
        {
            if (cb_getTUSN_IarrayB == null)
                cb_getTUSN_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetTUSN_IarrayB);
            return cb_getTUSN_IarrayB;
        }

        /// <summary>
        /// The challenge array is copy-in/copy-out, while the TusnData result is returned as an
        /// object reference, not as a copied array.
        /// </summary>
        static IntPtr n_GetTUSN_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // ToLocalJniHandle creates a new local reference to the TusnData's Java object, which
            // the JVM releases after this native method returns.
            var __ret = JNIEnv.ToLocalJniHandle(__this.GetTUSN(p0, p1!));
            // Puts any change the implementation made to p1 back into the caller's Java array.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>获取设备 TUSN 加 Challenge 随机数的签名</para>
        /// </summary>
        /// <returns>
        /// <para>输出数据结构是：Byte[0-3]为 TUSN 十六进制，Byte[4-67]为签名数据。</para>
        /// </returns>
        /// <java-name>getTUSN</java-name>
        [Register("getTUSN", "(I[B)Lcom/usdk/apiservice/aidl/pinpad/TusnData;", "GetGetTUSN_IarrayBHandler")]
        public abstract global::Com.Usdk.Apiservice.Aidl.Pinpad.TusnData? GetTUSN(int p0, byte[] p1);

        /// <summary>
        /// Cached delegate for increaseDukptKsn.
        /// </summary>
        static Delegate? cb_increaseDukptKsn_I;
#pragma warning disable 0169
        /// <summary>
        /// Int-to-boolean delegate, the same shape as beep and deleteKey.
        /// </summary>
        static Delegate GetIncreaseDukptKsn_IHandler()
        {
            if (cb_increaseDukptKsn_I == null)
                cb_increaseDukptKsn_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_IncreaseDukptKsn_I);
            return cb_increaseDukptKsn_I;
        }

        /// <summary>
        /// Passes the int on and returns whether IncreaseDukptKsn succeeded.
        /// </summary>
        static bool n_IncreaseDukptKsn_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IncreaseDukptKsn(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>函数功能： DUKPT KSN 自增 1 (Counter)</para>
        /// </summary>
        /// <returns>
        /// <para>true---成功<br></br>
        ///  false---失败</para>
        /// </returns>
        /// <java-name>increaseDukptKsn</java-name>
        [Register("increaseDukptKsn", "(I)Z", "GetIncreaseDukptKsn_IHandler")]
        public abstract bool IncreaseDukptKsn(int p0);

        /// <summary>
        /// Cached delegate for initDukptIkKsn, which takes an int and a byte array.
        /// </summary>
        static Delegate? cb_initDukptIkKsn_IarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIL_Z shape: int, array reference, boolean result.
        /// </summary>
        static Delegate GetInitDukptIkKsn_IarrayBHandler()
        {
            if (cb_initDukptIkKsn_IarrayB == null)
                cb_initDukptIkKsn_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z)n_InitDukptIkKsn_IarrayB);
            return cb_initDukptIkKsn_IarrayB;
        }

        /// <summary>
        /// The single array argument is copied into managed memory before the call and back after
        /// it.
        /// </summary>
        static bool n_InitDukptIkKsn_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result is held in __ret so the write-back can run before it is returned.
            var __ret = __this.InitDukptIkKsn(p0, p1!);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register("initDukptIkKsn", "(I[B)Z", "GetInitDukptIkKsn_IarrayBHandler")]
        public abstract bool InitDukptIkKsn(int p0, byte[] p1);

        /// <summary>
        /// Cached delegate for initRemoteKeyLoadProc, which passes a ReqInfo object and returns an
        /// int.
        /// </summary>
        static Delegate? cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIL_I shape: int, one reference, and an int result.
        /// </summary>
        static Delegate GetInitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_Handler()
        {
            if (cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ == null)
                cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_I)n_InitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_);
            return cb_initRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_;
        }

        /// <summary>
        /// The ReqInfo wrapper shares the caller's Java object; the int result returns unchanged.
        /// </summary>
        static int n_InitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.ReqInfo>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            return __this.InitRemoteKeyLoadProc(p0, p1);
        }
#pragma warning restore 0169

        [Register("initRemoteKeyLoadProc", "(ILcom/usdk/apiservice/aidl/pinpad/ReqInfo;)I", "GetInitRemoteKeyLoadProc_ILcom_usdk_apiservice_aidl_pinpad_ReqInfo_Handler")]
        public abstract int InitRemoteKeyLoadProc(int p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.ReqInfo? p1);

        /// <summary>
        /// Cached delegate for isKeyExist.
        /// </summary>
        static Delegate? cb_isKeyExist_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the int-to-boolean delegate.
        /// </summary>
        static Delegate GetIsKeyExist_IHandler()
        {
            if (cb_isKeyExist_I == null)
                cb_isKeyExist_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_IsKeyExist_I);
            return cb_isKeyExist_I;
        }

        /// <summary>
        /// Forwards the int to IsKeyExist and returns its answer to Java.
        /// </summary>
        static bool n_IsKeyExist_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsKeyExist(p0);
        }
#pragma warning restore 0169

        [Register("isKeyExist", "(I)Z", "GetIsKeyExist_IHandler")]
        public abstract bool IsKeyExist(int p0);

        /// <summary>
        /// Cached delegate for loadEncKey, which takes three ints and two byte arrays.
        /// </summary>
        static Delegate? cb_loadEncKey_IIIarrayBarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIILL_Z shape has the same arguments as calcMAC but returns a boolean,
        /// not an array.
        /// </summary>
        static Delegate GetLoadEncKey_IIIarrayBarrayBHandler()
        {
            if (cb_loadEncKey_IIIarrayBarrayB == null)
                cb_loadEncKey_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIILL_Z)n_LoadEncKey_IIIarrayBarrayB);
            return cb_loadEncKey_IIIarrayBarrayB;
        }

        /// <summary>
        /// Copies both arrays in, calls LoadEncKey, and writes both back before returning the
        /// boolean.
        /// </summary>
        static bool n_LoadEncKey_IIIarrayBarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p4 = (byte[]?)JNIEnv.GetArray(native_p4, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The boolean is captured first because the array copies must still run after the
            // call.
            var __ret = __this.LoadEncKey(p0, p1, p2, p3!, p4!);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
            if (p4 != null)
                JNIEnv.CopyArray(p4, native_p4);
            return __ret;
        }
#pragma warning restore 0169

        [Register("loadEncKey", "(III[B[B)Z", "GetLoadEncKey_IIIarrayBarrayBHandler")]
        public abstract bool LoadEncKey(int p0, int p1, int p2, byte[] p3, byte[] p4);

        /// <summary>
        /// Cached delegate for the root public key loader, which takes one byte array.
        /// </summary>
        static Delegate? cb_loadPineLabsRootPK_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPL_Z shape, used here for a single array argument.
        /// </summary>
        static Delegate GetLoadPineLabsRootPK_arrayBHandler()
        {
            if (cb_loadPineLabsRootPK_arrayB == null)
                cb_loadPineLabsRootPK_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_LoadPineLabsRootPK_arrayB);
            return cb_loadPineLabsRootPK_arrayB;
        }

        /// <summary>
        /// The public key bytes are copied into managed memory, passed on, and written back to the
        /// Java array after the call.
        /// </summary>
        static bool n_LoadPineLabsRootPK_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.LoadPineLabsRootPK(p0!);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>加载专用的信任根公钥</para>
        /// </summary>
        /// <returns>
        /// <para>成功时返回 true；失败返回 false</para>
        /// </returns>
        /// <java-name>loadPineLabsRootPK</java-name>
        [Register("loadPineLabsRootPK", "([B)Z", "GetLoadPineLabsRootPK_arrayBHandler")]
        public abstract bool LoadPineLabsRootPK(byte[] p0);

        /// <summary>
        /// Cached delegate for the signed key loader, which takes an int and two byte arrays.
        /// </summary>
        static Delegate? cb_loadPineLabsSignedKey_IarrayBarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPILL_Z shape: int, two array references, boolean result.
        /// </summary>
        static Delegate GetLoadPineLabsSignedKey_IarrayBarrayBHandler()
        {
            if (cb_loadPineLabsSignedKey_IarrayBarrayB == null)
                cb_loadPineLabsSignedKey_IarrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_Z)n_LoadPineLabsSignedKey_IarrayBarrayB);
            return cb_loadPineLabsSignedKey_IarrayBarrayB;
        }

        /// <summary>
        /// Both arrays follow the copy-in, call, copy-out sequence, each guarded against null.
        /// </summary>
        static bool n_LoadPineLabsSignedKey_IarrayBarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.LoadPineLabsSignedKey(p0, p1!, p2!);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>加载签名密钥</para>
        /// </summary>
        /// <returns>
        /// <para>成功时返回 true；失败返回 false</para>
        /// </returns>
        /// <java-name>loadPineLabsSignedKey</java-name>
        [Register("loadPineLabsSignedKey", "(I[B[B)Z", "GetLoadPineLabsSignedKey_IarrayBarrayBHandler")]
        public abstract bool LoadPineLabsSignedKey(int p0, byte[] p1, byte[] p2);

        /// <summary>
        /// Cached delegate for loadPlainTextKey.
        /// </summary>
        static Delegate? cb_loadPlainTextKey_IIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIL_Z shape: two ints, one array reference, boolean result.
        /// </summary>
        static Delegate GetLoadPlainTextKey_IIarrayBHandler()
        {
            if (cb_loadPlainTextKey_IIarrayB == null)
                cb_loadPlainTextKey_IIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_Z)n_LoadPlainTextKey_IIarrayB);
            return cb_loadPlainTextKey_IIarrayB;
        }

        /// <summary>
        /// The key bytes in p2 are copied into a managed array for the call and then back into the
        /// caller's Java array.
        /// </summary>
        static bool n_LoadPlainTextKey_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.LoadPlainTextKey(p0, p1, p2!);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register("loadPlainTextKey", "(II[B)Z", "GetLoadPlainTextKey_IIarrayBHandler")]
        public abstract bool LoadPlainTextKey(int p0, int p1, byte[] p2);

        /// <summary>
        /// Cached delegate for loadRKISv2RemoteKey, which returns an int code, not a boolean.
        /// </summary>
        static Delegate? cb_loadRKISv2RemoteKey_IIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIIL_I shape differs from loadPlainTextKey's only in its int result.
        /// </summary>
        static Delegate GetLoadRKISv2RemoteKey_IIarrayBHandler()
        {
            if (cb_loadRKISv2RemoteKey_IIarrayB == null)
                cb_loadRKISv2RemoteKey_IIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_I)n_LoadRKISv2RemoteKey_IIarrayB);
            return cb_loadRKISv2RemoteKey_IIarrayB;
        }

        /// <summary>
        /// The int code from LoadRKISv2RemoteKey is passed back unchanged after the key block array
        /// is written back.
        /// </summary>
        static int n_LoadRKISv2RemoteKey_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.LoadRKISv2RemoteKey(p0, p1, p2!);
            if (p2 != null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>注入 RKISv2 明文密钥块</para>
        /// </summary>
        /// <returns>
        /// <para>加载返回码 参考, 位于文件 include/RKI/rki_ret.h 例如, 加载成功返回&gt;0.</para>
        /// </returns>
        /// <java-name>loadRKISv2RemoteKey</java-name>
        [Register("loadRKISv2RemoteKey", "(II[B)I", "GetLoadRKISv2RemoteKey_IIarrayBHandler")]
        public abstract int LoadRKISv2RemoteKey(int p0, int p1, byte[] p2);

        /// <summary>
        /// Cached delegate for open.
        /// </summary>
        static Delegate? cb_open;
#pragma warning disable 0169
        /// <summary>
        /// No-argument, boolean-result delegate, built on first use.
        /// </summary>
        static Delegate GetOpenHandler()
        {
            if (cb_open == null)
                cb_open = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Open);
            return cb_open;
        }

        /// <summary>
        /// Runs the subclass's Open override for the calling Java object.
        /// </summary>
        static bool n_Open(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Open();
        }
#pragma warning restore 0169

        [Register("open", "()Z", "GetOpenHandler")]
        public abstract bool Open();

        /// <summary>
        /// Cached delegate for reset.
        /// </summary>
        static Delegate? cb_reset;
#pragma warning disable 0169
        /// <summary>
        /// Same zero-argument boolean shape as open and close.
        /// </summary>
        static Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Resolves the managed peer and forwards to Reset.
        /// </summary>
        static bool n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Reset();
        }
#pragma warning restore 0169

        [Register("reset", "()Z", "GetResetHandler")]
        public abstract bool Reset();

        /// <summary>
        /// Cached delegate for sendKey.
        /// </summary>
        static Delegate? cb_sendKey_I;
#pragma warning disable 0169
        /// <summary>
        /// Int-to-boolean delegate, created once.
        /// </summary>
        static Delegate GetSendKey_IHandler()
        {
            if (cb_sendKey_I == null)
                cb_sendKey_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_SendKey_I);
            return cb_sendKey_I;
        }

        /// <summary>
        /// Forwards the int to SendKey.
        /// </summary>
        static bool n_SendKey_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SendKey(p0);
        }
#pragma warning restore 0169

        [Register("sendKey", "(I)Z", "GetSendKey_IHandler")]
        public abstract bool SendKey(int p0);

        /// <summary>
        /// Cached delegate for setEncKeyFormat, one of the callbacks with no result.
        /// </summary>
        static Delegate? cb_setEncKeyFormat_I;
#pragma warning disable 0169
        /// <summary>
        /// In _JniMarshal_PPI_V the trailing V marks a void return, so the marshal method hands
        /// nothing back to Java.
        /// </summary>
        static Delegate GetSetEncKeyFormat_IHandler()
        {
            if (cb_setEncKeyFormat_I == null)
                cb_setEncKeyFormat_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetEncKeyFormat_I);
            return cb_setEncKeyFormat_I;
        }

        /// <summary>
        /// Because the call returns nothing, the only effect Java sees is whatever SetEncKeyFormat
        /// changes inside the implementation.
        /// </summary>
        static void n_SetEncKeyFormat_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetEncKeyFormat(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>函数功能： 设置加密密钥的格式</para>
        /// </summary>
        /// <java-name>setEncKeyFormat</java-name>
        [Register("setEncKeyFormat", "(I)V", "GetSetEncKeyFormat_IHandler")]
        public abstract void SetEncKeyFormat(int p0);

        /// <summary>
        /// Cached delegate for setKeyAlgorithm, the only callback here that takes a Java char.
        /// </summary>
        static Delegate? cb_setKeyAlgorithm_C;
#pragma warning disable 0169
        /// <summary>
        /// In _JniMarshal_PPC_V, C is the Java char, a 16-bit UTF-16 code unit that maps directly
        /// to a C# char.
        /// </summary>
        static Delegate GetSetKeyAlgorithm_CHandler()
        {
            if (cb_setKeyAlgorithm_C == null)
                cb_setKeyAlgorithm_C = JNINativeWrapper.CreateDelegate((_JniMarshal_PPC_V)n_SetKeyAlgorithm_C);
            return cb_setKeyAlgorithm_C;
        }

        /// <summary>
        /// The char is passed through unchanged, for example 'A' as U+0041, with no conversion.
        /// </summary>
        static void n_SetKeyAlgorithm_C(IntPtr jnienv, IntPtr native__this, char p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetKeyAlgorithm(p0);
        }
#pragma warning restore 0169

        [Register("setKeyAlgorithm", "(C)V", "GetSetKeyAlgorithm_CHandler")]
        public abstract void SetKeyAlgorithm(char p0);

        /// <summary>
        /// Cached delegate for setPinpadSerialNum.
        /// </summary>
        static Delegate? cb_setPinpadSerialNum_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Single-array, boolean-result delegate.
        /// </summary>
        static Delegate GetSetPinpadSerialNum_arrayBHandler()
        {
            if (cb_setPinpadSerialNum_arrayB == null)
                cb_setPinpadSerialNum_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetPinpadSerialNum_arrayB);
            return cb_setPinpadSerialNum_arrayB;
        }

        /// <summary>
        /// The serial number bytes are copied in for the call and written back to the Java array
        /// afterwards.
        /// </summary>
        static bool n_SetPinpadSerialNum_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.SetPinpadSerialNum(p0!);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>设置 PED 序列号</para>
        /// </summary>
        /// <returns>
        /// <para>true 成功，否则返回 false</para>
        /// </returns>
        /// <java-name>setPinpadSerialNum</java-name>
        [Register("setPinpadSerialNum", "([B)Z", "GetSetPinpadSerialNum_arrayBHandler")]
        public abstract bool SetPinpadSerialNum(byte[] p0);

        /// <summary>
        /// Cached delegate for startOfflinePinEntry, which takes a Bundle and a listener and
        /// returns nothing.
        /// </summary>
        static Delegate? cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLL_V shape: two object references and a void return.
        /// </summary>
        static Delegate GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler()
        {
            if (cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ == null)
                cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_);
            return cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
        }

        /// <summary>
        /// There is no return value, so the listener argument is the only path shown here for
        /// results to reach the caller.
        /// </summary>
        static void n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The listener reference is wrapped as the IOnPinEntryListener interface, so calls the
            // implementation makes on it go to the caller's Java listener.
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.StartOfflinePinEntry(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>脱机密码键盘输入</para>
        /// </summary>
        /// <java-name>startOfflinePinEntry</java-name>
        [Register("startOfflinePinEntry", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler")]
        public abstract void StartOfflinePinEntry(global::Android.OS.Bundle? p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener? p1);

        /// <summary>
        /// Cached delegate for startPinEntry, which adds a leading int to the offline variant's
        /// Bundle and listener.
        /// </summary>
        static Delegate? cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPILL_V shape: int, Bundle reference, listener reference, and a void
        /// return.
        /// </summary>
        static Delegate GetStartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler()
        {
            if (cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ == null)
                cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_V)n_StartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_);
            return cb_startPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_;
        }

        /// <summary>
        /// The Bundle and listener are both borrowed references to the caller's Java objects;
        /// nothing is copied back.
        /// </summary>
        static void n_StartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPinEntry(p0, p1, p2);
        }
#pragma warning restore 0169

        [Register("startPinEntry", "(ILandroid/os/Bundle;Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartPinEntry_ILandroid_os_Bundle_Lcom_usdk_apiservice_aidl_pinpad_OnPinEntryListener_Handler")]
        public abstract void StartPinEntry(int p0, global::Android.OS.Bundle? p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener? p2);

        /// <summary>
        /// Cached delegate for switchToWorkMode.
        /// </summary>
        static Delegate? cb_switchToWorkMode;
#pragma warning disable 0169
        /// <summary>
        /// No-argument, boolean-result delegate.
        /// </summary>
        static Delegate GetSwitchToWorkModeHandler()
        {
            if (cb_switchToWorkMode == null)
                cb_switchToWorkMode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_SwitchToWorkMode);
            return cb_switchToWorkMode;
        }

        /// <summary>
        /// Forwards to SwitchToWorkMode and returns its boolean.
        /// </summary>
        static bool n_SwitchToWorkMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SwitchToWorkMode();
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>服务端生成密钥工作方式切换为 KMS 工作方式</para>
        /// </summary>
        /// <returns>
        /// <para>true,成功; false,失败.</para>
        /// </returns>
        /// <java-name>switchToWorkMode</java-name>
        [Register("switchToWorkMode", "()Z", "GetSwitchToWorkModeHandler")]
        public abstract bool SwitchToWorkMode();

        /// <summary>
        /// Cached delegate for the certificate update callback, which takes one byte array.
        /// </summary>
        static Delegate? cb_updatePineLabsPKCertifacate_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Single-array, boolean-result delegate, the same shape as the root public key loader.
        /// </summary>
        static Delegate GetUpdatePineLabsPKCertifacate_arrayBHandler()
        {
            if (cb_updatePineLabsPKCertifacate_arrayB == null)
                cb_updatePineLabsPKCertifacate_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_UpdatePineLabsPKCertifacate_arrayB);
            return cb_updatePineLabsPKCertifacate_arrayB;
        }

        /// <summary>
        /// The certificate bytes go through the same copy-in, call, copy-out sequence as the other
        /// array arguments.
        /// </summary>
        static bool n_UpdatePineLabsPKCertifacate_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.UpdatePineLabsPKCertifacate(p0!);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>更新信任根公钥证书</para>
        /// </summary>
        /// <returns>
        /// <para>成功时返回 true；失败返回 false</para>
        /// </returns>
        /// <java-name>updatePineLabsPKCertifacate</java-name>
        [Register("updatePineLabsPKCertifacate", "([B)Z", "GetUpdatePineLabsPKCertifacate_arrayBHandler")]
        public abstract bool UpdatePineLabsPKCertifacate(byte[] p0);

        /// <summary>
        /// Cached delegate for verifyOfflinePin, which takes three parcelable objects.
        /// </summary>
        static Delegate? cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPLLL_Z shape: three references and a boolean result.
        /// </summary>
        static Delegate GetVerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_Handler()
        {
            if (cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ == null)
                cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z)n_VerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_);
            return cb_verifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_;
        }

        /// <summary>
        /// The boolean is the overall answer; details can be set on the PinVerifyResult wrapper,
        /// which is the caller's Java object.
        /// </summary>
        static bool n_VerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OfflinePinVerify>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.PinPublicKey>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.PinVerifyResult>(native_p2, JniHandleOwnership.DoNotTransfer)!;
            return __this.VerifyOfflinePin(p0, p1, p2);
        }
#pragma warning restore 0169

        [Register("verifyOfflinePin", "(Lcom/usdk/apiservice/aidl/pinpad/OfflinePinVerify;Lcom/usdk/apiservice/aidl/pinpad/PinPublicKey;Lcom/usdk/apiservice/aidl/pinpad/PinVerifyResult;)Z", "GetVerifyOfflinePin_Lcom_usdk_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_usdk_apiservice_aidl_pinpad_PinPublicKey_Lcom_usdk_apiservice_aidl_pinpad_PinVerifyResult_Handler")]
        public abstract bool VerifyOfflinePin(global::Com.Usdk.Apiservice.Aidl.Pinpad.OfflinePinVerify? p0, global::Com.Usdk.Apiservice.Aidl.Pinpad.PinPublicKey? p1, global::Com.Usdk.Apiservice.Aidl.Pinpad.PinVerifyResult? p2);

        // Metadata.xml XPath property reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='UPinpad.Stub']/method[@name='getExistentKapIds' and count(parameter)=0]"
        public abstract global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>? ExistentKapIds
        {
            // Register sits on the getter, so Java's no-argument getExistentKapIds is exposed to
            // managed code as the ExistentKapIds property.
            [Register("getExistentKapIds", "()Ljava/util/List;", "GetGetExistentKapIdsHandler")]
            get;
        }
        /// <summary>
        /// Cached delegate backing the ExistentKapIds getter.
        /// </summary>
        static Delegate? cb_getExistentKapIds;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_L shape: no arguments and a List reference as the result.
        /// </summary>
        static Delegate GetGetExistentKapIdsHandler()
        {
            if (cb_getExistentKapIds == null)
                cb_getExistentKapIds = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetExistentKapIds);
            return cb_getExistentKapIds;
        }

        /// <summary>
        /// Reads the property on the managed peer and converts the list into a java.util.List local
        /// reference.
        /// </summary>
        static IntPtr n_GetExistentKapIds(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Pinpad.KAPId>.ToLocalJniHandle(__this.ExistentKapIds);
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='UPinpad.Stub']/method[@name='getLastError' and count(parameter)=0]"
        public abstract int LastError
        {
            // Maps Java's getLastError onto the LastError property getter.
            [Register("getLastError", "()I", "GetGetLastErrorHandler")]
            get;
        }
        /// <summary>
        /// Cached delegate backing the LastError getter.
        /// </summary>
        static Delegate? cb_getLastError;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_I shape: no arguments and an int result.
        /// </summary>
        static Delegate GetGetLastErrorHandler()
        {
            if (cb_getLastError == null)
                cb_getLastError = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLastError);
            return cb_getLastError;
        }

        /// <summary>
        /// Returns the property value straight to Java; no reference handling is needed for an int.
        /// </summary>
        static int n_GetLastError(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LastError;
        }
#pragma warning restore 0169

        // Metadata.xml XPath property reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='UPinpad.Stub']/method[@name='getPinpadInfo' and count(parameter)=0]"
        public abstract global::Android.OS.Bundle? PinpadInfo
        {
            // Maps Java's getPinpadInfo onto the PinpadInfo property, which returns a Bundle.
            [Register("getPinpadInfo", "()Landroid/os/Bundle;", "GetGetPinpadInfoHandler")]
            get;
        }
        /// <summary>
        /// Cached delegate backing the PinpadInfo getter.
        /// </summary>
        static Delegate? cb_getPinpadInfo;
#pragma warning disable 0169
        /// <summary>
        /// No-argument delegate with an object reference as the result.
        /// </summary>
        static Delegate GetGetPinpadInfoHandler()
        {
            if (cb_getPinpadInfo == null)
                cb_getPinpadInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPinpadInfo);
            return cb_getPinpadInfo;
        }

        /// <summary>
        /// Reads PinpadInfo and returns a new local reference to the Bundle's Java object.
        /// </summary>
        static IntPtr n_GetPinpadInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Pinpad.UPinpadStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.PinpadInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Shared binding table for the Java class UPinpad$Stub. Every outgoing call in this class
        /// resolves its method ID through it, using the "name.signature" keys.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/usdk/apiservice/aidl/pinpad/UPinpad$Stub", typeof(UPinpadStub));

        /// <summary>
        /// Exposes the JNI class reference from the binding table to other code in the same
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's member table so that base-class code resolves methods
        /// against UPinpad$Stub.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base object which Java class and managed type
        /// mark the point where virtual calls are made non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered for UPinpad$Stub, used alongside ThresholdClass in that
        /// dispatch choice.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, passing the handle and its ownership rule to
        /// the base unchanged; it creates no new Java instance.
        /// </summary>
        protected UPinpadStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The "()V" registration ties this constructor to the Java no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UPinpadStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with a zero handle. If the handle is already set when control
            // gets here, a Java-side instance already exists for this peer, and creating a second
            // one would leave two Java objects for one managed object.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance uses GetType(), not this class, so the Java instance matches the
            // concrete managed subclass.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is attached before the Java constructor runs, so any callback into
            // managed code during construction can already find this peer.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above, which completes
            // the two-step creation.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
