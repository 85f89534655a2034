/*
 * Wraps a Java object of the Voltage type for managed code. It uses the same class check,
 * class-reference handling and disposal as the USIM4442Reader wrapper but exposes no callable
 * methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader {

	[Register ("com/usdk/apiservice/aidl/icreader/Voltage", DoNotGenerateAcw=true)]
	internal class IVoltageInvoker : Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Icreader.IVoltage {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/Voltage", typeof (IVoltageInvoker));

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

		public static new global::Com.Usdk.Apiservice.Aidl.Icreader.IVoltage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Icreader.IVoltage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. It throws InvalidCastException, naming
		/// the object's actual class, when the handle is not an instance of Voltage.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.Voltage"));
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
		/// Keeps the object's runtime class as a global reference and frees the temporary local
		/// one. Dispose later deletes the global reference and zeroes the field.
		/// </summary>
		public IVoltageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
