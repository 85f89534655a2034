/*
 * Lets managed code implement the Java EMVEventHandler$Stub binder class and receive its event
 * callbacks. Java reaches each callback through a native method whose connector, named in a
 * Register attribute, builds and caches a delegate to a static n_ method on first use. That n_
 * method resolves the managed instance from the JNI handle, converts the arguments to managed
 * types and calls the matching abstract or virtual member, which a subclass supplies. AsBinder,
 * AsInterface and OnTransact go the other way and call the Java implementation through the shared
 * _members table. Byte-array callbacks copy the managed array back into the Java array after the
 * handler returns.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	/// Maps this type to the nested Java class EMVEventHandler$Stub. DoNotGenerateAcw=true means
	/// the Java class already exists, so no Java callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/EMVEventHandler$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVEventHandlerStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler {
		/// <summary>
		/// JNI handle of the Java class, taken from _members. The new modifier hides the Binder
		/// base class's own class_ref, so code in this type resolves against the Stub class and not
		/// against android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes base-class invocations look up methods on
		/// EMVEventHandler$Stub rather than on Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// peer corresponds to; the invocation helpers compare the instance's runtime type with
		/// these to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists; transfer says
		/// whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected EMVEventHandlerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the asBinder connector; stays null until GetAsBinderHandler first
		/// runs, and after that the same delegate is handed out on every request.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder; the runtime calls it by name when
		/// it registers the native method, which is why the compiler's unused-member warning is
		/// disabled around it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls to asBinder on a managed subclass. DoNotTransfer leaves
		/// ownership of native__this with Java, and the returned IBinder is handed back as a new
		/// local reference for the Java side to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Name plus JNI signature; this string is the key _members uses to find and cache the
			// Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			
			// No arguments, so null is passed. For a managed subclass this becomes a non-virtual
			// call to the Java implementation, so an override that calls base.AsBinder does not
			// loop back into itself through n_AsBinder.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call result so it is released rather than leaked.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler AsInterface (global::Android.OS.IBinder obj)
		{
			// Static Java method; it goes through StaticMethods, so no instance and no virtual
			// dispatch are involved.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/emv/EMVEventHandler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed to Java as a null reference (IntPtr.Zero) rather than
				// raising here; what Java returns for it is decided on the Java side.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java may hand back an object that has no managed peer yet; GetObject creates or
				// reuses a peer of the IEMVEventHandler type for it.
				return global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.IEMVEventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has finished, so its handle cannot be
				// collected and released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact connector, created on first request like every other
		/// cb_ field in this class.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when a binder transaction arrives. The two parcels are wrapped with
		/// DoNotTransfer because Java still owns them, and the handler's boolean result goes back
		/// to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of OnTransact runs here; without an
			// override, the base implementation calls the Java onTransact.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Key for the Java onTransact method of signature (int, Parcel, Parcel, int) returning
			// boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in Java parameter order: code, data, reply, flags. A different order
				// would make the Java side read the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels are sent as null references rather than failing on the cast.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the Java call returns, since only their raw
				// handles were placed in the argument block.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for the onAppSelect connector.
		/// </summary>
		static Delegate cb_onAppSelect_ZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAppSelect_ZLjava_util_List_Handler ()
		{
			if (cb_onAppSelect_ZLjava_util_List_ == null)
				cb_onAppSelect_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAppSelect_ZLjava_util_List_);
			return cb_onAppSelect_ZLjava_util_List_;
		}

		/// <summary>
		/// Called from Java with a boolean and a java.util.List; the list handle keeps Java
		/// ownership (DoNotTransfer).
		/// </summary>
		static void n_OnAppSelect_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list to the handler as IList<CandidateAID>, so a subclass works
			// with managed CandidateAID objects.
			global::System.Collections.Generic.IList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID> p1 = global::Android.Runtime.JavaList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSelect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onAppSelect' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List']]"
		[Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler")]
		public abstract void OnAppSelect (bool p0, IList<global::Com.Usdk.Apiservice.Aidl.Emv.CandidateAID> p1);

		/// <summary>
		/// Cached delegate for the onCardChecked connector.
		/// </summary>
		static Delegate cb_onCardChecked_I;
#pragma warning disable 0169
		static Delegate GetOnCardChecked_IHandler ()
		{
			if (cb_onCardChecked_I == null)
				cb_onCardChecked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCardChecked_I);
			return cb_onCardChecked_I;
		}

		/// <summary>
		/// Forwards the int argument from Java as is; no conversion is needed for a primitive.
		/// </summary>
		static void n_OnCardChecked_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardChecked (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onCardChecked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCardChecked", "(I)V", "GetOnCardChecked_IHandler")]
		public abstract void OnCardChecked (int p0);

		/// <summary>
		/// Cached delegate for the onCardHolderVerify connector.
		/// </summary>
		static Delegate cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_;
#pragma warning disable 0169
		static Delegate GetOnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_Handler ()
		{
			if (cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ == null)
				cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_);
			return cb_onCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_;
		}

		/// <summary>
		/// Wraps the Java CVMMethod handle in its managed peer before the call; Java keeps
		/// ownership of the reference.
		/// </summary>
		static void n_OnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardHolderVerify (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onCardHolderVerify' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.CVMMethod']]"
		[Register ("onCardHolderVerify", "(Lcom/usdk/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_usdk_apiservice_aidl_emv_CVMMethod_Handler")]
		public abstract void OnCardHolderVerify (global::Com.Usdk.Apiservice.Aidl.Emv.CVMMethod p0);

		/// <summary>
		/// Cached delegate for the onEndProcess connector.
		/// </summary>
		static Delegate cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_;
#pragma warning disable 0169
		static Delegate GetOnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ == null)
				cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_);
			return cb_onEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Receives an int and a TransData from Java; the int passes through, and the object handle
		/// is wrapped in a managed TransData peer.
		/// </summary>
		static void n_OnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.TransData p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEndProcess (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onEndProcess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.emv.TransData']]"
		[Register ("onEndProcess", "(ILcom/usdk/apiservice/aidl/emv/TransData;)V", "GetOnEndProcess_ILcom_usdk_apiservice_aidl_emv_TransData_Handler")]
		public abstract void OnEndProcess (int p0, global::Com.Usdk.Apiservice.Aidl.Emv.TransData p1);

		/// <summary>
		/// Cached delegate for the onFinalSelect connector.
		/// </summary>
		static Delegate cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_;
#pragma warning disable 0169
		static Delegate GetOnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_Handler ()
		{
			if (cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ == null)
				cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_);
			return cb_onFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_;
		}

		/// <summary>
		/// Wraps the Java FinalData argument in its managed peer, then hands it to the subclass.
		/// </summary>
		static void n_OnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.FinalData p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.FinalData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinalSelect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onFinalSelect' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.FinalData']]"
		[Register ("onFinalSelect", "(Lcom/usdk/apiservice/aidl/emv/FinalData;)V", "GetOnFinalSelect_Lcom_usdk_apiservice_aidl_emv_FinalData_Handler")]
		public abstract void OnFinalSelect (global::Com.Usdk.Apiservice.Aidl.Emv.FinalData p0);

		/// <summary>
		/// Cached delegate for the onInitEMV connector, which takes no arguments.
		/// </summary>
		static Delegate cb_onInitEMV;
#pragma warning disable 0169
		static Delegate GetOnInitEMVHandler ()
		{
			if (cb_onInitEMV == null)
				cb_onInitEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitEMV);
			return cb_onInitEMV;
		}

		/// <summary>
		/// Only the instance has to be resolved here, since the Java method has no parameters.
		/// </summary>
		static void n_OnInitEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitEMV ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onInitEMV' and count(parameter)=0]"
		[Register ("onInitEMV", "()V", "GetOnInitEMVHandler")]
		public abstract void OnInitEMV ();

		/// <summary>
		/// Cached delegate for the onObtainData connector.
		/// </summary>
		static Delegate cb_onObtainData_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnObtainData_IarrayBHandler ()
		{
			if (cb_onObtainData_IarrayB == null)
				cb_onObtainData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnObtainData_IarrayB);
			return cb_onObtainData_IarrayB;
		}

		/// <summary>
		/// Java's byte[] arrives as a handle and is turned into a managed byte[] before the handler
		/// runs.
		/// </summary>
		static void n_OnObtainData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed array whose contents come from the Java array; a null Java
			// array gives a null p1.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnObtainData (p0, p1);
			// After the handler returns, its changes to p1 are written back into the Java array so
			// the Java caller sees them. This is skipped when p1 is null, since there is no array
			// to write back to.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onObtainData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onObtainData", "(I[B)V", "GetOnObtainData_IarrayBHandler")]
		public abstract void OnObtainData (int p0, byte[] p1);

		/// <summary>
		/// Cached delegate for the onOnlineProcess connector.
		/// </summary>
		static Delegate cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_;
#pragma warning disable 0169
		static Delegate GetOnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ == null)
				cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_);
			return cb_onOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Wraps the Java TransData argument in its managed peer before calling the subclass.
		/// </summary>
		static void n_OnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.TransData p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.TransData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineProcess (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onOnlineProcess' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.TransData']]"
		[Register ("onOnlineProcess", "(Lcom/usdk/apiservice/aidl/emv/TransData;)V", "GetOnOnlineProcess_Lcom_usdk_apiservice_aidl_emv_TransData_Handler")]
		public abstract void OnOnlineProcess (global::Com.Usdk.Apiservice.Aidl.Emv.TransData p0);

		/// <summary>
		/// Cached delegate for the onReadRecord connector.
		/// </summary>
		static Delegate cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_;
#pragma warning disable 0169
		static Delegate GetOnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_Handler ()
		{
			if (cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ == null)
				cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_);
			return cb_onReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_;
		}

		/// <summary>
		/// Wraps the Java CardRecord argument in its managed peer before calling the subclass.
		/// </summary>
		static void n_OnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadRecord (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onReadRecord' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.emv.CardRecord']]"
		[Register ("onReadRecord", "(Lcom/usdk/apiservice/aidl/emv/CardRecord;)V", "GetOnReadRecord_Lcom_usdk_apiservice_aidl_emv_CardRecord_Handler")]
		public abstract void OnReadRecord (global::Com.Usdk.Apiservice.Aidl.Emv.CardRecord p0);

		/// <summary>
		/// Cached delegate for the onSendOut connector.
		/// </summary>
		static Delegate cb_onSendOut_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnSendOut_IarrayBHandler ()
		{
			if (cb_onSendOut_IarrayB == null)
				cb_onSendOut_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSendOut_IarrayB);
			return cb_onSendOut_IarrayB;
		}

		/// <summary>
		/// Same round trip as n_OnObtainData: the Java byte[] becomes a managed array, the handler
		/// runs, and the contents are copied back into the Java array.
		/// </summary>
		static void n_OnSendOut_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSendOut (p0, p1);
			// Copy-back step: without it, bytes the handler writes into p1 would stay in the
			// managed array and never reach Java.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onSendOut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler")]
		public abstract void OnSendOut (int p0, byte[] p1);

		/// <summary>
		/// Cached delegate for the onVerifyOfflinePin connector.
		/// </summary>
		static Delegate cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_;
#pragma warning disable 0169
		static Delegate GetOnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_Handler ()
		{
			if (cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ == null)
				cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_);
			return cb_onVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_;
		}

		/// <summary>
		/// Takes four Java arguments: an int, a byte[], a CAPublicKey and an
		/// OfflinePinVerifyResult. Only the byte array is copied back to Java after the call; the
		/// two objects are passed as managed peers of the Java objects.
		/// </summary>
		static void n_OnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array yields a null p1, which also disables the copy-back below.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey p2 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Emv.OfflinePinVerifyResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyOfflinePin (p0, p1, p2, p3);
			// Writes changes the handler made to p1 back into the Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onVerifyOfflinePin' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.usdk.apiservice.aidl.emv.CAPublicKey'] and parameter[4][@type='com.usdk.apiservice.aidl.emv.OfflinePinVerifyResult']]"
		[Register ("onVerifyOfflinePin", "(I[BLcom/usdk/apiservice/aidl/emv/CAPublicKey;Lcom/usdk/apiservice/aidl/emv/OfflinePinVerifyResult;)V", "GetOnVerifyOfflinePin_IarrayBLcom_usdk_apiservice_aidl_emv_CAPublicKey_Lcom_usdk_apiservice_aidl_emv_OfflinePinVerifyResult_Handler")]
		public abstract void OnVerifyOfflinePin (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Emv.CAPublicKey p2, global::Com.Usdk.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3);

		/// <summary>
		/// Cached delegate for the onWaitCard connector.
		/// </summary>
		static Delegate cb_onWaitCard_I;
#pragma warning disable 0169
		static Delegate GetOnWaitCard_IHandler ()
		{
			if (cb_onWaitCard_I == null)
				cb_onWaitCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnWaitCard_I);
			return cb_onWaitCard_I;
		}

		/// <summary>
		/// Forwards the int argument from Java to the subclass's OnWaitCard.
		/// </summary>
		static void n_OnWaitCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Usdk.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitCard (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='onWaitCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler")]
		public abstract void OnWaitCard (int p0);

		/// <summary>
		/// Member table for EMVEventHandler$Stub, shared by every instance. It caches method
		/// lookups by name and signature and backs class_ref, JniPeerMembers and the threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/usdk/apiservice/aidl/emv/EMVEventHandler$Stub", typeof (EMVEventHandlerStub));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.emv']/interface[@name='EMVEventHandler']/method[@name='EMVEventHandler.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EMVEventHandlerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java peer already exists for this object, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a subclass be created as its own Java class instead of
				// the abstract Stub, which cannot be instantiated directly.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance so the managed object is already
				// tied to its Java peer when the Java constructor runs, which lets any callback
				// made during construction find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that StartCreateInstance
				// allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
