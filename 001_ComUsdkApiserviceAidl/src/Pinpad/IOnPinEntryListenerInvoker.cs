/*
 * Wraps a Java object that implements the PIN-entry listener so managed code can call its
 * onCancel, onConfirm, onError, onInput and asBinder methods through JNI, and supplies the static
 * n_* entry points through which Java calls reach a managed listener. The constructor checks the
 * handle's type, then keeps a global reference to the object's runtime class. Each outgoing call
 * looks up its method ID from that class on first use and caches it on the instance. Dispose
 * releases the class reference, so calls must happen between construction and disposal.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Usdk.Apiservice.Aidl.Pinpad;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='OnPinEntryListener']"
[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener", DoNotGenerateAcw=true)]
internal class IOnPinEntryListenerInvoker : global::Java.Lang.Object, IOnPinEntryListener {

	/// <summary>
	/// Peer member table for the Java interface type; it supplies the interface class that Validate
	/// checks against.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener", typeof (IOnPinEntryListenerInvoker));

	/// <summary>
	/// Class handle of the interface itself, used only for the instance check; method lookups use
	/// the instance's own class_ref instead.
	/// </summary>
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
	/// Global reference owned by this instance: created in the constructor and deleted in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static IOnPinEntryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IOnPinEntryListener> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
	/// InvalidCastException before the base object is built or takes the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.pinpad.OnPinEntryListener"));
		return handle;
	}

	/// <summary>
	/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
	/// reference again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so it
	/// is promoted to a global reference and the local one is freed at once.
	/// </summary>
	public IOnPinEntryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
#pragma warning disable 0169
	/// <summary>
	/// Builds the marshalling delegate on first request and keeps it in a static field, so every
	/// request returns the same delegate and it stays reachable.
	/// </summary>
	static Delegate GetOnCancelHandler ()
	{
		if (cb_onCancel == null)
			cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
		return cb_onCancel;
	}

	/// <summary>
	/// Java-to-managed entry: finds the managed listener for the Java object without taking
	/// ownership of the handle, then forwards the call.
	/// </summary>
	static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
	{
		IOnPinEntryListener __this = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnCancel ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first OnCancel; after that the looked-up method ID is reused.
	/// </summary>
	IntPtr id_onCancel;
	static Delegate cb_onCancel;
	public void OnCancel ()
	{
		if (id_onCancel == IntPtr.Zero)
			id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
		JNIEnv.CallVoidMethod (Handle, id_onCancel);
	}

#pragma warning disable 0169
	static Delegate GetOnConfirm_arrayBZHandler ()
	{
		if (cb_onConfirm_arrayBZ == null)
			cb_onConfirm_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnConfirm_arrayBZ);
		return cb_onConfirm_arrayBZ;
	}

	/// <summary>
	/// The Java byte array is copied into a managed array, and after the listener returns it is
	/// copied back, so edits the listener makes (for example overwriting all 4 bytes of a 4-byte
	/// array) reach the Java caller; a null array skips the copy-back.
	/// </summary>
	static void n_OnConfirm_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		IOnPinEntryListener __this = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.OnConfirm (p0, p1);
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	IntPtr id_onConfirm_arrayBZ;
	static Delegate cb_onConfirm_arrayBZ;
	/// <summary>
	/// The descriptor ([BZ)V means a byte array and a boolean with no return value. p0 is copied
	/// into a new Java array and, after the call, Java's changes are copied back into p0 before the
	/// local reference is deleted.
	/// </summary>
	public unsafe void OnConfirm (byte[] p0, bool p1)
	{
		if (id_onConfirm_arrayBZ == IntPtr.Zero)
			id_onConfirm_arrayBZ = JNIEnv.GetMethodID (class_ref, "onConfirm", "([BZ)V");
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_onConfirm_arrayBZ, __args);
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	static Delegate GetOnError_IHandler ()
	{
		if (cb_onError_I == null)
			cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
		return cb_onError_I;
	}

	/// <summary>
	/// Forwards the single int argument unchanged to the managed listener.
	/// </summary>
	static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		IOnPinEntryListener __this = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnError (p0);
	}
#pragma warning restore 0169

	IntPtr id_onError_I;
	static Delegate cb_onError_I;
	/// <summary>
	/// Passes the int as the only JNI argument of the void method onError(I).
	/// </summary>
	public unsafe void OnError (int p0)
	{
		if (id_onError_I == IntPtr.Zero)
			id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
	}

#pragma warning disable 0169
	static Delegate GetOnInput_IIHandler ()
	{
		if (cb_onInput_II == null)
			cb_onInput_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnInput_II);
		return cb_onInput_II;
	}

	static void n_OnInput_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		IOnPinEntryListener __this = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnInput (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_onInput_II;
	static Delegate cb_onInput_II;
	/// <summary>
	/// Both ints go to Java in the order given, matching the (II)V descriptor.
	/// </summary>
	public unsafe void OnInput (int p0, int p1)
	{
		if (id_onInput_II == IntPtr.Zero)
			id_onInput_II = JNIEnv.GetMethodID (class_ref, "onInput", "(II)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_onInput_II, __args);
	}
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		IOnPinEntryListener __this = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	IntPtr id_asBinder;
	static Delegate cb_asBinder;
	/// <summary>
	/// The returned binder is a local reference; TransferLocalRef hands it to the managed wrapper,
	/// which becomes responsible for releasing it.
	/// </summary>
	public global::Android.OS.IBinder AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}

}
}
