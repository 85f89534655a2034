/*
 * Wraps a Java CardRecord so managed code can read the PAN bytes it carries. It also lets a
 * managed subclass that overrides GetPAN answer Java's getPAN through n_GetPAN.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	/// The card's data read in the transaction; onReadRecord hands it to the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/CardRecord", DoNotGenerateAcw=true)]
	public partial class CardRecord : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/CardRecord", typeof (CardRecord));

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

		protected CardRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getPAN;
#pragma warning disable 0169
		static Delegate GetGetPANHandler ()
		{
			if (cb_getPAN == null)
				cb_getPAN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPAN);
			return cb_getPAN;
		}

		/// <summary>
		/// Called from Java for a managed override. The peer is looked up without taking the
		/// caller's reference, and the array result becomes a new Java byte[] local reference.
		/// </summary>
		static IntPtr n_GetPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPAN ());
		}
#pragma warning restore 0169

		[Register ("getPAN", "()[B", "GetGetPANHandler")]
		public virtual unsafe byte[] GetPAN ()
		{
			const string __id = "getPAN.()[B";

			// The ()[B signature means no arguments and a byte[] result. GetArray copies the
			// result's bytes into a new managed array and then releases its local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
