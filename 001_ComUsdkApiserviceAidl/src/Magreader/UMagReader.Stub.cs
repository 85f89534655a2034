/*
 * Binds the Java UMagReader$Stub binder class so managed code can implement the magnetic-reader
 * interface as a binder and can turn a received IBinder into an IUMagReader. A managed subclass
 * overrides the six abstract operations. When Java calls one of them on that subclass's Java peer,
 * the delegate named in the Register attribute invokes the matching n_ method, which finds the
 * managed object and calls its override. AsBinder and OnTransact default to the Java
 * implementations through _members. UMagReaderStubInvoker lets a Java stub object be used through
 * the abstract class by forwarding each abstract operation to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Magreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/interface[@name='UMagReader.Stub']"
	[Register ("com/usdk/apiservice/aidl/magreader/UMagReader$Stub", DoNotGenerateAcw=true)]
	public abstract class UMagReaderStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader
	{

		/// <summary>
		/// Handle of the Java Stub class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected UMagReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#pragma warning disable 0169
		/// <summary>
		/// One cached delegate per Java method that can call into managed code; each is filled on
		/// first request by its Get...Handler, and the static field keeps it reachable.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_disableTrack_I;
		static Delegate cb_enableTrack_I;
		static Delegate cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		static Delegate cb_setLRCCheckEnabled_Z;
		static Delegate cb_setTrackType_I;
		static Delegate cb_stopSearch;
		#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate once on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local reference for the Java caller, since the wrapper's own reference
		/// stays with the managed object.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		/// <summary>
		/// The third Register argument names the handler factory that binds the Java method to
		/// n_AsBinder; the body itself calls the Java asBinder through _members and takes ownership
		/// of the returned local reference.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the static Java asInterface with the handle of obj, or IntPtr.Zero for null, and
		/// wraps the returned local reference, taking ownership of it; the Java method decides
		/// which object comes back.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/magreader/UMagReader;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/magreader/UMagReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper of obj alive until the call ends, so its handle cannot be
				// released by a collection while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the transaction code, the request and reply parcels and the flags; the
		/// parcels are wrapped without taking ownership because the Java caller still owns them,
		/// and the bool from the managed OnTransact becomes the Java result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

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
				// Both parcel wrappers stay alive until the Java call has returned.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate GetDisableTrack_IHandler ()
		{
			if (cb_disableTrack_I == null)
				cb_disableTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DisableTrack_I);
			return cb_disableTrack_I;
		}

		/// <summary>
		/// Looks up the managed subclass instance for the Java peer without taking over the
		/// reference and calls its DisableTrack override.
		/// </summary>
		static void n_DisableTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTrack (p0);
		}

		/// <summary>
		/// Abstract, so a managed subclass supplies the behaviour; calls from Java reach it through
		/// n_DisableTrack_I.
		/// </summary>
		[Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler")]
		public abstract void DisableTrack (int p0);

		static Delegate GetEnableTrack_IHandler ()
		{
			if (cb_enableTrack_I == null)
				cb_enableTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableTrack_I);
			return cb_enableTrack_I;
		}

		static void n_EnableTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTrack (p0);
		}

		[Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler")]
		public abstract void EnableTrack (int p0);

		static Delegate GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler ()
		{
			if (cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ == null)
				cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_);
			return cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		}

		/// <summary>
		/// The listener arrives as a raw handle and is wrapped without ownership transfer before
		/// the override receives it.
		/// </summary>
		static void n_SearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0, p1);
		}

		[Register ("searchCard", "(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler")]
		public abstract void SearchCard (int p0, global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1);

		static Delegate GetSetLRCCheckEnabled_ZHandler ()
		{
			if (cb_setLRCCheckEnabled_Z == null)
				cb_setLRCCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLRCCheckEnabled_Z);
			return cb_setLRCCheckEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static void n_SetLRCCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLRCCheckEnabled (p0);
		}

		[Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler")]
		public abstract void SetLRCCheckEnabled (bool p0);

		static Delegate GetSetTrackType_IHandler ()
		{
			if (cb_setTrackType_I == null)
				cb_setTrackType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrackType_I);
			return cb_setTrackType_I;
		}

		static void n_SetTrackType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackType (p0);
		}

		[Register ("setTrackType", "(I)V", "GetSetTrackType_IHandler")]
		public abstract void SetTrackType (int p0);

		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		/// <summary>
		/// Carries no arguments beyond the environment and the peer handle.
		/// </summary>
		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.UMagReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}

		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public abstract void StopSearch ();

		/// <summary>
		/// Creates a Java object of the Java class registered for GetType(), so a managed subclass
		/// gets a Java peer whose calls route back into its overrides; returns early when base
		/// construction already set a handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UMagReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// After SetHandle this object owns the local reference from StartCreateInstance;
			// FinishCreateInstance then runs the Java ()V constructor on it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static lookup for the Java Stub class used by every JNI call above; it depends on no
		/// other static, so its place at the end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/magreader/UMagReader$Stub", typeof (UMagReaderStub));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/interface[@name='UMagReader.Stub']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/magreader/UMagReader$Stub", DoNotGenerateAcw=true)]
	internal class UMagReaderStubInvoker : UMagReaderStub {

		/// <summary>
		/// Each override below calls the Java method of the same name, so a Java stub object can be
		/// used through the abstract class.
		/// </summary>
		public UMagReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses its own _members, so ManagedPeerType reports the invoker type while the inherited
		/// ThresholdClass still names the Stub class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes p0 to the Java disableTrack through InvokeAbstractVoidMethod, which dispatches on
		/// the Java object.
		/// </summary>
		[Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler")]
		public override unsafe void DisableTrack (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("disableTrack.(I)V", this, __args);
		}

		[Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler")]
		public override unsafe void EnableTrack (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("enableTrack.(I)V", this, __args);
		}

		[Register ("searchCard", "(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler")]
		public override unsafe void SearchCard (int p0, global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("searchCard.(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler")]
		public override unsafe void SetLRCCheckEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLRCCheckEnabled.(Z)V", this, __args);
		}

		[Register ("setTrackType", "(I)V", "GetSetTrackType_IHandler")]
		public override unsafe void SetTrackType (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTrackType.(I)V", this, __args);
		}

		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public override unsafe void StopSearch ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopSearch.()V", this, null);
		}

		/// <summary>
		/// Keyed to the same Java class as UMagReaderStub but to the invoker's managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/magreader/UMagReader$Stub", typeof (UMagReaderStubInvoker));
	}
}
