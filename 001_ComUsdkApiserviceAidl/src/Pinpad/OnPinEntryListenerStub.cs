/*
 * Abstract managed base for a PIN-entry listener that is also an Android Binder, so an instance
 * can be handed across a binder interface. Subclasses implement OnCancel, OnConfirm, OnError and
 * OnInput. When Java calls those methods, the registered n_* handlers find the managed object and
 * call the subclass override. AsInterface turns an IBinder into a listener through Java's static
 * asInterface, and OnTransact forwards to Java's onTransact. OnPinEntryListenerStubInvoker is a
 * concrete subclass that forwards each abstract method back to the Java object, for stubs that
 * have no managed implementation.
 */
using System;
using Com.Usdk.Apiservice.Aidl.Pinpad;
using Android.OS;
using Android.Runtime;

using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	/// <summary>
	/// Each Register attribute below names a Java method, its JNI descriptor, and the static
	/// handler method in this class that supplies the delegate Java calls into.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener$Stub", DoNotGenerateAcw=true)]
	public abstract class OnPinEntryListenerStub : global::Android.OS.Binder, IOnPinEntryListener {
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener$Stub", typeof (OnPinEntryListenerStub));

		/// <summary>
		/// Handle of the Java stub class shared by every instance, unlike the interface invoker,
		/// which keeps a separate class reference per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer says whether this
		/// wrapper takes over the handle.
		/// </summary>
		protected OnPinEntryListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed binder to a local JNI handle, because Java expects a reference it
		/// can use as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the Java peer only when the base constructor left the handle unset.
		/// StartCreateInstance makes the Java object for the actual runtime type, SetHandle takes
		/// ownership of the returned local reference, and FinishCreateInstance runs the Java
		/// constructor. They must run in that order.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OnPinEntryListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java's asBinder through virtual dispatch; the returned local reference is
			// owned by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener AsInterface (global::Android.OS.IBinder obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/pinpad/OnPinEntryListener;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped without taking ownership, because the Java caller still owns
		/// them after this returns.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
			return cb_onCancel;
		}

		/// <summary>
		/// Dispatches to the subclass's OnCancel override.
		/// </summary>
		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnConfirm_arrayBZHandler ()
		{
			if (cb_onConfirm_arrayBZ == null)
				cb_onConfirm_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnConfirm_arrayBZ);
			return cb_onConfirm_arrayBZ;
		}

		/// <summary>
		/// As in the interface invoker, the byte array goes to managed code and any changes are
		/// copied back to the Java array; a null array skips the copy.
		/// </summary>
		static void n_OnConfirm_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnConfirm (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// Passes the error code through unchanged.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnInput_IIHandler ()
		{
			if (cb_onInput_II == null)
				cb_onInput_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnInput_II);
			return cb_onInput_II;
		}

		/// <summary>
		/// Passes both input ints through in order.
		/// </summary>
		static void n_OnInput_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInput (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The static delegate cache sits beside each abstract method. Its handler fills the cache
		/// on first use.
		/// </summary>
		static Delegate cb_onCancel;
		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public abstract void OnCancel ();

		static Delegate cb_onConfirm_arrayBZ;
		[Register ("onConfirm", "([BZ)V", "GetOnConfirm_arrayBZHandler")]
		public abstract void OnConfirm (byte[] p0, bool p1);

		static Delegate cb_onError_I;
		[Register ("onError", "(I)V", "GetOnError_IHandler")]
		public abstract void OnError (int p0);


		static Delegate cb_onInput_II;
		[Register ("onInput", "(II)V", "GetOnInput_IIHandler")]
		public abstract void OnInput (int p0, int p1);

	}

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener$Stub", DoNotGenerateAcw=true)]
	internal class OnPinEntryListenerStubInvoker : OnPinEntryListenerStub {

		/// <summary>
		/// A separate member table, so JniPeerMembers and ThresholdType report this type instead of
		/// the abstract base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener$Stub", typeof (OnPinEntryListenerStubInvoker));

		public OnPinEntryListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onCancel", "()V", "GetOnCancelHandler")]
		public override unsafe void OnCancel ()
		{
			// InvokeAbstractVoidMethod calls the Java method with no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCancel.()V", this, null);
		}

		[Register ("onConfirm", "([BZ)V", "GetOnConfirm_arrayBZHandler")]
		public override unsafe void OnConfirm (byte[] p0, bool p1)
		{
			// The finally block copies Java's changes back into p0 and frees the temporary Java
			// array even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfirm.([BZ)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onError", "(I)V", "GetOnError_IHandler")]
		public override unsafe void OnError (int p0)
		{
			// Passes the error code as the only argument of onError(I).
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(I)V", this, __args);
		}

		[Register ("onInput", "(II)V", "GetOnInput_IIHandler")]
		public override unsafe void OnInput (int p0, int p1)
		{
			// Arguments are placed in the order of the (II)V descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInput.(II)V", this, __args);
		}

	}
}
