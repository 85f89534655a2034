/*
 * Wraps a Java CVMMethod so managed code can read its CVM byte. It also lets a managed subclass
 * that overrides CVM answer Java's getCVM through n_GetCVM.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	/// The cardholder verification method the card's CVM list asks for; onCardHolderVerify hands it to the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/CVMMethod", DoNotGenerateAcw=true)]
	public partial class CVMMethod : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/emv/CVMMethod", typeof (CVMMethod));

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

		protected CVMMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getCVM;
#pragma warning disable 0169
		static Delegate GetGetCVMHandler ()
		{
			if (cb_getCVM == null)
				cb_getCVM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCVM);
			return cb_getCVM;
		}

		/// <summary>
		/// Java's getCVM lands here. The managed getter's sbyte goes back as a Java byte, with no
		/// conversion and no reference to release.
		/// </summary>
		static sbyte n_GetCVM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CVM;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of the CVMFlag values.
		/// </summary>
		public virtual unsafe sbyte CVM {
			[Register ("getCVM", "()B", "GetGetCVMHandler")]
			get {
				// The byte comes back signed, so flag values of 0x80 and above read as negative
				// numbers. Cast to byte before comparing against unsigned constants.
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("getCVM.()B", this, null);
			}
		}
	}
}
