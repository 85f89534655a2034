/*
 * Binds the Java interface com.usdk.apiservice.aidl.led.ULed for managed callers. TurnOn and
 * TurnOff each pass one int to the Java method of the same name, and AsBinder returns the object's
 * IBinder. The constructor validates the handle and keeps a global reference to its concrete
 * class. Method IDs are resolved on that class when first needed and cached per instance. The
 * static n_ methods route calls from Java to a managed IULed through cached delegates, and Dispose
 * frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Led {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/led/ULed", DoNotGenerateAcw=true)]
	internal class IULedInvoker : global::Java.Lang.Object, IULed {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/led/ULed", typeof (IULedInvoker));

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

		IntPtr class_ref;

		public static IULed GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IULed> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not a ULed with InvalidCastException, naming both
			// the actual and the expected class, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.led.ULed"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose run again without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IULedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is valid only inside this JNI frame, so it
			// is copied to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it is created on the first request.
		/// </summary>
		static Delegate cb_turnOff_I;
		static Delegate GetTurnOff_IHandler ()
		{
			if (cb_turnOff_I == null)
				cb_turnOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_TurnOff_I));
			return cb_turnOff_I;
		}

		static void n_TurnOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The native handle is borrowed from Java (DoNotTransfer); the call goes to the
			// managed peer looked up for that handle.
			var __this = global::Java.Lang.Object.GetObject<IULed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOff (p0);
		}

		IntPtr id_turnOff_I;
		public unsafe void TurnOff (int p0)
		{
			// Resolved once per instance against class_ref with descriptor (I)V, which means one
			// int in and void out.
			if (id_turnOff_I == IntPtr.Zero)
				id_turnOff_I = JNIEnv.GetMethodID (class_ref, "turnOff", "(I)V");
			// The one-slot argument buffer lives on the stack and is used only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_turnOff_I, __args);
		}

		static Delegate cb_turnOn_I;
		static Delegate GetTurnOn_IHandler ()
		{
			if (cb_turnOn_I == null)
				cb_turnOn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_TurnOn_I));
			return cb_turnOn_I;
		}

		static void n_TurnOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IULed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOn (p0);
		}

		IntPtr id_turnOn_I;
		public unsafe void TurnOn (int p0)
		{
			if (id_turnOn_I == IntPtr.Zero)
				id_turnOn_I = JNIEnv.GetMethodID (class_ref, "turnOn", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_turnOn_I, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IULed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef: the returned wrapper takes over the local reference produced by
			// CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
