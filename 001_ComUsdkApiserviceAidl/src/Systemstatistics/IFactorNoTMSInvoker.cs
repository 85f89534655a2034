/*
 * Lets managed code hold a Java object of the nested Java interface FactorNo$TMS as IFactorNoTMS.
 * A handle passes through Validate before the base constructor accepts it. The constructor then
 * keeps the object's runtime class as a global reference in class_ref, and Dispose frees that
 * reference before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$TMS", DoNotGenerateAcw=true)]
	internal partial class IFactorNoTMSInvoker : global::Java.Lang.Object, IFactorNoTMS {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$TMS", typeof (IFactorNoTMSInvoker));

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

		public static new IFactorNoTMS GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFactorNoTMS> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.systemstatistics.FactorNo.TMS"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// before any wrapper state is set up.
		/// </summary>
		public IFactorNoTMSInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and then
			// deleted, so no local reference is left behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
