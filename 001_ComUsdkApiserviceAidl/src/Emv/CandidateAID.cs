/*
 * Wraps a Java CandidateAID so managed code can read its AID bytes with GetAID. It also lets a
 * managed subclass that overrides GetAID serve Java's getAID through n_GetAID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	/// An application that the card and the terminal's AID list share; onAppSelect offers them to choose from.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/CandidateAID", DoNotGenerateAcw=true)]
	public partial class CandidateAID : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/CandidateAID", typeof (CandidateAID));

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

		protected CandidateAID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getAID;
#pragma warning disable 0169
		static Delegate GetGetAIDHandler ()
		{
			if (cb_getAID == null)
				cb_getAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAID);
			return cb_getAID;
		}

		/// <summary>
		/// The managed override's byte array is copied into a new Java byte[], which is returned to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAID ());
		}
#pragma warning restore 0169

		[Register ("getAID", "()[B", "GetGetAIDHandler")]
		public virtual unsafe byte[] GetAID ()
		{
			const string __id = "getAID.()[B";

			// __rm holds a local reference to the Java byte[]. GetArray with TransferLocalRef
			// copies it into a new managed array and releases the reference, so each call returns
			// a separate array that the caller may change freely.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
