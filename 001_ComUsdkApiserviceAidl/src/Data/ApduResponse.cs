/*
 * Exposes, read-only, the parts of a Java response object: a data byte array and two status bytes.
 * Each property calls its Java getter through the shared _members table on every read, with no
 * caching on the managed side. The n_ callbacks and their cached delegates serve a Java subclass
 * whose getters are overridden in managed code. The only constructor wraps an existing Java
 * object, so managed code gets instances from Java rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Data {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/data/ApduResponse", DoNotGenerateAcw=true)]
	public partial class ApduResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/data/ApduResponse", typeof (ApduResponse));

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

		/// <summary>
		/// Called by the runtime with a Java handle; transfer decides whether this wrapper owns
		/// that reference.
		/// </summary>
		protected ApduResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The card's response data and its status word (SW1 SW2, as Java bytes); each read crosses into Java.
		static Delegate cb_getData;
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetData));
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (self.Data);
		}

		/// <summary>
		/// Returns a new managed copy of the Java array on every read; a null Java array reads as
		/// null.
		/// </summary>
		public virtual unsafe byte[] Data {
			[Register ("getData", "()[B", "GetGetDataHandler")]
			get => (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getSW1;
		static Delegate GetGetSW1Handler ()
		{
			if (cb_getSW1 == null)
				cb_getSW1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetSW1));
			return cb_getSW1;
		}

		static sbyte n_GetSW1 (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SW1;
		}

		/// <summary>
		/// Java bytes are signed, so a status byte of 0x90 reads as -112; use SW1 &amp; 0xFF
		/// (giving 144) or a byte cast before comparing it with hex constants.
		/// </summary>
		public virtual unsafe sbyte SW1 {
			[Register ("getSW1", "()B", "GetGetSW1Handler")]
			get => _members.InstanceMethods.InvokeVirtualSByteMethod ("getSW1.()B", this, null);
		}

		static Delegate cb_getSW2;
		static Delegate GetGetSW2Handler ()
		{
			if (cb_getSW2 == null)
				cb_getSW2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_GetSW2));
			return cb_getSW2;
		}

		static sbyte n_GetSW2 (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<ApduResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.SW2;
		}

		/// <summary>
		/// Same signed range as SW1, -128 to 127: 0x00 reads as 0 and 0xFF reads as -1.
		/// </summary>
		public virtual unsafe sbyte SW2 {
			[Register ("getSW2", "()B", "GetGetSW2Handler")]
			get => _members.InstanceMethods.InvokeVirtualSByteMethod ("getSW2.()B", this, null);
		}
	}
}
