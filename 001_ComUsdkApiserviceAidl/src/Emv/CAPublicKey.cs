/*
 * Wraps a Java CAPublicKey so managed code can create one and fill in its RID, modulus and index
 * before passing it to SetCAPubKey. The public constructor creates the Java object. Each setter
 * converts its argument to JNI form and invokes the Java method by its "name.signature" key
 * through the shared _members cache. The n_ methods carry calls the other way, so Java calls reach
 * a managed subclass that overrides a setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	/// A certification authority's public key, loaded into the EMV kernel with setCAPubKey: its RID, index and modulus.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/CAPublicKey", DoNotGenerateAcw=true)]
	public partial class CAPublicKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/CAPublicKey", typeof (CAPublicKey));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A managed subclass gets its own Java object from this constructor, because creation is
		/// keyed on GetType() rather than on CAPublicKey.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CAPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the runtime is already binding this instance to an existing
			// Java object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type. SetHandle binds it
			// to this wrapper and takes over the local reference, and only then does
			// FinishCreateInstance run the ()V constructor against this, which already has its
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_setRid_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRid_arrayBHandler ()
		{
			if (cb_setRid_arrayB == null)
				cb_setRid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRid_arrayB);
			return cb_setRid_arrayB;
		}

		/// <summary>
		/// Receives Java's setRid call for a managed override. The Java byte[] is copied into a new
		/// managed array, and that copy is what the override sees.
		/// </summary>
		static void n_SetRid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRid (value);
		}
#pragma warning restore 0169

		[Register ("setRid", "([B)V", "GetSetRid_arrayBHandler")]
		public virtual unsafe void SetRid (byte[] value)
		{
			const string __id = "setRid.([B)V";

			// NewArray copies value into a fresh Java byte[] held as a local reference. Later
			// changes to value therefore do not reach the Java side.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This runs even if the Java call throws. It releases the temporary Java array,
				// and GC.KeepAlive keeps value reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_setModulus_arrayB;
#pragma warning disable 0169
		static Delegate GetSetModulus_arrayBHandler ()
		{
			if (cb_setModulus_arrayB == null)
				cb_setModulus_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModulus_arrayB);
			return cb_setModulus_arrayB;
		}

		static void n_SetModulus_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetModulus (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals exactly like SetRid. Each call allocates a Java array as long as the whole
		/// modulus, and that array lives only for this call.
		/// </summary>
		[Register ("setModulus", "([B)V", "GetSetModulus_arrayBHandler")]
		public virtual unsafe void SetModulus (byte[] value)
		{
			const string __id = "setModulus.([B)V";

			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		static Delegate cb_setIndex_B;
#pragma warning disable 0169
		static Delegate GetSetIndex_BHandler ()
		{
			if (cb_setIndex_B == null)
				cb_setIndex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIndex_B);
			return cb_setIndex_B;
		}

		static void n_SetIndex_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIndex (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's byte is signed, so an unsigned index byte above 0x7F must be passed as its
		/// negative sbyte; for example 0x80 becomes -128. The value goes by value, so nothing needs
		/// releasing.
		/// </summary>
		[Register ("setIndex", "(B)V", "GetSetIndex_BHandler")]
		public virtual unsafe void SetIndex (sbyte value)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndex.(B)V", this, __args);
		}
	}
}
