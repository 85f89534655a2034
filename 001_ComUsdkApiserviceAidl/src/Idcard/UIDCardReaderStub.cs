/*
 * Gives managed code an abstract base for the Java UIDCardReader$Stub Binder class. A subclass
 * implements the reader operations, and Java calls reach them through static n_ callbacks. Each
 * callback wraps the Java handles it receives as managed objects with DoNotTransfer, calls the
 * abstract or virtual method, and converts the result back for JNI. Each Register attribute names
 * a getter that builds its callback delegate once and then reuses it. The constructor creates the
 * Java counterpart when managed code creates the object. AsInterface, AsBinder and OnTransact call
 * the Java implementations through _members.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Idcard
{
	public partial interface IUIDCardReader : IInterface
	{
	}

	[Register ("com/usdk/apiservice/aidl/idcard/UIDCardReader$Stub", DoNotGenerateAcw=true)]
	public abstract class UIDCardReaderStub : Android.OS.Binder, IUIDCardReader {
		/// <summary>
		/// Binds this class to the Java Stub type. Every instance call, static call and constructor
		/// below is looked up through it by JNI name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/idcard/UIDCardReader$Stub", typeof (UIDCardReaderStub));

		/// <summary>
		/// Hides the base Binder class_ref, so lookups made through this type use the Stub class
		/// handle.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this layer corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed peer. transfer decides
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected UIDCardReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach n_AsBinder. It is named in the Register
		/// attribute on AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned binder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe Android.OS.IBinder AsBinder ()
		{
			// By default this calls the Java asBinder, and the wrapper takes over the returned
			// local reference.
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "()V", "")]
		public unsafe UIDCardReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this managed
			// peer is being attached. In that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType makes the Java instance match the real managed subclass. The handle is
				// set before FinishCreateInstance runs the Java constructor, so callbacks made
				// during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java asInterface and returns the Java result wrapped as IUIDCardReader.
		/// A null binder is passed as a zero handle.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/idcard/UIDCardReader;", "")]
		public static unsafe Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader AsInterface (Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/idcard/UIDCardReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj's raw handle goes to Java, so KeepAlive keeps the wrapper from being
				// collected before the call returns.
				GC.KeepAlive (obj);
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
		/// Entry point for Java Binder transactions. The code, both parcels and the flags go
		/// unchanged to the virtual OnTransact, and its bool result goes back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel data = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			Android.OS.Parcel reply = Java.Lang.Object.GetObject<Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, Android.OS.Parcel data, Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are passed only as raw handles, so they are kept reachable until
				// the JNI call finishes.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_checkStatus;
#pragma warning disable 0169
		static Delegate GetCheckStatusHandler ()
		{
			if (cb_checkStatus == null)
				cb_checkStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckStatus);
			return cb_checkStatus;
		}

		/// <summary>
		/// Every n_ method follows this pattern: it finds the managed peer for the Java this-handle
		/// without taking ownership, calls the matching member, and returns its value to Java as
		/// is.
		/// </summary>
		static int n_CheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckStatus ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("checkStatus", "()I", "GetCheckStatusHandler")]
		public abstract int CheckStatus ();

		static Delegate cb_coldReset;
#pragma warning disable 0169
		static Delegate GetColdResetHandler ()
		{
			if (cb_coldReset == null)
				cb_coldReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ColdReset);
			return cb_coldReset;
		}

		static int n_ColdReset (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ColdReset ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("coldReset", "()I", "GetColdResetHandler")]
		public abstract int ColdReset ();

		static Delegate cb_doFinal;
#pragma warning disable 0169
		static Delegate GetDoFinalHandler ()
		{
			if (cb_doFinal == null)
				cb_doFinal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoFinal);
			return cb_doFinal;
		}

		static void n_DoFinal (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void methods such as DoFinal and StopSearch return nothing to Java, so only a thrown
			// exception reports a problem.
			__this.DoFinal ();
		}
#pragma warning restore 0169

		[Register ("doFinal", "()V", "GetDoFinalHandler")]
		public abstract void DoFinal ();

		static Delegate cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_GetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 wraps the same Java object the caller passed, so changes the implementation makes
			// through it are visible to the Java caller. The wrapper does not own the reference.
			Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetControlVersion (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getControlVersion", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetGetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int GetControlVersion (Com.Usdk.Apiservice.Aidl.Data.BytesValue p0);

		static Delegate cb_readCardInfo;
#pragma warning disable 0169
		static Delegate GetReadCardInfoHandler ()
		{
			if (cb_readCardInfo == null)
				cb_readCardInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadCardInfo);
			return cb_readCardInfo;
		}

		static IntPtr n_ReadCardInfo (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null IDCardInfo from ReadCardInfo is returned to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ReadCardInfo ());
		}
#pragma warning restore 0169

		[Register ("readCardInfo", "()Lcom/usdk/apiservice/aidl/idcard/IDCardInfo;", "GetReadCardInfoHandler")]
		public abstract Com.Usdk.Apiservice.Aidl.Idcard.IDCardInfo ReadCardInfo ();

		static Delegate cb_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReadControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_ReadControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadControlData (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readControlData", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int ReadControlData (Com.Usdk.Apiservice.Aidl.Data.BytesValue p0);

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Reset);
			return cb_reset;
		}

		static int n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Reset ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("reset", "()I", "GetResetHandler")]
		public abstract int Reset ();

		static Delegate cb_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_Handler ()
		{
			if (cb_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_ == null)
				cb_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_);
			return cb_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_;
		}

		static void n_SearchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped, not copied. A Java-only listener reaches managed code
			// through a wrapper such as IOnSearchListenerInvoker, so calling OnCardPass or OnFail
			// on p0 calls back into the Java object.
			Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener p0 = Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0);
		}
#pragma warning restore 0169

		[Register ("searchCard", "(Lcom/usdk/apiservice/aidl/idcard/OnSearchListener;)V", "GetSearchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_Handler")]
		public abstract void SearchCard (Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener p0);

		static Delegate cb_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetSelectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SelectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		static int n_SelectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SelectCard (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("selectCard", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSelectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int SelectCard (Com.Usdk.Apiservice.Aidl.Data.BytesValue p0);

		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Both int arguments go straight to SetParameter, and its bool result becomes the JNI
		/// boolean returned to Java.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public abstract bool SetParameter (int p0, int p1);

		static Delegate cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		/// <summary>
		/// StopSearch has no arguments. Whether it affects an earlier SearchCard call depends only
		/// on the subclass implementation.
		/// </summary>
		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			UIDCardReaderStub __this = Java.Lang.Object.GetObject<UIDCardReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}
#pragma warning restore 0169

		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public abstract void StopSearch ();

	}
}
