/*
 * Wraps a Java parcelable object that carries card results from an EMV transaction, so managed
 * code can read and write them through JNI. Each one-byte value is an sbyte property and each
 * variable-length value is a byte[] getter and setter pair. Every call is forwarded by its name
 * and JNI signature through the shared _members table to the Java object, so the wrapper keeps no
 * card data of its own. For each member a static delegate is built on first request and handed to
 * the Java runtime, which lets Java calls reach managed overrides through the n_ methods. Arrays
 * cross the boundary by copy in both directions, and DescribeContents, WriteToParcel and Creator
 * let the object be flattened into a Parcel and rebuilt.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Emv
{
    /// <summary>
    /// Acting as a data carrier in electronic wallet and EMV process.
    /// </summary>
    /// <code data-opaque="true">[Register ("com/usdk/apiservice/aidl/emv/TransData", DoNotGenerateAcw=true)]
    /// public class TransData : global::Java.Lang.Object, global::Android.OS.IParcelable</code>
    [global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/TransData", DoNotGenerateAcw=true)]
    public class TransData : global::Java.Lang.Object, global::Android.OS.IParcelable {

        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the authentication type from card.
        ///  <para>
        ///   <code data-opaque="true">public byte ACType</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte ACType { get; set; }</code>
        public virtual unsafe sbyte ACType {
            // Register ties this getter to the Java method getACType with signature ()B, meaning
            // no arguments and a byte result; the third string names the static method the runtime
            // asks for a callback when a managed subclass overrides the getter.
            [global::Android.Runtime.Register ("getACType", "()B", "GetGetACTypeHandler")]
            get {
                // The member id joins the Java name and signature with a dot. The Java byte is
                // signed, so a card byte of 0x9F arrives as -97, and a (byte) cast is needed to
                // read it as 159.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getACType.()B", this, null);
            }
            // Ties the setter to setACType with signature (B)V: one byte argument and no result.
            [global::Android.Runtime.Register ("setACType", "(B)V", "GetSetACType_BHandler")]
            set {
                // One JNI argument slot is allocated on the stack, so nothing has to be freed
                // after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The sbyte passes through unchanged; to store a byte above 127, such as 0x80,
                // cast it to sbyte first, which gives -128.
                __args [0] = new JniArgumentValue (value);
                // The value goes straight to the Java setter and no managed field is updated, so
                // the getter reads it back from the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setACType.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Holds the delegate Java uses to reach the managed getter; it stays null until
        /// GetGetACTypeHandler first runs and is then reused.
        /// </summary>
        static Delegate? cb_getACType;

#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute; the runtime calls it when binding a managed
        /// override, so that Java calls to getACType land in n_GetACType.
        /// </summary>
        static Delegate GetGetACTypeHandler ()
        {
            // Builds the wrapper delegate on the first request only and caches it;
            // _JniMarshal_PP_B matches two pointer arguments and a byte result.
            if (cb_getACType == null)
                cb_getACType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetACType);
            return cb_getACType;
        }

        /// <summary>
        /// Entry point when Java calls getACType on an object whose managed peer overrides ACType.
        /// </summary>
        static sbyte n_GetACType (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java reference; DoNotTransfer leaves the reference
            // owned by the Java caller, and the ! asserts that a peer is found.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so the subclass override supplies the byte
            // returned to Java.
            return __this.ACType;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching for the setter callback; _JniMarshal_PPB_V matches two pointers plus a
        /// byte argument and no result.
        /// </summary>
        static Delegate GetSetACType_BHandler ()
        {
            if (cb_setACType_B == null)
                cb_setACType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetACType_B);
            return cb_setACType_B;
        }

        /// <summary>
        /// Java calls to setACType on an overriding peer arrive here with the byte already typed as
        /// sbyte.
        /// </summary>
        static void n_SetACType_B (IntPtr jnienv, IntPtr native__this, sbyte ACType)
        {
            // The reference is borrowed from Java for the call, hence DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual property so a managed override receives the value.
            __this.ACType = ACType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the setter callback; fields may be declared after the methods that use them.
        /// </summary>
        static Delegate? cb_setACType_B;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the balance flag from card.
        ///  <para>
        ///   <code data-opaque="true">public byte BalanceFlag</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte BalanceFlag { get; set; }</code>
        public virtual unsafe sbyte BalanceFlag {
            // Same pattern as ACType: Java getBalanceFlag, no arguments, byte result.
            [global::Android.Runtime.Register ("getBalanceFlag", "()B", "GetGetBalanceFlagHandler")]
            get {
                // Reads the one-byte flag from the Java object on each access; the balance bytes
                // themselves come from GetBalance.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getBalanceFlag.()B", this, null);
            }
            // Ties the setter to setBalanceFlag, one byte in and nothing out.
            [global::Android.Runtime.Register ("setBalanceFlag", "(B)V", "GetSetBalanceFlag_BHandler")]
            set {
                // A single stack slot holds the one argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Forwards the flag to the Java object; no managed copy is kept.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBalanceFlag.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache, filled the first time GetGetBalanceFlagHandler is asked for it.
        /// </summary>
        static Delegate? cb_getBalanceFlag;

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime registers for getBalanceFlag when a subclass overrides
        /// BalanceFlag.
        /// </summary>
        static Delegate GetGetBalanceFlagHandler ()
        {
            // Creates the delegate only while the cache is null.
            if (cb_getBalanceFlag == null)
                cb_getBalanceFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBalanceFlag);
            return cb_getBalanceFlag;
        }

        /// <summary>
        /// Called from Java for an overriding peer; returns the override's value as a Java byte.
        /// </summary>
        static sbyte n_GetBalanceFlag (IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the caller's reference to find the managed peer without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BalanceFlag;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the setter callback used when Java calls setBalanceFlag on an overriding
        /// peer.
        /// </summary>
        static Delegate GetSetBalanceFlag_BHandler ()
        {
            if (cb_setBalanceFlag_B == null)
                cb_setBalanceFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBalanceFlag_B);
            return cb_setBalanceFlag_B;
        }

        /// <summary>
        /// Receives the new flag from Java and passes it to the managed property.
        /// </summary>
        static void n_SetBalanceFlag_B (IntPtr jnienv, IntPtr native__this, sbyte BalanceFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assignment runs the virtual setter, so an override sees the value.
            __this.BalanceFlag = BalanceFlag;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for BalanceFlag.
        /// </summary>
        static Delegate? cb_setBalanceFlag_B;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the CID from card.
        ///  <para>
        ///   <code data-opaque="true">public byte CID</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte CID { get; set; }</code>
        public virtual unsafe sbyte CID {
            // Same pattern again: Java getCID, no arguments, byte result.
            [global::Android.Runtime.Register ("getCID", "()B", "GetGetCIDHandler")]
            get {
                // Reads the CID byte from Java on each access; values above 127 arrive negative,
                // for example 0x80 reads as -128.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getCID.()B", this, null);
            }
            // Ties the setter to setCID with one byte argument.
            [global::Android.Runtime.Register ("setCID", "(B)V", "GetSetCID_BHandler")]
            set {
                // One stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Stores the byte on the Java object only.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCID.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache for CID.
        /// </summary>
        static Delegate? cb_getCID;

#pragma warning disable 0169
        /// <summary>
        /// Handler named in the getter's Register attribute; hands the runtime the delegate for
        /// n_GetCID.
        /// </summary>
        static Delegate GetGetCIDHandler ()
        {
            // Built once, on the first request.
            if (cb_getCID == null)
                cb_getCID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCID);
            return cb_getCID;
        }

        /// <summary>
        /// Java-to-managed route for getCID when a subclass overrides CID.
        /// </summary>
        static sbyte n_GetCID (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns the reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CID;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for Java calls to setCID.
        /// </summary>
        static Delegate GetSetCID_BHandler ()
        {
            if (cb_setCID_B == null)
                cb_setCID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCID_B);
            return cb_setCID_B;
        }

        /// <summary>
        /// Receives the byte from Java and forwards it to the managed property.
        /// </summary>
        static void n_SetCID_B (IntPtr jnienv, IntPtr native__this, sbyte CID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual setter so the override is used.
            __this.CID = CID;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for CID.
        /// </summary>
        static Delegate? cb_setCID_B;
        /// <summary>
        /// CVM：0：ONLINE PIN，4：SIGNATURE，8：NO CVM.
        ///  <para>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the CVM from card.
        /// </para>
        ///  <para>
        ///   <code data-opaque="true">public byte CVM</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte CVM { get; set; }</code>
        public virtual unsafe sbyte CVM {
            // Same pattern: Java getCVM, byte result.
            [global::Android.Runtime.Register ("getCVM", "()B", "GetGetCVMHandler")]
            get {
                // Each of the listed codes fits in a signed byte, so 0, 4 or 8 reads back
                // unchanged with no cast.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getCVM.()B", this, null);
            }
            // Ties the setter to setCVM with one byte argument.
            [global::Android.Runtime.Register ("setCVM", "(B)V", "GetSetCVM_BHandler")]
            set {
                // One stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Stores the method code on the Java object; the value is passed without any range
                // check here.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCVM.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache for CVM.
        /// </summary>
        static Delegate? cb_getCVM;

#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime the delegate for n_GetCVM when a subclass overrides CVM.
        /// </summary>
        static Delegate GetGetCVMHandler ()
        {
            // Created only while the cache is null.
            if (cb_getCVM == null)
                cb_getCVM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCVM);
            return cb_getCVM;
        }

        /// <summary>
        /// Java call to getCVM on an overriding peer is answered here.
        /// </summary>
        static sbyte n_GetCVM (IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up from the borrowed Java reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CVM;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for Java calls to setCVM.
        /// </summary>
        static Delegate GetSetCVM_BHandler ()
        {
            if (cb_setCVM_B == null)
                cb_setCVM_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCVM_B);
            return cb_setCVM_B;
        }

        /// <summary>
        /// Receives the code from Java and writes it through the managed property.
        /// </summary>
        static void n_SetCVM_B (IntPtr jnienv, IntPtr native__this, sbyte CVM)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The virtual setter runs, so the override sees it.
            __this.CVM = CVM;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for CVM.
        /// </summary>
        static Delegate? cb_setCVM_B;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the flag of qUICS AC from card.
        ///  <para>
        /// 0:don't support;1:support.
        /// </para>
        ///  <para>
        ///   <code data-opaque="true">public byte ECIACFlag</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte ECIACFlag { get; set; }</code>
        public virtual unsafe sbyte ECIACFlag {
            // Same pattern: Java getECIACFlag, byte result.
            [global::Android.Runtime.Register ("getECIACFlag", "()B", "GetGetECIACFlagHandler")]
            get {
                // Reads the flag from Java on each access; with the listed meanings only 0 and 1
                // are expected, and nothing here rejects other values.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getECIACFlag.()B", this, null);
            }
            // Ties the setter to setECIACFlag with one byte argument.
            [global::Android.Runtime.Register ("setECIACFlag", "(B)V", "GetSetECIACFlag_BHandler")]
            set {
                // One stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Writes the flag to the Java object; the ciphertext bytes are set separately
                // through SetECIAC.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setECIACFlag.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache for ECIACFlag.
        /// </summary>
        static Delegate? cb_getECIACFlag;

#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime the delegate for n_GetECIACFlag when a subclass overrides ECIACFlag.
        /// </summary>
        static Delegate GetGetECIACFlagHandler ()
        {
            // Created on the first request only.
            if (cb_getECIACFlag == null)
                cb_getECIACFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetECIACFlag);
            return cb_getECIACFlag;
        }

        /// <summary>
        /// Java-to-managed route for getECIACFlag.
        /// </summary>
        static sbyte n_GetECIACFlag (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ECIACFlag;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for setECIACFlag.
        /// </summary>
        static Delegate GetSetECIACFlag_BHandler ()
        {
            if (cb_setECIACFlag_B == null)
                cb_setECIACFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetECIACFlag_B);
            return cb_setECIACFlag_B;
        }

        /// <summary>
        /// Receives the flag from Java and forwards it to the managed property.
        /// </summary>
        static void n_SetECIACFlag_B (IntPtr jnienv, IntPtr native__this, sbyte ECIACFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assignment runs the virtual setter.
            __this.ECIACFlag = ECIACFlag;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for ECIACFlag.
        /// </summary>
        static Delegate? cb_setECIACFlag_B;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports EMV/EC/qUKCS/MSD/FDDA30/Apple Pay...Now only support EMV.
        ///  <para>
        ///   <code data-opaque="true">public byte FlowType</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte FlowType { get; set; }</code>
        public virtual unsafe sbyte FlowType {
            // Same pattern: Java getFlowType, byte result.
            [global::Android.Runtime.Register ("getFlowType", "()B", "GetGetFlowTypeHandler")]
            get {
                // Reads the flow type byte from Java on each access.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getFlowType.()B", this, null);
            }
            // Ties the setter to setFlowType with one byte argument.
            [global::Android.Runtime.Register ("setFlowType", "(B)V", "GetSetFlowType_BHandler")]
            set {
                // One stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Stores the value on the Java object with no check against the supported flows.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFlowType.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache for FlowType.
        /// </summary>
        static Delegate? cb_getFlowType;

#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime the delegate for n_GetFlowType.
        /// </summary>
        static Delegate GetGetFlowTypeHandler ()
        {
            // Built once, on first request.
            if (cb_getFlowType == null)
                cb_getFlowType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFlowType);
            return cb_getFlowType;
        }

        /// <summary>
        /// Answers Java calls to getFlowType on an overriding peer.
        /// </summary>
        static sbyte n_GetFlowType (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed reference, so DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.FlowType;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for setFlowType.
        /// </summary>
        static Delegate GetSetFlowType_BHandler ()
        {
            if (cb_setFlowType_B == null)
                cb_setFlowType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFlowType_B);
            return cb_setFlowType_B;
        }

        /// <summary>
        /// Receives the flow type from Java and forwards it.
        /// </summary>
        static void n_SetFlowType_B (IntPtr jnienv, IntPtr native__this, sbyte FlowType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual setter.
            __this.FlowType = FlowType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for FlowType.
        /// </summary>
        static Delegate? cb_setFlowType_B;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the pan sequence number from card.
        ///  <para>
        ///   <code data-opaque="true">public byte PanSn</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte PanSn { get; set; }</code>
        public virtual unsafe sbyte PanSn {
            // Same pattern: Java getPanSn, byte result.
            [global::Android.Runtime.Register ("getPanSn", "()B", "GetGetPanSnHandler")]
            get {
                // Reads the sequence number byte from Java; whether it is meaningful is reported
                // separately by PanSnFlag.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getPanSn.()B", this, null);
            }
            // Ties the setter to setPanSn with one byte argument.
            [global::Android.Runtime.Register ("setPanSn", "(B)V", "GetSetPanSn_BHandler")]
            set {
                // One stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Stores the number on the Java object; PanSnFlag is not changed by this call
                // here.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPanSn.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache for PanSn.
        /// </summary>
        static Delegate? cb_getPanSn;

#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime the delegate for n_GetPanSn.
        /// </summary>
        static Delegate GetGetPanSnHandler ()
        {
            // Created only while the cache is null.
            if (cb_getPanSn == null)
                cb_getPanSn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPanSn);
            return cb_getPanSn;
        }

        /// <summary>
        /// Answers Java calls to getPanSn on an overriding peer.
        /// </summary>
        static sbyte n_GetPanSn (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PanSn;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for setPanSn.
        /// </summary>
        static Delegate GetSetPanSn_BHandler ()
        {
            if (cb_setPanSn_B == null)
                cb_setPanSn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPanSn_B);
            return cb_setPanSn_B;
        }

        /// <summary>
        /// Receives the sequence number from Java and forwards it.
        /// </summary>
        static void n_SetPanSn_B (IntPtr jnienv, IntPtr native__this, sbyte PanSn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual setter.
            __this.PanSn = PanSn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for PanSn.
        /// </summary>
        static Delegate? cb_setPanSn_B;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the flag from card if there is pan sequence number.
        ///  <para>
        /// 0:no pan sn,1:with pan sn.
        /// </para>
        ///  <para>
        ///   <code data-opaque="true">public byte PanSnFlag</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/java/lang/Byte.html#byte">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        /// <code data-opaque="true">public virtual unsafe sbyte PanSnFlag { get; set; }</code>
        public virtual unsafe sbyte PanSnFlag {
            // Same pattern: Java getPanSnFlag, byte result.
            [global::Android.Runtime.Register ("getPanSnFlag", "()B", "GetGetPanSnFlagHandler")]
            get {
                // Reads the flag from Java; 1 means PanSn carries a value, 0 means it does not.
                return _members.InstanceMethods.InvokeVirtualSByteMethod ("getPanSnFlag.()B", this, null);
            }
            // Ties the setter to setPanSnFlag with one byte argument.
            [global::Android.Runtime.Register ("setPanSnFlag", "(B)V", "GetSetPanSnFlag_BHandler")]
            set {
                // One stack slot for the argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // Stores the flag on the Java object only.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPanSnFlag.(B)V", this, __args);
            }
        }

        /// <summary>
        /// Getter callback cache for PanSnFlag.
        /// </summary>
        static Delegate? cb_getPanSnFlag;

#pragma warning disable 0169
        /// <summary>
        /// Hands the runtime the delegate for n_GetPanSnFlag.
        /// </summary>
        static Delegate GetGetPanSnFlagHandler ()
        {
            // Built once, on first request.
            if (cb_getPanSnFlag == null)
                cb_getPanSnFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPanSnFlag);
            return cb_getPanSnFlag;
        }

        /// <summary>
        /// Answers Java calls to getPanSnFlag on an overriding peer.
        /// </summary>
        static sbyte n_GetPanSnFlag (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PanSnFlag;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for setPanSnFlag.
        /// </summary>
        static Delegate GetSetPanSnFlag_BHandler ()
        {
            if (cb_setPanSnFlag_B == null)
                cb_setPanSnFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPanSnFlag_B);
            return cb_setPanSnFlag_B;
        }

        /// <summary>
        /// Receives the flag from Java and forwards it.
        /// </summary>
        static void n_SetPanSnFlag_B (IntPtr jnienv, IntPtr native__this, sbyte PanSnFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the virtual setter.
            __this.PanSnFlag = PanSnFlag;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter callback cache for PanSnFlag.
        /// </summary>
        static Delegate? cb_setPanSnFlag_B;
        /// <summary>
        /// Supplies the callback for describeContents, part of the parcelable contract, when a
        /// subclass overrides DescribeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            // Creates the delegate once; _JniMarshal_PP_I matches two pointers and an int result.
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java calls to describeContents on an overriding peer come here and get the managed
        /// result.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so the override's flags are returned.
            return __this.DescribeContents ();
        }

        /// <summary>
        /// Callback cache for describeContents.
        /// </summary>
        static Delegate? cb_describeContents;

        /// <summary>
        /// Ties DescribeContents to the Java method describeContents with signature ()I, no
        /// arguments and an int result.
        /// </summary>
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";

            // Returns whatever the Java implementation reports; the wrapper adds nothing.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }

        /// <summary>
        /// Supplies the callback for getBalance when a subclass overrides GetBalance.
        /// </summary>
        static Delegate GetGetBalanceHandler ()
        {
            // Built once; _JniMarshal_PP_L matches two pointers and an object reference result.
            if (cb_getBalance == null)
                cb_getBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBalance);
            return cb_getBalance;
        }

        /// <summary>
        /// Java-to-managed route for getBalance; the managed byte[] must be turned into a Java
        /// array before it can be returned.
        /// </summary>
        static IntPtr n_GetBalance (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewArray copies the managed result into a new Java byte array and returns its
            // local reference as the value Java receives.
            return JNIEnv.NewArray (__this.GetBalance ());
        }

        /// <summary>
        /// Callback cache for getBalance.
        /// </summary>
        static Delegate? cb_getBalance;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the balance from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getBalance()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getBalance' and count(parameter)=0]"
        [Register ("getBalance", "()[B", "GetGetBalanceHandler")]
        public virtual unsafe byte[] GetBalance ()
        {
            // Signature ()[B: no arguments, byte array result.
            const string __id = "getBalance.()[B";

            // Calls getBalance and passes the returned reference with TransferLocalRef, so
            // GetArray takes ownership while copying it into a new managed byte[]; editing that
            // array does not change the Java object until SetBalance is called.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getECIAC when a subclass overrides GetECIAC.
        /// </summary>
        static Delegate GetGetECIACHandler ()
        {
            // Created only while the cache is null.
            if (cb_getECIAC == null)
                cb_getECIAC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetECIAC);
            return cb_getECIAC;
        }

        /// <summary>
        /// Java-to-managed route for getECIAC.
        /// </summary>
        static IntPtr n_GetECIAC (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed array into a new Java array for the caller.
            return JNIEnv.NewArray (__this.GetECIAC ());
        }

        /// <summary>
        /// Callback cache for getECIAC.
        /// </summary>
        static Delegate? cb_getECIAC;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the confirm encrypt ciphertext from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getECIAC()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getECIAC' and count(parameter)=0]"
        [Register ("getECIAC", "()[B", "GetGetECIACHandler")]
        public virtual unsafe byte[] GetECIAC ()
        {
            // Same ()[B shape as getBalance.
            const string __id = "getECIAC.()[B";

            // Returns a fresh managed copy of the ciphertext bytes; the local reference is handed
            // over with TransferLocalRef.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getExpiry when a subclass overrides GetExpiry.
        /// </summary>
        static Delegate GetGetExpiryHandler ()
        {
            // Built once, on first request.
            if (cb_getExpiry == null)
                cb_getExpiry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiry);
            return cb_getExpiry;
        }

        /// <summary>
        /// Java-to-managed route for getExpiry.
        /// </summary>
        static IntPtr n_GetExpiry (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed result into a Java byte array for the caller.
            return JNIEnv.NewArray (__this.GetExpiry ());
        }

        /// <summary>
        /// Callback cache for getExpiry.
        /// </summary>
        static Delegate? cb_getExpiry;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the expired date from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getExpiry()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getExpiry' and count(parameter)=0]"
        [Register ("getExpiry", "()[B", "GetGetExpiryHandler")]
        public virtual unsafe byte[] GetExpiry ()
        {
            // Same ()[B shape: no arguments, byte array result.
            const string __id = "getExpiry.()[B";

            // Copies the Java expiry bytes into a new managed array; the bytes are returned as
            // stored, with no date parsing here.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getMSDT1Data when a subclass overrides GetMSDT1Data.
        /// </summary>
        static Delegate GetGetMSDT1DataHandler ()
        {
            // Created only while the cache is null.
            if (cb_getMSDT1Data == null)
                cb_getMSDT1Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSDT1Data);
            return cb_getMSDT1Data;
        }

        /// <summary>
        /// Java-to-managed route for getMSDT1Data.
        /// </summary>
        static IntPtr n_GetMSDT1Data (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed track bytes into a Java array for the caller.
            return JNIEnv.NewArray (__this.GetMSDT1Data ());
        }

        /// <summary>
        /// Callback cache for getMSDT1Data.
        /// </summary>
        static Delegate? cb_getMSDT1Data;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the MSD Track1 data from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getMSDT1Data()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getMSDT1Data' and count(parameter)=0]"
        [Register ("getMSDT1Data", "()[B", "GetGetMSDT1DataHandler")]
        public virtual unsafe byte[] GetMSDT1Data ()
        {
            // Same ()[B shape.
            const string __id = "getMSDT1Data.()[B";

            // Returns a managed copy of the Track 1 bytes exactly as the Java object holds them.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getMSDT2Data when a subclass overrides GetMSDT2Data.
        /// </summary>
        static Delegate GetGetMSDT2DataHandler ()
        {
            // Built once, on first request.
            if (cb_getMSDT2Data == null)
                cb_getMSDT2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSDT2Data);
            return cb_getMSDT2Data;
        }

        /// <summary>
        /// Java-to-managed route for getMSDT2Data.
        /// </summary>
        static IntPtr n_GetMSDT2Data (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed track bytes into a Java array for the caller.
            return JNIEnv.NewArray (__this.GetMSDT2Data ());
        }

        /// <summary>
        /// Callback cache for getMSDT2Data.
        /// </summary>
        static Delegate? cb_getMSDT2Data;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the MSD Track2 data from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getMSDT2Data()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getMSDT2Data' and count(parameter)=0]"
        [Register ("getMSDT2Data", "()[B", "GetGetMSDT2DataHandler")]
        public virtual unsafe byte[] GetMSDT2Data ()
        {
            // Same ()[B shape.
            const string __id = "getMSDT2Data.()[B";

            // Returns a managed copy of the Track 2 bytes; later edits to the copy stay on the
            // managed side.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getPAN when a subclass overrides GetPAN.
        /// </summary>
        static Delegate GetGetPANHandler ()
        {
            // Created only while the cache is null.
            if (cb_getPAN == null)
                cb_getPAN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPAN);
            return cb_getPAN;
        }

        /// <summary>
        /// Java-to-managed route for getPAN.
        /// </summary>
        static IntPtr n_GetPAN (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed card number bytes into a Java array for the caller.
            return JNIEnv.NewArray (__this.GetPAN ());
        }

        /// <summary>
        /// Callback cache for getPAN.
        /// </summary>
        static Delegate? cb_getPAN;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the Card number from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getPAN()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getPAN' and count(parameter)=0]"
        [Register ("getPAN", "()[B", "GetGetPANHandler")]
        public virtual unsafe byte[] GetPAN ()
        {
            // Same ()[B shape.
            const string __id = "getPAN.()[B";

            // Returns a managed copy of the card number bytes as stored on the Java object, with
            // no formatting applied here.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getScriptResult when a subclass overrides GetScriptResult.
        /// </summary>
        static Delegate GetGetScriptResultHandler ()
        {
            // Built once, on first request.
            if (cb_getScriptResult == null)
                cb_getScriptResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScriptResult);
            return cb_getScriptResult;
        }

        /// <summary>
        /// Java-to-managed route for getScriptResult.
        /// </summary>
        static IntPtr n_GetScriptResult (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed result into a Java array for the caller.
            return JNIEnv.NewArray (__this.GetScriptResult ());
        }

        /// <summary>
        /// Callback cache for getScriptResult.
        /// </summary>
        static Delegate? cb_getScriptResult;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports the result of execution with issuer authentication data from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getScriptResult()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getScriptResult' and count(parameter)=0]"
        [Register ("getScriptResult", "()[B", "GetGetScriptResultHandler")]
        public virtual unsafe byte[] GetScriptResult ()
        {
            // Same ()[B shape.
            const string __id = "getScriptResult.()[B";

            // Returns a managed copy of the script result bytes held by the Java object.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for getTLVData when a subclass overrides GetTLVData.
        /// </summary>
        static Delegate GetGetTLVDataHandler ()
        {
            // Created only while the cache is null.
            if (cb_getTLVData == null)
                cb_getTLVData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVData);
            return cb_getTLVData;
        }

        /// <summary>
        /// Java-to-managed route for getTLVData.
        /// </summary>
        static IntPtr n_GetTLVData (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed TLV bytes into a Java array for the caller.
            return JNIEnv.NewArray (__this.GetTLVData ());
        }

        /// <summary>
        /// Callback cache for getTLVData.
        /// </summary>
        static Delegate? cb_getTLVData;
        /// <summary>
        /// Called under case 2 in EMVListener.onRequestQpboc-Method, and reports TVL data that you want from card.
        ///  <para>
        ///   <code data-opaque="true">public byte[] getTLVData()</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getTLVData' and count(parameter)=0]"
        [Register ("getTLVData", "()[B", "GetGetTLVDataHandler")]
        public virtual unsafe byte[] GetTLVData ()
        {
            // Same ()[B shape.
            const string __id = "getTLVData.()[B";

            // Returns the TLV bytes as one raw managed array; no tag parsing is done here.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Supplies the callback for setBalance when a subclass overrides SetBalance;
        /// _JniMarshal_PPL_V matches two pointers, an object reference and no result.
        /// </summary>
        static Delegate GetSetBalance_arrayBHandler ()
        {
            // Created only while the cache is null.
            if (cb_setBalance_arrayB == null)
                cb_setBalance_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBalance_arrayB);
            return cb_setBalance_arrayB;
        }

        /// <summary>
        /// Java calls to setBalance on an overriding peer arrive here with the array as a raw
        /// reference.
        /// </summary>
        static void n_SetBalance_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Balance)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a managed byte[], or null; the Java caller keeps its
            // reference.
            var Balance = (byte[]?) JNIEnv.GetArray (native_Balance, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copied bytes.
            __this.SetBalance (Balance);
            // The override may have changed the bytes in place, so a non-null array is copied back
            // into the caller's Java array; for example, if an override zeroes a 6-byte array,
            // Java sees six zeros.
            if (Balance != null)
                JNIEnv.CopyArray (Balance, native_Balance);
        }

        /// <summary>
        /// Callback cache for setBalance.
        /// </summary>
        static Delegate? cb_setBalance_arrayB;
        /// <summary>
        /// Setting up the balance.
        ///  <para>
        ///   <code data-opaque="true">public void setBalance(byte[] Balance)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setBalance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setBalance", "([B)V", "GetSetBalance_arrayBHandler")]
        public virtual unsafe void SetBalance (byte[]? Balance)
        {
            // Signature ([B)V: one byte array argument, no result.
            const string __id = "setBalance.([B)V";

            // Copies the managed bytes into a new Java array, since Java cannot read the managed
            // array directly.
            IntPtr native_Balance = JNIEnv.NewArray (Balance);
            try {
                // One stack slot holds the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_Balance);
                // Hands the Java copy to setBalance.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs in finally, so the copy-back and release happen even if the call throws; a
                // null argument skips both.
                if (Balance != null) {
                    // Copies the Java array back into Balance so any in-place change made by the
                    // Java method shows up in the caller's array.
                    JNIEnv.CopyArray (native_Balance, Balance);
                    // Releases the local reference now rather than leaving it until the JNI frame
                    // ends.
                    JNIEnv.DeleteLocalRef (native_Balance);
                }
                // Keeps Balance reachable until the copy-back has finished.
                GC.KeepAlive (Balance);
            }
        }

        /// <summary>
        /// Supplies the callback for setECIAC when a subclass overrides SetECIAC.
        /// </summary>
        static Delegate GetSetECIAC_arrayBHandler ()
        {
            // Built once, on first request.
            if (cb_setECIAC_arrayB == null)
                cb_setECIAC_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetECIAC_arrayB);
            return cb_setECIAC_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setECIAC.
        /// </summary>
        static void n_SetECIAC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ECIAC)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the incoming Java array into a managed array, or null.
            var ECIAC = (byte[]?) JNIEnv.GetArray (native_ECIAC, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetECIAC (ECIAC);
            // Writes a non-null array back so in-place edits by the override reach the Java
            // caller.
            if (ECIAC != null)
                JNIEnv.CopyArray (ECIAC, native_ECIAC);
        }

        /// <summary>
        /// Callback cache for setECIAC.
        /// </summary>
        static Delegate? cb_setECIAC_arrayB;
        /// <summary>
        /// Setting up the confirm encrypt ciphertext.
        ///  <para>
        ///   <code data-opaque="true">public void setECIAC(byte[] ECIAC)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setECIAC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setECIAC", "([B)V", "GetSetECIAC_arrayBHandler")]
        public virtual unsafe void SetECIAC (byte[]? ECIAC)
        {
            // Same ([B)V shape as setBalance.
            const string __id = "setECIAC.([B)V";

            // Makes a Java copy of the managed ciphertext bytes.
            IntPtr native_ECIAC = JNIEnv.NewArray (ECIAC);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ECIAC);
                // Passes the Java copy to setECIAC.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release only happen for a non-null argument, and run even if the
                // call throws.
                if (ECIAC != null) {
                    // Pulls any changes made on the Java side back into the caller's array.
                    JNIEnv.CopyArray (native_ECIAC, ECIAC);
                    // Frees the local reference straight away.
                    JNIEnv.DeleteLocalRef (native_ECIAC);
                }
                // Keeps ECIAC reachable until the copy-back is done.
                GC.KeepAlive (ECIAC);
            }
        }

        /// <summary>
        /// Supplies the callback for setExpiry when a subclass overrides SetExpiry.
        /// </summary>
        static Delegate GetSetExpiry_arrayBHandler ()
        {
            // Created only while the cache is null.
            if (cb_setExpiry_arrayB == null)
                cb_setExpiry_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpiry_arrayB);
            return cb_setExpiry_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setExpiry.
        /// </summary>
        static void n_SetExpiry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Expiry)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a managed array, or null.
            var Expiry = (byte[]?) JNIEnv.GetArray (native_Expiry, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetExpiry (Expiry);
            // Copies the managed bytes back into the Java array after the override returns.
            if (Expiry != null)
                JNIEnv.CopyArray (Expiry, native_Expiry);
        }

        /// <summary>
        /// Callback cache for setExpiry.
        /// </summary>
        static Delegate? cb_setExpiry_arrayB;
        /// <summary>
        /// Setting up the expired date.
        ///  <para>
        ///   <code data-opaque="true">public void setExpiry(byte[] Expiry)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setExpiry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setExpiry", "([B)V", "GetSetExpiry_arrayBHandler")]
        public virtual unsafe void SetExpiry (byte[]? Expiry)
        {
            // Same ([B)V shape.
            const string __id = "setExpiry.([B)V";

            // Makes a Java copy of the expiry bytes.
            IntPtr native_Expiry = JNIEnv.NewArray (Expiry);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_Expiry);
                // Passes the copy to setExpiry.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Skipped for null; otherwise runs even if the call throws.
                if (Expiry != null) {
                    // Brings back any change Java made to the array.
                    JNIEnv.CopyArray (native_Expiry, Expiry);
                    // Releases the local reference promptly.
                    JNIEnv.DeleteLocalRef (native_Expiry);
                }
                // Keeps Expiry alive through the copy-back.
                GC.KeepAlive (Expiry);
            }
        }

        /// <summary>
        /// Supplies the callback for setMSDT1Data when a subclass overrides SetMSDT1Data.
        /// </summary>
        static Delegate GetSetMSDT1Data_arrayBHandler ()
        {
            // Built once, on first request.
            if (cb_setMSDT1Data_arrayB == null)
                cb_setMSDT1Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMSDT1Data_arrayB);
            return cb_setMSDT1Data_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setMSDT1Data.
        /// </summary>
        static void n_SetMSDT1Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSDT1Data)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java track bytes into a managed array, or null.
            var MSDT1Data = (byte[]?) JNIEnv.GetArray (native_MSDT1Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetMSDT1Data (MSDT1Data);
            // Writes the bytes back so in-place edits reach Java.
            if (MSDT1Data != null)
                JNIEnv.CopyArray (MSDT1Data, native_MSDT1Data);
        }

        /// <summary>
        /// Callback cache for setMSDT1Data.
        /// </summary>
        static Delegate? cb_setMSDT1Data_arrayB;
        /// <summary>
        /// Setting up the MSD Track1 data.
        ///  <para>
        ///   <code data-opaque="true">public void setMSDT1Data(byte[] MSDT1Data)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setMSDT1Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setMSDT1Data", "([B)V", "GetSetMSDT1Data_arrayBHandler")]
        public virtual unsafe void SetMSDT1Data (byte[]? MSDT1Data)
        {
            // Same ([B)V shape.
            const string __id = "setMSDT1Data.([B)V";

            // Makes a Java copy of the Track 1 bytes.
            IntPtr native_MSDT1Data = JNIEnv.NewArray (MSDT1Data);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_MSDT1Data);
                // Passes the copy to setMSDT1Data.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Skipped for null; otherwise runs even if the call throws.
                if (MSDT1Data != null) {
                    // Brings Java-side changes back into the managed array.
                    JNIEnv.CopyArray (native_MSDT1Data, MSDT1Data);
                    // Releases the local reference.
                    JNIEnv.DeleteLocalRef (native_MSDT1Data);
                }
                // Keeps MSDT1Data alive through the copy-back.
                GC.KeepAlive (MSDT1Data);
            }
        }

        /// <summary>
        /// Supplies the callback for setMSDT2Data when a subclass overrides SetMSDT2Data.
        /// </summary>
        static Delegate GetSetMSDT2Data_arrayBHandler ()
        {
            // Created only while the cache is null.
            if (cb_setMSDT2Data_arrayB == null)
                cb_setMSDT2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMSDT2Data_arrayB);
            return cb_setMSDT2Data_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setMSDT2Data.
        /// </summary>
        static void n_SetMSDT2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSDT2Data)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java track bytes into a managed array, or null.
            var MSDT2Data = (byte[]?) JNIEnv.GetArray (native_MSDT2Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetMSDT2Data (MSDT2Data);
            // Writes the bytes back so in-place edits reach Java.
            if (MSDT2Data != null)
                JNIEnv.CopyArray (MSDT2Data, native_MSDT2Data);
        }

        /// <summary>
        /// Callback cache for setMSDT2Data.
        /// </summary>
        static Delegate? cb_setMSDT2Data_arrayB;
        /// <summary>
        /// Setting up the MSD Track2 data.
        ///  <para>
        ///   <code data-opaque="true">public void setMSDT2Data(byte[] MSDT2Data)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setMSDT2Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setMSDT2Data", "([B)V", "GetSetMSDT2Data_arrayBHandler")]
        public virtual unsafe void SetMSDT2Data (byte[]? MSDT2Data)
        {
            // Same ([B)V shape.
            const string __id = "setMSDT2Data.([B)V";

            // Makes a Java copy of the Track 2 bytes.
            IntPtr native_MSDT2Data = JNIEnv.NewArray (MSDT2Data);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_MSDT2Data);
                // Passes the copy to setMSDT2Data.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Skipped for null; otherwise runs even if the call throws.
                if (MSDT2Data != null) {
                    // Brings Java-side changes back into the managed array.
                    JNIEnv.CopyArray (native_MSDT2Data, MSDT2Data);
                    // Releases the local reference.
                    JNIEnv.DeleteLocalRef (native_MSDT2Data);
                }
                // Keeps MSDT2Data alive through the copy-back.
                GC.KeepAlive (MSDT2Data);
            }
        }

        /// <summary>
        /// Supplies the callback for setPAN when a subclass overrides SetPAN.
        /// </summary>
        static Delegate GetSetPAN_arrayBHandler ()
        {
            // Built once, on first request.
            if (cb_setPAN_arrayB == null)
                cb_setPAN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPAN_arrayB);
            return cb_setPAN_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setPAN.
        /// </summary>
        static void n_SetPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PAN)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java card number bytes into a managed array, or null.
            var PAN = (byte[]?) JNIEnv.GetArray (native_PAN, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetPAN (PAN);
            // Writes the bytes back so in-place edits reach Java.
            if (PAN != null)
                JNIEnv.CopyArray (PAN, native_PAN);
        }

        /// <summary>
        /// Callback cache for setPAN.
        /// </summary>
        static Delegate? cb_setPAN_arrayB;
        /// <summary>
        /// Setting up the Card number.
        ///  <para>
        ///   <code data-opaque="true">public void setPAN(byte[] PAN)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setPAN", "([B)V", "GetSetPAN_arrayBHandler")]
        public virtual unsafe void SetPAN (byte[]? PAN)
        {
            // Same ([B)V shape.
            const string __id = "setPAN.([B)V";

            // Makes a Java copy of the card number bytes; the managed array and the Java copy both
            // hold them until the call ends.
            IntPtr native_PAN = JNIEnv.NewArray (PAN);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_PAN);
                // Passes the copy to setPAN.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Skipped for null; otherwise runs even if the call throws.
                if (PAN != null) {
                    // Brings Java-side changes back into the caller's array.
                    JNIEnv.CopyArray (native_PAN, PAN);
                    // Releases the local reference.
                    JNIEnv.DeleteLocalRef (native_PAN);
                }
                // Keeps PAN alive through the copy-back.
                GC.KeepAlive (PAN);
            }
        }

        /// <summary>
        /// Supplies the callback for setScriptResult when a subclass overrides SetScriptResult.
        /// </summary>
        static Delegate GetSetScriptResult_arrayBHandler ()
        {
            // Created only while the cache is null.
            if (cb_setScriptResult_arrayB == null)
                cb_setScriptResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScriptResult_arrayB);
            return cb_setScriptResult_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setScriptResult.
        /// </summary>
        static void n_SetScriptResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ScriptResult)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java bytes into a managed array, or null.
            var ScriptResult = (byte[]?) JNIEnv.GetArray (native_ScriptResult, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetScriptResult (ScriptResult);
            // Writes the bytes back so in-place edits reach Java.
            if (ScriptResult != null)
                JNIEnv.CopyArray (ScriptResult, native_ScriptResult);
        }

        /// <summary>
        /// Callback cache for setScriptResult.
        /// </summary>
        static Delegate? cb_setScriptResult_arrayB;
        /// <summary>
        /// Setting up the result of execution with issuer authentication data.
        ///  <para>
        ///   <code data-opaque="true">public void setScriptResult(byte[] ScriptResult)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setScriptResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setScriptResult", "([B)V", "GetSetScriptResult_arrayBHandler")]
        public virtual unsafe void SetScriptResult (byte[]? ScriptResult)
        {
            // Same ([B)V shape.
            const string __id = "setScriptResult.([B)V";

            // Makes a Java copy of the script result bytes.
            IntPtr native_ScriptResult = JNIEnv.NewArray (ScriptResult);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ScriptResult);
                // Passes the copy to setScriptResult.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Skipped for null; otherwise runs even if the call throws.
                if (ScriptResult != null) {
                    // Brings Java-side changes back into the managed array.
                    JNIEnv.CopyArray (native_ScriptResult, ScriptResult);
                    // Releases the local reference.
                    JNIEnv.DeleteLocalRef (native_ScriptResult);
                }
                // Keeps ScriptResult alive through the copy-back.
                GC.KeepAlive (ScriptResult);
            }
        }

        /// <summary>
        /// Supplies the callback for setTLVData when a subclass overrides SetTLVData.
        /// </summary>
        static Delegate GetSetTLVData_arrayBHandler ()
        {
            // Built once, on first request.
            if (cb_setTLVData_arrayB == null)
                cb_setTLVData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTLVData_arrayB);
            return cb_setTLVData_arrayB;
        }

        /// <summary>
        /// Java-to-managed route for setTLVData.
        /// </summary>
        static void n_SetTLVData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TLVData)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java TLV bytes into a managed array, or null.
            var TLVData = (byte[]?) JNIEnv.GetArray (native_TLVData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Runs the managed override with the copy.
            __this.SetTLVData (TLVData);
            // Writes the bytes back so in-place edits reach Java.
            if (TLVData != null)
                JNIEnv.CopyArray (TLVData, native_TLVData);
        }

        /// <summary>
        /// Callback cache for setTLVData.
        /// </summary>
        static Delegate? cb_setTLVData_arrayB;
        /// <summary>
        /// Setting up the TVL data that you want from card.
        ///  <para>
        ///   <code data-opaque="true">public void setTLVData(byte[] TLVData)</code>
        ///  </para>
        ///  <format type="text/html">
        ///   <a href="http://developer.android.com/reference/android/os/Parcel.html#writeByteArray(byte[])">[Android Documentation]</a>
        ///  </format>
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setTLVData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setTLVData", "([B)V", "GetSetTLVData_arrayBHandler")]
        public virtual unsafe void SetTLVData (byte[]? TLVData)
        {
            // Same ([B)V shape.
            const string __id = "setTLVData.([B)V";

            // Makes a Java copy of the TLV bytes, passed as one raw block.
            IntPtr native_TLVData = JNIEnv.NewArray (TLVData);
            try {
                // One stack slot for the array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_TLVData);
                // Passes the copy to setTLVData.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Skipped for null; otherwise runs even if the call throws.
                if (TLVData != null) {
                    // Brings Java-side changes back into the caller's array.
                    JNIEnv.CopyArray (native_TLVData, TLVData);
                    // Releases the local reference.
                    JNIEnv.DeleteLocalRef (native_TLVData);
                }
                // Keeps TLVData alive through the copy-back.
                GC.KeepAlive (TLVData);
            }
        }

        /// <summary>
        /// Supplies the callback for writeToParcel when a subclass overrides WriteToParcel;
        /// _JniMarshal_PPLI_V matches two pointers, a Parcel reference, an int and no result.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            // Created only while the cache is null.
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java calls to writeToParcel on an overriding peer arrive here with the Parcel as a raw
        /// reference and the flags as a plain int.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            // Peer lookup from the borrowed reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the borrowed Parcel reference without taking ownership of it.
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // Casts the int back to the flags enum; bit values are kept as they are, so unknown
            // bits pass through.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            // Runs the managed override, which writes into the same Java Parcel.
            __this.WriteToParcel (dest, flags);
        }

        /// <summary>
        /// Callback cache for writeToParcel.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>Flatten this object in to a Parcel.</summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Signature (Landroid/os/Parcel;I)V: a Parcel and an int, no result.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try {
                // Two stack slots: the Parcel reference and the flags.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null Parcel is passed to Java as a null reference (IntPtr.Zero) rather than
                // failing in managed code.
                __args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                // Java writes the card fields into dest; the order it uses is the order CREATOR
                // must read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the Parcel wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive (dest);
            }
        }

        /// <summary>Creates a new instance of the <see cref="T:Com.Usdk.Apiservice.Aidl.Emv.TransData" /> class.</summary>
        /// <exception cref="T:Java.Lang.UnsupportedOperationException">Thrown if this JNI type cannot be constructed.</exception>
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/class[@name='TransData']/constructor[@name='TransData' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TransData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object exists and the constructor stops, so no
            // second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // ()V selects the Java no-argument constructor.
            const string __id = "()V";
            try {
                // Passing GetType() rather than the TransData type lets the runtime pick the Java
                // class for a managed subclass.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // Takes ownership of the new local reference; the handle has to be set before
                // FinishCreateInstance, which runs the constructor on this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object now tied to this wrapper.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>A Creator object for TransData</summary>
        // This may be declared in an interface which this type inherits, we can't modify those (they're shared class bindings). Return the raw JNIEnv object.
        [Register ("CREATOR")]
        public static unsafe global::Android.OS.IParcelableCreator? Creator {
            // Reads the static CREATOR field again on each access and returns a new or cached
            // wrapper, which may be null.
            get {
                // The field is looked up by name and Parcelable$Creator type, and TransferLocalRef
                // hands the returned reference to the wrapper; the creator rebuilds TransData
                // objects from a Parcel written by WriteToParcel.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the JNI reference of the Java class to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // Comes from the shared _members table, so it names the Java class whatever the
                // runtime type of the caller.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Shared by every instance; it looks up and caches Java method, field and constructor ids
        /// by the name.signature strings above, and its virtual calls switch to non-virtual Java
        /// calls for a managed subclass, so an override that calls base reaches the Java code
        /// instead of itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/TransData", typeof (TransData));

        /// <summary>
        /// Returns the shared table so base-class code resolves members against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class this wrapper binds, used by the runtime to tell where managed
        /// subclasses begin.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The matching managed type, TransData, for the same check.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference, for example when GetObject finds
        /// no managed peer; transfer says whether the wrapper takes over that reference.
        /// </summary>
        protected TransData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
