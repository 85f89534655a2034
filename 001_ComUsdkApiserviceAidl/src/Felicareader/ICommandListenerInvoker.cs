/*
 * Wraps a Java felicareader command listener for managed callers and sends Java calls on it back
 * to a managed implementation. OnError forwards an int, OnSuccess forwards a byte array that is
 * copied across the JNI boundary in both directions, and AsBinder returns the Binder peer. Method
 * IDs are cached per instance against a global reference to the wrapped object's class. The
 * constructor creates that reference once Validate accepts the handle, and Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Felicareader {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/felicareader/CommandListener", DoNotGenerateAcw=true)]
	internal class ICommandListenerInvoker : global::Java.Lang.Object, ICommandListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/felicareader/CommandListener", typeof (ICommandListenerInvoker));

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
		/// Global reference to the runtime class of the wrapped listener, used for every method ID
		/// lookup and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICommandListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an instance of the Java CommandListener interface,
		/// throwing InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.felicareader.CommandListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once; after the field is set to zero, later Dispose
			// calls do nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so cached lookups can keep using it after
			// this frame, then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_I;
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnError_I));
			return cb_onError_I;
		}

		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}

		static Delegate cb_onSuccess_arrayB;
		static Delegate GetOnSuccess_arrayBHandler ()
		{
			if (cb_onSuccess_arrayB == null)
				cb_onSuccess_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSuccess_arrayB));
			return cb_onSuccess_arrayB;
		}

		static void n_OnSuccess_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]; the managed listener works
			// on that copy, not on Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSuccess (p0);
			// Changes made by the managed listener are written back into the Java array so the
			// Java caller sees them. A null Java array yields a null p0, and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		IntPtr id_onSuccess_arrayB;
		public unsafe void OnSuccess (byte[] p0)
		{
			if (id_onSuccess_arrayB == IntPtr.Zero)
				id_onSuccess_arrayB = JNIEnv.GetMethodID (class_ref, "onSuccess", "([B)V");
			// NewArray copies p0 into a fresh Java byte array local reference; for example, a
			// 3-byte managed array becomes a 3-element Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccess_arrayB, __args);
			// After the call, the Java array is copied back into p0 so edits made on the Java side
			// show up for the caller, and then the local reference is deleted. When p0 is null,
			// this block is skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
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
			var __this = global::Java.Lang.Object.GetObject<ICommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the returned local reference to the IBinder wrapper to
			// release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
