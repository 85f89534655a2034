/*
 * Managed peer for a Java IDCardInfo object that exposes name, address and ID number as read-only
 * string properties. Each getter calls the Java method through the peer-member table by its name
 * and JNI signature. Each property also has a static callback, so Java can read the value from a
 * managed subclass that overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Idcard {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/idcard/IDCardInfo", DoNotGenerateAcw=true)]
	public partial class IDCardInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class; class_ref and ThresholdClass both read the class handle
		/// from it rather than from the instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/idcard/IDCardInfo", typeof (IDCardInfo));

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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected IDCardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The holder's information as read from the card; each read crosses into Java.
		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		/// <summary>
		/// When Java calls getName on a managed override, control lands here, and the managed Name
		/// is converted into a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<IDCardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Name);
		}

		/// <summary>
		/// Invokes getName virtually through the peer table; GetString then turns the returned Java
		/// string into a managed one and, through TransferLocalRef, releases its local reference.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAddress;
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAddress));
			return cb_getAddress;
		}

		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<IDCardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for Name: the managed Address goes back to Java as a new local
			// string reference.
			return JNIEnv.NewString (self.Address);
		}

		public virtual unsafe string Address {
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getIdNumber;
		static Delegate GetGetIdNumberHandler ()
		{
			if (cb_getIdNumber == null)
				cb_getIdNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIdNumber));
			return cb_getIdNumber;
		}

		static IntPtr n_GetIdNumber (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<IDCardInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IdNumber to Java as a new local string reference.
			return JNIEnv.NewString (self.IdNumber);
		}

		public virtual unsafe string IdNumber {
			[Register ("getIdNumber", "()Ljava/lang/String;", "GetGetIdNumberHandler")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
