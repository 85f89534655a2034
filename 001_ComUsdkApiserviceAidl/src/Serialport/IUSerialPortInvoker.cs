/*
 * Wraps a Java serial port object so managed code can open, configure, read, write, clear and
 * close it, and lets Java call a managed implementation through the static n_ entry points. The
 * constructor validates the handle's type and keeps a global reference to the object's runtime
 * class. Each member resolves its JNI method ID from that class on first use and caches it per
 * instance. Most members pass the Java int or boolean result through unchanged. Read and Write
 * copy their byte buffer into a Java array before the call and copy it back afterwards, so changes
 * made on either side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Usdk.Apiservice.Aidl.Serialport {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/serialport/USerialPort", DoNotGenerateAcw=true)]
	internal class IUSerialPortInvoker : global::Java.Lang.Object, IUSerialPort {
		/// <summary>
		/// Peer metadata for the Java serial port interface; java_class_ref reads its class handle
		/// for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/serialport/USerialPort", typeof (IUSerialPortInvoker));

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
		/// Global reference to the wrapped object's runtime class, used for every method ID lookup.
		/// It is created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUSerialPort GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUSerialPort> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a serial port instance throws
		/// an InvalidCastException naming the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.serialport.USerialPort"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after release keeps a second Dispose from deleting the same
			// global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUSerialPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it stays valid beyond this
			// JNI frame, and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBaseConnState;
		/// <summary>
		/// Creates the marshalling delegate for Java-side getBaseConnState calls on first request
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetBaseConnStateHandler ()
		{
			if (cb_getBaseConnState == null)
				cb_getBaseConnState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBaseConnState));
			return cb_getBaseConnState;
		}

		static int n_GetBaseConnState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java getter is bound to a managed property, so the managed implementation is
			// reached through the BaseConnState getter.
			return __this.BaseConnState;
		}

		IntPtr id_getBaseConnState;
		/// <summary>
		/// Read-only property backed by the Java method getBaseConnState with signature ()I; each
		/// read makes a fresh JNI call and returns the int unchanged.
		/// </summary>
		public unsafe int BaseConnState {
			get {
				if (id_getBaseConnState == IntPtr.Zero)
					id_getBaseConnState = JNIEnv.GetMethodID (class_ref, "getBaseConnState", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getBaseConnState);
			}
		}

		static Delegate cb_clearInputBuffer;
		static Delegate GetClearInputBufferHandler ()
		{
			if (cb_clearInputBuffer == null)
				cb_clearInputBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ClearInputBuffer));
			return cb_clearInputBuffer;
		}

		static int n_ClearInputBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearInputBuffer ();
		}

		IntPtr id_clearInputBuffer;
		/// <summary>
		/// The Java int result is returned as is; the wrapper attaches no meaning to particular
		/// values.
		/// </summary>
		public unsafe int ClearInputBuffer ()
		{
			if (id_clearInputBuffer == IntPtr.Zero)
				id_clearInputBuffer = JNIEnv.GetMethodID (class_ref, "clearInputBuffer", "()I");
			return JNIEnv.CallIntMethod (Handle, id_clearInputBuffer);
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Close));
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Like Open and ClearInputBuffer, this takes no arguments and returns the Java method's
		/// int without interpretation.
		/// </summary>
		public unsafe int Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()I");
			return JNIEnv.CallIntMethod (Handle, id_close);
		}

		static Delegate cb_init_III;
		static Delegate GetInit_IIIHandler ()
		{
			if (cb_init_III == null)
				cb_init_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_I (n_Init_III));
			return cb_init_III;
		}

		static int n_Init_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0, p1, p2);
		}

		/// <summary>
		/// Cached JNI method ID for init with signature (III)I, meaning three ints in and one int
		/// out.
		/// </summary>
		IntPtr id_init_III;
		public unsafe int Init (int p0, int p1, int p2)
		{
			if (id_init_III == IntPtr.Zero)
				id_init_III = JNIEnv.GetMethodID (class_ref, "init", "(III)I");
			// The three ints go to Java in the same order they were given, with no range checks on
			// this side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod (Handle, id_init_III, __args);
		}

		static Delegate cb_isBufferEmpty_Z;
		static Delegate GetIsBufferEmpty_ZHandler ()
		{
			if (cb_isBufferEmpty_Z == null)
				cb_isBufferEmpty_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_IsBufferEmpty_Z));
			return cb_isBufferEmpty_Z;
		}

		static bool n_IsBufferEmpty_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBufferEmpty (p0);
		}

		IntPtr id_isBufferEmpty_Z;
		/// <summary>
		/// Signature (Z)Z: one boolean argument and a boolean result, both passed through
		/// unchanged.
		/// </summary>
		public unsafe bool IsBufferEmpty (bool p0)
		{
			if (id_isBufferEmpty_Z == IntPtr.Zero)
				id_isBufferEmpty_Z = JNIEnv.GetMethodID (class_ref, "isBufferEmpty", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isBufferEmpty_Z, __args);
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Open));
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

		IntPtr id_open;
		public unsafe int Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()I");
			return JNIEnv.CallIntMethod (Handle, id_open);
		}

		static Delegate cb_read_arrayBI;
		static Delegate GetRead_arrayBIHandler ()
		{
			if (cb_read_arrayBI == null)
				cb_read_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_Read_arrayBI));
			return cb_read_arrayBI;
		}

		static int n_Read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array, and the managed Read works on
			// that copy. The copy back then pushes its changes into the caller's Java array. For
			// example, with a 16-byte array, if Read fills 5 bytes and returns 5, all 16 bytes are
			// copied back and 5 is returned.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_read_arrayBI;
		public unsafe int Read (byte[] p0, int p1)
		{
			if (id_read_arrayBI == IntPtr.Zero)
				id_read_arrayBI = JNIEnv.GetMethodID (class_ref, "read", "([BI)I");
			// NewArray copies the whole managed buffer into a new Java byte array, and Java writes
			// into that copy. The bytes reach p0 only through the CopyArray after the call. For a
			// 64-byte p0, Java sees a 64-byte array, p1 is passed unchanged, and the returned int
			// comes back as is.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_arrayBI, __args);
			// The copy back and the release of the local array reference happen only when p0 is
			// not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_write_arrayBI;
		static Delegate GetWrite_arrayBIHandler ()
		{
			if (cb_write_arrayBI == null)
				cb_write_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_Write_arrayBI));
			return cb_write_arrayBI;
		}

		static int n_Write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as n_Read: the Java array is copied in, the managed Write runs on
			// the copy, and any changes are copied back to Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_write_arrayBI;
		public unsafe int Write (byte[] p0, int p1)
		{
			if (id_write_arrayBI == IntPtr.Zero)
				id_write_arrayBI = JNIEnv.GetMethodID (class_ref, "write", "([BI)I");
			// The buffer is copied to a new Java array for the call and copied back afterwards, so
			// any change Java makes to the array is visible in p0. The local array reference is
			// deleted only for a non-null p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_arrayBI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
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
			var __this = global::Java.Lang.Object.GetObject<IUSerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The wrapper takes ownership of the local reference returned by asBinder and deletes
			// it itself.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
