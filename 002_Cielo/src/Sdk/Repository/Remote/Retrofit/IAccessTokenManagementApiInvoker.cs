/*
 * Presents a Java object of the AccessTokenManagementApi interface as a managed
 * IAccessTokenManagementApi. The constructor first checks the handle is an instance of that
 * interface, then holds a global reference to the object's actual class, which ThresholdClass
 * reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cielo.Sdk.Repository.Remote.Retrofit {
	[global::Android.Runtime.RegisterAttribute ("cielo/sdk/repository/remote/retrofit/AccessTokenManagementApi", DoNotGenerateAcw=true)]
	internal class IAccessTokenManagementApiInvoker : Java.Lang.Object, IAccessTokenManagementApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cielo/sdk/repository/remote/retrofit/AccessTokenManagementApi", typeof (IAccessTokenManagementApiInvoker));

		/// <summary>
		/// Per-instance global reference to the runtime class of the wrapped object, not to the
		/// interface; zero once disposed.
		/// </summary>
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

		public static IAccessTokenManagementApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAccessTokenManagementApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an incompatible handle throws
			// InvalidCastException naming its real Java class and no peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "cielo.sdk.repository.remote.retrofit.AccessTokenManagementApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAccessTokenManagementApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one and the
			// local one deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
