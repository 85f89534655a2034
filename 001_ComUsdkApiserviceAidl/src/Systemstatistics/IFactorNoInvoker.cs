/*
 * Wraps a Java object that implements the Java interface FactorNo so managed code can hold it as
 * IFactorNo. The constructor runs Validate on the handle before the base class takes it. It then
 * stores a global reference to the object's runtime class in class_ref, which Dispose releases.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo", DoNotGenerateAcw=true)]
	internal partial class IFactorNoInvoker : global::Java.Lang.Object, IFactorNo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/systemstatistics/FactorNo", typeof (IFactorNoInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IFactorNo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFactorNo> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the object is not an instance of FactorNo, naming its
		/// actual Java class in the message. Otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.systemstatistics.FactorNo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref afterwards means a second Dispose call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFactorNoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
