/*
 * Reads two strings, a serial number and a model, from a Java device-info object that Java creates
 * and hands over. Each property calls its Java getter through the shared _members table on every
 * read and converts the returned Java string to a managed string. The n_ callbacks run the other
 * way for a Java subclass overridden in managed code, turning the managed string back into a new
 * Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Device {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/device/DeviceInfo", DoNotGenerateAcw=true)]
	public partial class DeviceInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/device/DeviceInfo", typeof (DeviceInfo));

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
		/// The only constructor: it wraps a handle the runtime supplies, such as the result of a
		/// device manager call.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getSerialNo;
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialNo));
			return cb_getSerialNo;
		}

		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a local reference that becomes the Java method's result; a null
			// managed string is returned as a Java null.
			return JNIEnv.NewString (self.SerialNo);
		}

		/// <summary>
		/// TransferLocalRef frees the Java string's local reference after conversion; a null Java
		/// string reads as null, and every read is a fresh JNI call.
		/// </summary>
		public virtual unsafe string SerialNo {
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getModel;
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModel));
			return cb_getModel;
		}

		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Model);
		}

		/// <summary>
		/// Same conversion as SerialNo, so comparing two reads compares two separately created
		/// managed strings.
		/// </summary>
		public virtual unsafe string Model {
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getModel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
