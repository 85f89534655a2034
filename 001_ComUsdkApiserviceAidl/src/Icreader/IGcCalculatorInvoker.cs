/*
 * Lets managed code use a Java object implementing com.usdk.apiservice.aidl.icreader.GcCalculator
 * through IGcCalculator. The constructor checks the Java type and keeps a global reference to the
 * object's runtime class. OnCalculate and AsBinder resolve and cache their method IDs against that
 * class before calling into Java. The static n_ methods run the other way, forwarding a Java call
 * to the managed object, and their delegates are built lazily and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Icreader {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/GcCalculator", DoNotGenerateAcw=true)]
	internal class IGcCalculatorInvoker : global::Java.Lang.Object, IGcCalculator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/GcCalculator", typeof (IGcCalculatorInvoker));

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
		/// Global reference to the wrapped object's actual class, set in the constructor and
		/// released in Dispose. Method IDs are resolved against it rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public static IGcCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGcCalculator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with the real Java class name, so a wrong handle never reaches a method
			// call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.GcCalculator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a second Dispose skip DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGcCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass is invalid once the current JNI frame
			// ends, so it is promoted to a global one and the local slot is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCalculate_arrayBarrayB;
		static Delegate GetOnCalculate_arrayBarrayBHandler ()
		{
			if (cb_onCalculate_arrayBarrayB == null)
				cb_onCalculate_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OnCalculate_arrayBarrayB));
			return cb_onCalculate_arrayBarrayB;
		}

		static IntPtr n_OnCalculate_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IGcCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copies of the Java arrays. After the call they are written back, so changes
			// made by the managed OnCalculate reach the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.OnCalculate (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_onCalculate_arrayBarrayB;
		public unsafe byte[] OnCalculate (byte[] p0, byte[] p1)
		{
			if (id_onCalculate_arrayBarrayB == IntPtr.Zero)
				id_onCalculate_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "onCalculate", "([B[B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets the conversion free the returned local reference once it is
			// copied into a managed array.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_onCalculate_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Copies the Java arrays back into p0 and p1, so in-place edits by the Java side reach
			// the caller; a null argument skips this.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IGcCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
