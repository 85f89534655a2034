/*
 * Wraps the Java class com/usdk/apiservice/aidl/pinpad/KAPId so managed code can read its two int
 * getters, getRegionId and getKapNum. Each property calls the Java method through the cached class
 * members. When a managed subclass overrides a property, the runtime uses the handler named in its
 * Register attribute, which routes Java's call back to that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KAPId", DoNotGenerateAcw=true)]
	public partial class KAPId : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class once for the type and caches it; class_ref, both threshold
		/// properties and both property calls go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/KAPId", typeof (KAPId));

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

		protected KAPId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getRegionId;
		/// <summary>
		/// Creates the JNI callback delegate on the first request and returns the same static
		/// delegate on every later request.
		/// </summary>
		static Delegate GetGetRegionIdHandler ()
		{
			if (cb_getRegionId == null)
				cb_getRegionId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRegionId));
			return cb_getRegionId;
		}

		/// <summary>
		/// Java calls this entry point. The reference belongs to the Java caller, so the object is
		/// looked up with DoNotTransfer, and reading the virtual RegionId runs any managed
		/// override.
		/// </summary>
		static int n_GetRegionId (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<KAPId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.RegionId;
		}

		/// <summary>
		/// The key passed to InvokeVirtualInt32Method joins the Java name with its JNI signature;
		/// "()I" means no arguments and an int result.
		/// </summary>
		public virtual unsafe int RegionId {
			[Register ("getRegionId", "()I", "GetGetRegionIdHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getRegionId.()I", this, null);
		}

		static Delegate cb_getKapNum;
		static Delegate GetGetKapNumHandler ()
		{
			if (cb_getKapNum == null)
				cb_getKapNum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetKapNum));
			return cb_getKapNum;
		}

		static int n_GetKapNum (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<KAPId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.KapNum;
		}

		public virtual unsafe int KapNum {
			[Register ("getKapNum", "()I", "GetGetKapNumHandler")]
			get => _members.InstanceMethods.InvokeVirtualInt32Method ("getKapNum.()I", this, null);
		}
	}
}
