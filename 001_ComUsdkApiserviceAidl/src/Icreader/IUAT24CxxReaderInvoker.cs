/*
 * Wraps a Java object implementing the UAT24CxxReader interface so managed code can call its
 * power, read and write methods through JNI, and lets Java call into a managed implementation of
 * the same interface. The constructor first checks the handle's type, then keeps a global
 * reference to the object's runtime class. Each public method looks up its method ID against that
 * class on first use and caches it per instance. Each interface method also has a static n_
 * callback, reached through a lazily built delegate, that turns a Java call into a managed one.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Usdk.Apiservice.Aidl.Data;

namespace Com.Usdk.Apiservice.Aidl.Icreader {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/UAT24CxxReader", DoNotGenerateAcw=true)]
	internal class IUAT24CxxReaderInvoker : global::Java.Lang.Object, IUAT24CxxReader {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref reads the interface
		/// class from it for the type check in Validate, while method calls use class_ref below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/icreader/UAT24CxxReader", typeof (IUAT24CxxReaderInvoker));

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
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUAT24CxxReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUAT24CxxReader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException before any wrapper state is set up; the
		/// message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.icreader.UAT24CxxReader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object's own handle;
		/// zeroing it makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUAT24CxxReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which is valid only for the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_powerDown;
		/// <summary>
		/// Built once and kept in a static field so the delegate registered with Java stays
		/// reachable; n_PowerDown resolves the managed object behind native__this without taking
		/// ownership of that handle and returns its result to Java.
		/// </summary>
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PowerDown));
			return cb_powerDown;
		}

		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUAT24CxxReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}

		IntPtr id_powerDown;
		public unsafe int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			return JNIEnv.CallIntMethod (Handle, id_powerDown);
		}

		static Delegate cb_powerUp_I;
		static Delegate GetPowerUp_IHandler ()
		{
			if (cb_powerUp_I == null)
				cb_powerUp_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_PowerUp_I));
			return cb_powerUp_I;
		}

		static int n_PowerUp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUAT24CxxReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerUp (p0);
		}

		IntPtr id_powerUp_I;
		public unsafe int PowerUp (int p0)
		{
			if (id_powerUp_I == IntPtr.Zero)
				id_powerUp_I = JNIEnv.GetMethodID (class_ref, "powerUp", "(I)I");
			// Arguments go in a stack-allocated JValue array, one slot per Java parameter; here
			// that is one int, matching the descriptor (I)I.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_powerUp_I, __args);
		}

		static Delegate cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		static Delegate GetRead_IILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_));
			return cb_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_Read_IILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUAT24CxxReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BytesValue from Java is wrapped without taking ownership, so the Java caller
			// keeps its reference.
			var p2 = global::Java.Lang.Object.GetObject<BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0, p1, p2);
		}

		IntPtr id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe int Read (int p0, int p1, BytesValue p2)
		{
			if (id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null BytesValue is passed to Java as a null reference (IntPtr.Zero) rather than
			// dereferenced.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return JNIEnv.CallIntMethod (Handle, id_read_IILcom_usdk_apiservice_aidl_data_BytesValue_, __args);
		}

		static Delegate cb_write_IarrayB;
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_Write_IarrayB));
			return cb_write_IarrayB;
		}

		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUAT24CxxReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[]; after the managed Write returns, the
			// contents are copied back so any changes the implementation made to the buffer reach
			// the Java caller.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		IntPtr id_write_IarrayB;
		public unsafe int Write (int p0, byte[] p1)
		{
			if (id_write_IarrayB == IntPtr.Zero)
				id_write_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(I[B)I");
			// NewArray copies the managed bytes into a new Java array; after the call they are
			// copied back into p1 so writes Java made show up in the caller's buffer, and the
			// local array reference is deleted. For a null p1 neither of those two steps runs.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_IarrayB, __args);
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
			var __this = global::Java.Lang.Object.GetObject<IUAT24CxxReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is turned into a local JNI handle that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
