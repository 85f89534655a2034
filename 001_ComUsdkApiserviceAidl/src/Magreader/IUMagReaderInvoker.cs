/*
 * Wraps a Java object that implements the magnetic-reader interface so managed code can call it as
 * IUMagReader. The constructor checks the handle against the interface class, then keeps a global
 * reference to the object's own runtime class. Each forwarding method looks up its JNI method ID
 * against that class on first use, packs its arguments into a stack array and calls through
 * JNIEnv. The static n_ methods work the other way, turning a Java call into a call on the managed
 * peer, and each Get...Handler factory builds and caches the delegate for one of them. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Magreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.magreader']/interface[@name='UMagReader']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/magreader/UMagReader", DoNotGenerateAcw=true)]
	internal class IUMagReaderInvoker : global::Java.Lang.Object, IUMagReader {

		/// <summary>
		/// Peer metadata keyed to the Java interface name; java_class_ref resolves to that
		/// interface class and is read only by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/magreader/UMagReader", typeof (IUMagReaderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference rather than the interface class, so it reads
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds or creates the managed peer for handle; transfer says whether the caller's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static IUMagReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUMagReader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle of the wrong Java type
		/// is rejected with InvalidCastException naming its actual class before any wrapper holds
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.magreader.UMagReader"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held and zeroes it, so a second
		/// Dispose does not delete it again; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so the type check comes before ownership
		/// of handle is taken.
		/// </summary>
		public IUMagReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one for later calls and the local one is deleted
			// so it does not keep a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of disableTrack; static, so one delegate
		/// serves all instances and stays reachable.
		/// </summary>
		static Delegate cb_disableTrack_I;
		/// <summary>
		/// JNI method ID, zero until the first DisableTrack call; kept per instance because it is
		/// resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_disableTrack_I;
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetDisableTrack_IHandler ()
		{
			if (cb_disableTrack_I == null)
				cb_disableTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DisableTrack_I);
			return cb_disableTrack_I;
		}

		/// <summary>
		/// Resolves the managed peer without taking over the reference, which stays owned by the
		/// JNI caller, then calls DisableTrack on it.
		/// </summary>
		static void n_DisableTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTrack (p0);
		}

		/// <summary>
		/// Looks up the method with signature (I)V on first use, then passes p0 as the single JNI
		/// argument; the stack array lives only for this call.
		/// </summary>
		public unsafe void DisableTrack (int p0)
		{
			if (id_disableTrack_I == IntPtr.Zero)
				id_disableTrack_I = JNIEnv.GetMethodID (class_ref, "disableTrack", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableTrack_I, __args);
		}

		static Delegate cb_enableTrack_I;
		IntPtr id_enableTrack_I;
		static Delegate GetEnableTrack_IHandler ()
		{
			if (cb_enableTrack_I == null)
				cb_enableTrack_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableTrack_I);
			return cb_enableTrack_I;
		}

		static void n_EnableTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTrack (p0);
		}

		/// <summary>
		/// Same lookup-and-call pattern as DisableTrack, aimed at the Java method enableTrack.
		/// </summary>
		public unsafe void EnableTrack (int p0)
		{
			if (id_enableTrack_I == IntPtr.Zero)
				id_enableTrack_I = JNIEnv.GetMethodID (class_ref, "enableTrack", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTrack_I, __args);
		}

		static Delegate cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		IntPtr id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		static Delegate GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler ()
		{
			if (cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ == null)
				cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_);
			return cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		}

		static void n_SearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without ownership transfer because it still belongs
			// to the Java caller.
			global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0, p1);
		}

		/// <summary>
		/// A null listener is sent to Java as a null reference (IntPtr.Zero) instead of failing in
		/// managed code.
		/// </summary>
		public unsafe void SearchCard (int p0, global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1)
		{
			if (id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ == IntPtr.Zero)
				id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_, __args);
		}

		static Delegate cb_setLRCCheckEnabled_Z;
		IntPtr id_setLRCCheckEnabled_Z;
		static Delegate GetSetLRCCheckEnabled_ZHandler ()
		{
			if (cb_setLRCCheckEnabled_Z == null)
				cb_setLRCCheckEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLRCCheckEnabled_Z);
			return cb_setLRCCheckEnabled_Z;
		}

		static void n_SetLRCCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLRCCheckEnabled (p0);
		}

		/// <summary>
		/// The bool is wrapped in a JValue and reaches Java as a boolean through the signature
		/// (Z)V.
		/// </summary>
		public unsafe void SetLRCCheckEnabled (bool p0)
		{
			if (id_setLRCCheckEnabled_Z == IntPtr.Zero)
				id_setLRCCheckEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLRCCheckEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLRCCheckEnabled_Z, __args);
		}

		static Delegate cb_setTrackType_I;
		IntPtr id_setTrackType_I;
		static Delegate GetSetTrackType_IHandler ()
		{
			if (cb_setTrackType_I == null)
				cb_setTrackType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrackType_I);
			return cb_setTrackType_I;
		}

		static void n_SetTrackType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackType (p0);
		}

		public unsafe void SetTrackType (int p0)
		{
			if (id_setTrackType_I == IntPtr.Zero)
				id_setTrackType_I = JNIEnv.GetMethodID (class_ref, "setTrackType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackType_I, __args);
		}

		static Delegate cb_stopSearch;
		IntPtr id_stopSearch;
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}

		/// <summary>
		/// Takes no arguments, so no argument array is built and the overload of CallVoidMethod
		/// without arguments is used.
		/// </summary>
		public void StopSearch ()
		{
			if (id_stopSearch == IntPtr.Zero)
				id_stopSearch = JNIEnv.GetMethodID (class_ref, "stopSearch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopSearch);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local reference to the binder so the Java caller receives a reference it
		/// owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Magreader.IUMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference whose ownership passes to the returned
		/// wrapper through TransferLocalRef, so it is not deleted here.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
