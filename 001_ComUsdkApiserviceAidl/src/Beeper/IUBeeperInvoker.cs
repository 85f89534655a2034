/*
 * Wraps any Java object that implements the beeper interface, so managed code can call it as
 * IUBeeper. The constructor first checks the handle against the interface class. It then keeps a
 * global reference to the object's concrete class, which each method uses to look up and cache its
 * JNI method ID on first call. The n_ callbacks serve the opposite direction, letting Java reach a
 * managed IUBeeper. Dispose releases the class reference before the base class releases the
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Beeper {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/beeper/UBeeper", DoNotGenerateAcw=true)]
	internal class IUBeeperInvoker : global::Java.Lang.Object, IUBeeper {
		/// <summary>
		/// Used to reach the interface class for Validate and ThresholdType; method IDs are
		/// resolved against class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/beeper/UBeeper", typeof (IUBeeperInvoker));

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
		/// Global reference to the wrapped object's concrete Java class, owned by this invoker:
		/// created in the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUBeeper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUBeeper> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong class is
		/// rejected with an InvalidCastException that names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.beeper.UBeeper"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUBeeperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame, so it is promoted to a global one and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_startBeep_I;
		static Delegate GetStartBeep_IHandler ()
		{
			if (cb_startBeep_I == null)
				cb_startBeep_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartBeep_I));
			return cb_startBeep_I;
		}

		static void n_StartBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUBeeper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBeep (p0);
		}

		/// <summary>
		/// Method IDs are cached per invoker, not statically, because each instance may wrap a
		/// different concrete class.
		/// </summary>
		IntPtr id_startBeep_I;
		public unsafe void StartBeep (int p0)
		{
			if (id_startBeep_I == IntPtr.Zero)
				id_startBeep_I = JNIEnv.GetMethodID (class_ref, "startBeep", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// p0 goes to Java unchanged as a jint; its meaning and range are decided on the Java
			// side.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startBeep_I, __args);
		}

		static Delegate cb_stopBeep;
		static Delegate GetStopBeepHandler ()
		{
			if (cb_stopBeep == null)
				cb_stopBeep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopBeep));
			return cb_stopBeep;
		}

		static void n_StopBeep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUBeeper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopBeep ();
		}

		IntPtr id_stopBeep;
		public unsafe void StopBeep ()
		{
			if (id_stopBeep == IntPtr.Zero)
				id_stopBeep = JNIEnv.GetMethodID (class_ref, "stopBeep", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopBeep);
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
			var __this = global::Java.Lang.Object.GetObject<IUBeeper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the IBinder wrapper, which
			// then owns it; a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
