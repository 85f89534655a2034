/*
 * Adapts a Java PurchaseApi object to the managed IPurchaseApi interface, exposing no calls of its
 * own. Construction validates the handle against the interface class, then keeps a global
 * reference to the object's concrete class for ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Repository.Remote.Retrofit {
	[global::Android.Runtime.RegisterAttribute ("cielo/sdk/repository/remote/retrofit/PurchaseApi", DoNotGenerateAcw=true)]
	internal class IPurchaseApiInvoker : Java.Lang.Object, IPurchaseApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/repository/remote/retrofit/PurchaseApi", typeof (IPurchaseApiInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps handle as an IPurchaseApi through the runtime's peer lookup; transfer says whether
		/// the caller's reference is handed over.
		/// </summary>
		public static IPurchaseApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPurchaseApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cielo.sdk.repository.remote.retrofit.PurchaseApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once: it is zeroed afterwards, so a
			// repeated Dispose skips the delete before base cleanup runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPurchaseApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
