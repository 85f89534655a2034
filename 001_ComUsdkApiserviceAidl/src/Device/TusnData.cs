/*
 * Wraps a Java TusnData object so managed code can read its TUSN string and Mac bytes, and each
 * read calls the Java getter again through the shared _members cache. The n_ callbacks run the
 * other way: they let a managed subclass that overrides a getter answer calls that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Device {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/device/TusnData", DoNotGenerateAcw=true)]
	public partial class TusnData : global::Java.Lang.Object {
		/// <summary>
		/// Built once per type from the registered Java class name. It resolves that class and
		/// caches the method IDs looked up by the "name.signature" keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/device/TusnData", typeof (TusnData));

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

		protected TusnData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getTUSN;
		static Delegate GetGetTUSNHandler ()
		{
			if (cb_getTUSN == null)
				cb_getTUSN = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTUSN));
			return cb_getTUSN;
		}

		/// <summary>
		/// Java's getTUSN reaches a managed override here. The peer is found without taking
		/// ownership of native__this, and the string result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTUSN (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.TUSN);
		}

		public virtual unsafe string TUSN {
			[Register ("getTUSN", "()Ljava/lang/String;", "GetGetTUSNHandler")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTUSN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMac;
		static Delegate GetGetMacHandler ()
		{
			if (cb_getMac == null)
				cb_getMac = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMac));
			return cb_getMac;
		}

		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (self.Mac);
		}

		public virtual unsafe byte[] Mac {
			[Register ("getMac", "()[B", "GetGetMacHandler")]
			get => (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMac.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
