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

		protected ApduResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
