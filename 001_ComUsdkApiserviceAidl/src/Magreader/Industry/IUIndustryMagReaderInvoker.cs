/*
 * Binds the Java interface com.usdk.apiservice.aidl.magreader.industry.UIndustryMagReader for
 * managed code. EnableTrack, DisableTrack and SetLRCCheckEnabled each pass a single int or bool.
 * SearchCard passes an int together with an OnSwipeListener, StopSearch takes no arguments, and
 * AsBinder returns the object's IBinder. Each outgoing method resolves its JNI method ID on the
 * concrete class held by the constructor and caches it on the instance. Each n_ method carries the
 * matching call from Java to a managed IUIndustryMagReader through a lazily created static
 * delegate. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Magreader.Industry {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/magreader/industry/UIndustryMagReader", DoNotGenerateAcw=true)]
	internal class IUIndustryMagReaderInvoker : global::Java.Lang.Object, IUIndustryMagReader {
		/// <summary>
		/// Peer member table for the Java interface; java_class_ref takes the interface class
		/// handle from it for the check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/magreader/industry/UIndustryMagReader", typeof (IUIndustryMagReaderInvoker));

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
		/// Global reference to the instance's concrete class; it is set in the constructor, cleared
		/// in Dispose, and all method ID lookups below use it.
		/// </summary>
		IntPtr class_ref;

		public static IUIndustryMagReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIndustryMagReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement UIndustryMagReader is refused with
			// InvalidCastException before the base constructor takes its handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.magreader.industry.UIndustryMagReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing the field keeps a repeated Dispose from freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIndustryMagReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass lasts only for this JNI frame, so it is
			// promoted to a global one and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for Java-to-managed disableTrack calls, built on first request and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_disableTrack_I;
		static Delegate GetDisableTrack_IHandler ()
		{
			if (cb_disableTrack_I == null)
				cb_disableTrack_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_DisableTrack_I));
			return cb_disableTrack_I;
		}

		static void n_DisableTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The handle is borrowed from the JNI caller; the int is forwarded unchanged to the
			// managed peer.
			var __this = global::Java.Lang.Object.GetObject<IUIndustryMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTrack (p0);
		}

		IntPtr id_disableTrack_I;
		public unsafe void DisableTrack (int p0)
		{
			// Looked up with descriptor (I)V on the first call and reused afterwards; zero means
			// it has not been resolved yet.
			if (id_disableTrack_I == IntPtr.Zero)
				id_disableTrack_I = JNIEnv.GetMethodID (class_ref, "disableTrack", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_disableTrack_I, __args);
		}

		static Delegate cb_enableTrack_I;
		static Delegate GetEnableTrack_IHandler ()
		{
			if (cb_enableTrack_I == null)
				cb_enableTrack_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_EnableTrack_I));
			return cb_enableTrack_I;
		}

		static void n_EnableTrack_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIndustryMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTrack (p0);
		}

		IntPtr id_enableTrack_I;
		public unsafe void EnableTrack (int p0)
		{
			// Same pattern as disableTrack: one int argument, a void result, and an ID cached per
			// instance.
			if (id_enableTrack_I == IntPtr.Zero)
				id_enableTrack_I = JNIEnv.GetMethodID (class_ref, "enableTrack", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableTrack_I, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed searchCard calls, which take an int and a listener; it is
		/// created once and shared.
		/// </summary>
		static Delegate cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		static Delegate GetSearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_Handler ()
		{
			if (cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ == null)
				cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_SearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_));
			return cb_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		}

		static void n_SearchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIndustryMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the listener needs converting, since the int arrives as a plain value. The
			// listener handle is borrowed, and GetObject gives null when Java passed null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0, p1);
		}

		IntPtr id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_;
		public unsafe void SearchCard (int p0, global::Com.Usdk.Apiservice.Aidl.Magreader.IOnSwipeListener p1)
		{
			if (id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ == IntPtr.Zero)
				id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V");
			// Two JValue slots in the order of the Java descriptor, the int first and then the
			// listener handle. Putting them the other way round would not match
			// (ILcom/usdk/apiservice/aidl/magreader/OnSwipeListener;)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null listener is sent as a zero handle, which Java receives as null.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_searchCard_ILcom_usdk_apiservice_aidl_magreader_OnSwipeListener_, __args);
		}

		static Delegate cb_setLRCCheckEnabled_Z;
		static Delegate GetSetLRCCheckEnabled_ZHandler ()
		{
			if (cb_setLRCCheckEnabled_Z == null)
				cb_setLRCCheckEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetLRCCheckEnabled_Z));
			return cb_setLRCCheckEnabled_Z;
		}

		static void n_SetLRCCheckEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The JNI boolean has already been marshaled to a C# bool by the time it reaches this
			// method, and it is passed on to the managed implementation.
			var __this = global::Java.Lang.Object.GetObject<IUIndustryMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLRCCheckEnabled (p0);
		}

		IntPtr id_setLRCCheckEnabled_Z;
		public unsafe void SetLRCCheckEnabled (bool p0)
		{
			// Descriptor (Z)V means one Java boolean in and void out; the ID is cached after the
			// first lookup.
			if (id_setLRCCheckEnabled_Z == IntPtr.Zero)
				id_setLRCCheckEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLRCCheckEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the bool as a JNI boolean, the form the (Z)V method expects.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLRCCheckEnabled_Z, __args);
		}

		static Delegate cb_stopSearch;
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopSearch));
			return cb_stopSearch;
		}

		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IUIndustryMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}

		IntPtr id_stopSearch;
		public unsafe void StopSearch ()
		{
			if (id_stopSearch == IntPtr.Zero)
				id_stopSearch = JNIEnv.GetMethodID (class_ref, "stopSearch", "()V");
			// stopSearch has no arguments, so no JValue buffer is built for this call.
			JNIEnv.CallVoidMethod (Handle, id_stopSearch);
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
			var __this = global::Java.Lang.Object.GetObject<IUIndustryMagReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local JNI reference to the binder from the managed implementation.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the local reference from CallObjectMethod to the IBinder
			// wrapper that is returned.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
