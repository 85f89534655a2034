/*
 * Lets managed code and Java talk through the Java OnSearchListener interface in both directions.
 * When managed code holds a Java listener, this wrapper checks the handle's type and keeps a
 * global reference to its runtime class. OnCardPass, OnFail and AsBinder then look up their Java
 * method IDs on that class on first use and call into Java. When Java calls a managed listener,
 * the static n_ callbacks find the managed object for the Java handle and forward the arguments.
 * Dispose releases the class reference.
 */
using Android.Runtime;
using Android.OS;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Idcard
{
	[Register ("com/usdk/apiservice/aidl/idcard/OnSearchListener", DoNotGenerateAcw=true)]
	internal class IOnSearchListenerInvoker : Java.Lang.Object, IOnSearchListener
	{
		/// <summary>
		/// Binds this wrapper to the Java interface name; java_class_ref reads its class handle,
		/// and Validate tests instances against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/idcard/OnSearchListener", typeof (IOnSearchListenerInvoker));

		/// <summary>
		/// Global reference to the actual runtime class of the wrapped object, which can be a
		/// subclass of the interface. Method IDs are resolved against it. It is created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnSearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnSearchListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle that is not an OnSearchListener
		/// throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.idcard.OnSearchListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef rather than delete the
			// same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global one for the wrapper's lifetime, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate for Java-to-managed onCardPass calls, built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_onCardPass_arrayB;
#pragma warning disable 0169
		static Delegate GetOnCardPass_arrayBHandler ()
		{
			if (cb_onCardPass_arrayB == null)
				cb_onCardPass_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardPass_arrayB);
			return cb_onCardPass_arrayB;
		}

		static void n_OnCardPass_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnSearchListener __this = Java.Lang.Object.GetObject<IOnSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array. After the listener returns,
			// any changes it made are copied back, so the Java caller sees edits made in place. A
			// null array skips the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCardPass (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onCardPass_arrayB;
		public unsafe void OnCardPass (byte[] p0)
		{
			// The method ID is looked up once per wrapper and cached in the field above.
			if (id_onCardPass_arrayB == IntPtr.Zero)
				id_onCardPass_arrayB = JNIEnv.GetMethodID (class_ref, "onCardPass", "([B)V");
			// Copies p0 into a new Java array. After the call, Java-side edits are copied back
			// into p0, and only then is the local reference freed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCardPass_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onFail_I;
#pragma warning disable 0169
		static Delegate GetOnFail_IHandler ()
		{
			if (cb_onFail_I == null)
				cb_onFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFail_I);
			return cb_onFail_I;
		}

		static void n_OnFail_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IOnSearchListener __this = Java.Lang.Object.GetObject<IOnSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFail_I;
		public unsafe void OnFail (int p0)
		{
			if (id_onFail_I == IntPtr.Zero)
				id_onFail_I = JNIEnv.GetMethodID (class_ref, "onFail", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFail_I, __args);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IOnSearchListener __this = Java.Lang.Object.GetObject<IOnSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands ownership of the returned local reference to the resulting
			// wrapper, so it is not deleted here.
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
