/*
 * Lets managed code call, and be called through, a Java card-reader interface and its abstract
 * Stub class over JNI. UIDCardReaderStubInvoker wraps a Java Stub instance and forwards every
 * abstract override to the Java method through a shared static member table, keyed by a
 * "name.signature" string. IUIDCardReaderInvoker wraps any Java object that implements the
 * interface: its constructor checks the instance's type and pins the object's class as a global
 * reference, and each method looks up its JNI method ID on first use and then calls through
 * JNIEnv. Its static Get...Handler and n_ pairs carry calls the other way, turning a call that
 * arrives from Java into a call on the managed object found for the Java this reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Idcard
{
    /// <summary>
    /// Concrete managed peer for a Java instance of the Stub class, which is needed because the
    /// managed Stub type is abstract. DoNotGenerateAcw stops a Java callable wrapper from being
    /// built for this type, so it only ever wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/usdk/apiservice/aidl/idcard/UIDCardReader$Stub", DoNotGenerateAcw=true)]
	internal class UIDCardReaderStubInvoker : global::Com.Usdk.Apiservice.Aidl.Idcard.UIDCardReaderStub {

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference and later releases it, or leaves it to the caller.
		/// </summary>
		public UIDCardReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Hands the base class the static member table for the Java Stub class, so every Invoke
		/// call below resolves its method against that class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The managed peer type recorded in _members, which is this invoker type (see the table's
		/// construction at the end of the class).
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='checkStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkStatus", "()I", "GetCheckStatusHandler")]
		public unsafe override int CheckStatus ()
		{
			// The id joins the Java method name and its JNI signature (no arguments, int result).
			// _members uses it as the lookup key, so both parts must match the Java declaration
			// exactly or the lookup fails.
			const string __id = "checkStatus.()I";
			// An abstract invoke dispatches virtually, so the override in the concrete Java
			// subclass runs; null means no arguments are passed.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='coldReset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("coldReset", "()I", "GetColdResetHandler")]
		public unsafe override int ColdReset ()
		{
			const string __id = "coldReset.()I";
			// Same pattern as CheckStatus: nothing is passed, and the int from Java is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='doFinal' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doFinal", "()V", "GetDoFinalHandler")]
		public unsafe override void DoFinal ()
		{
			// Signature ()V: nothing is passed in and nothing comes back.
			const string __id = "doFinal.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='getControlVersion' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("getControlVersion", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetGetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public unsafe override int GetControlVersion (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0)
		{
			const string __id = "getControlVersion.(Lcom/usdk/apiservice/aidl/data/BytesValue;)I";
			// The try/finally keeps p0 reachable until the Java call has returned. Only its raw
			// handle goes into the argument block, so without GC.KeepAlive the wrapper could be
			// collected during the call and its reference released.
			try {
				// stackalloc gives a one-slot argument block that vanishes when the method
				// returns, so nothing has to be freed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a zero handle, which Java receives as null; otherwise the
				// wrapper's JNI reference is passed, so p0 must be backed by a Java object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='readCardInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readCardInfo", "()Lcom/usdk/apiservice/aidl/idcard/IDCardInfo;", "GetReadCardInfoHandler")]
		public unsafe override global::Com.Usdk.Apiservice.Aidl.Idcard.IDCardInfo ReadCardInfo ()
		{
			const string __id = "readCardInfo.()Lcom/usdk/apiservice/aidl/idcard/IDCardInfo;";
			// The call yields a local JNI reference. GetObject with TransferLocalRef takes that
			// reference over, so the caller gets a managed IDCardInfo and the local reference is
			// not left behind in the JNI frame.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IDCardInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='readControlData' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("readControlData", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public unsafe override int ReadControlData (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0)
		{
			const string __id = "readControlData.(Lcom/usdk/apiservice/aidl/data/BytesValue;)I";
			// Same argument handling as GetControlVersion: p0 is passed by its handle and kept
			// alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()I", "GetResetHandler")]
		public unsafe override int Reset ()
		{
			const string __id = "reset.()I";
			// No arguments; the int result from Java is returned as is, in the same way as
			// CheckStatus and ColdReset.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='searchCard' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.idcard.OnSearchListener']]"
		[global::Android.Runtime.Register ("searchCard", "(Lcom/usdk/apiservice/aidl/idcard/OnSearchListener;)V", "GetSearchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_Handler")]
		public unsafe override void SearchCard (global::Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener p0)
		{
			// The listener travels as its Java reference. The cast to Java.Lang.Object therefore
			// throws if p0 is a managed implementation that does not derive from it.
			const string __id = "searchCard.(Lcom/usdk/apiservice/aidl/idcard/OnSearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='selectCard' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("selectCard", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetSelectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public unsafe override int SelectCard (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0)
		{
			// Same one-argument pattern as GetControlVersion and ReadControlData, differing only
			// in the method id.
			const string __id = "selectCard.(Lcom/usdk/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public unsafe override bool SetParameter (int p0, int p1)
		{
			const string __id = "setParameter.(II)Z";
			// Two int slots are filled in Java parameter order. Ints are copied by value, so
			// unlike the object-taking methods nothing needs GC.KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The Z in the signature is the Java boolean result, which comes back here as a bool.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.idcard']/interface[@name='UIDCardReader']/method[@name='stopSearch' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public unsafe override void StopSearch ()
		{
			const string __id = "stopSearch.()V";
			// Void, argument-less call, dispatched like DoFinal.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Static member table tied to the Java Stub class name and to this invoker type. Every
		/// instance shares it, and each id string above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/idcard/UIDCardReader$Stub", typeof (UIDCardReaderStubInvoker));
	}

	/// <summary>
	/// Wraps a Java object that implements the interface when no more specific managed type is
	/// known. It calls through raw JNI, using method IDs that are looked up on the object's own
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/idcard/UIDCardReader", DoNotGenerateAcw=true)]
	internal class IUIDCardReaderInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, deleted in Dispose, and used for method-ID lookups and as
		/// ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface; transfer has
		/// the same meaning as in the constructor.
		/// </summary>
		public static new global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is called inside the base constructor's argument list, so it runs first. A
			// handle to an object that does not implement the Java interface is rejected with an
			// InvalidCastException naming both types, before any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.idcard.UIDCardReader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes it, so a second Dispose does
			// not delete it again. JNI method IDs need no release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIDCardReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted at once so it does not keep a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field for the whole process; it stays null until the handler
		/// is first requested.
		/// </summary>
		static Delegate cb_checkStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_CheckStatus on the first request and returns that same
		/// delegate afterwards. The Register attribute on the Stub invoker's CheckStatus names this
		/// handler.
		/// </summary>
		static Delegate GetCheckStatusHandler ()
		{
			if (cb_checkStatus == null)
				cb_checkStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckStatus);
			return cb_checkStatus;
		}

		/// <summary>
		/// Entry point for a Java call into managed code. It finds the managed object for the Java
		/// this reference with DoNotTransfer, because that reference belongs to the caller, and
		/// returns that object's CheckStatus result to Java.
		/// </summary>
		static int n_CheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet, so each wrapper
		/// performs its own lookup once.
		/// </summary>
		IntPtr id_checkStatus;
		public unsafe int CheckStatus ()
		{
			// The ID is looked up on class_ref, the object's runtime class, on the first call
			// only. It then stays valid while that class is loaded, which the global class
			// reference guarantees.
			if (id_checkStatus == IntPtr.Zero)
				id_checkStatus = JNIEnv.GetMethodID (class_ref, "checkStatus", "()I");
			// Calls the Java method virtually on the wrapped object and returns its int unchanged.
			return JNIEnv.CallIntMethod  (Handle, id_checkStatus);
		}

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
			// Same borrowed-reference lookup as n_CheckStatus, forwarding to ColdReset.
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColdReset ();
		}
#pragma warning restore 0169

		IntPtr id_coldReset;
		public unsafe int ColdReset ()
		{
			if (id_coldReset == IntPtr.Zero)
				id_coldReset = JNIEnv.GetMethodID (class_ref, "coldReset", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_coldReset);
		}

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
			// Void variant: the managed DoFinal runs and nothing is returned to Java.
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoFinal ();
		}
#pragma warning restore 0169

		IntPtr id_doFinal;
		public unsafe void DoFinal ()
		{
			if (id_doFinal == IntPtr.Zero)
				id_doFinal = JNIEnv.GetMethodID (class_ref, "doFinal", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_doFinal);
		}

		static Delegate cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Both references that arrive from Java are borrowed (DoNotTransfer). A zero native_p0
		/// yields a null p0, which is then passed on to the managed implementation.
		/// </summary>
		static int n_GetControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetControlVersion (p0);
		}
#pragma warning restore 0169

		IntPtr id_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe int GetControlVersion (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0)
		{
			if (id_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "getControlVersion", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I");
			// Uses a JValue block for the JNIEnv call path, rather than the JniArgumentValue block
			// of the Stub invoker; as there, a null p0 becomes a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_getControlVersion_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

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
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned IDCardInfo, which is
			// the form a JNI method result has to take.
			return JNIEnv.ToLocalJniHandle (__this.ReadCardInfo ());
		}
#pragma warning restore 0169

		IntPtr id_readCardInfo;
		public unsafe global::Com.Usdk.Apiservice.Aidl.Idcard.IDCardInfo ReadCardInfo ()
		{
			if (id_readCardInfo == IntPtr.Zero)
				id_readCardInfo = JNIEnv.GetMethodID (class_ref, "readCardInfo", "()Lcom/usdk/apiservice/aidl/idcard/IDCardInfo;");
			// CallObjectMethod yields a local reference that GetObject takes over
			// (TransferLocalRef), as in the Stub invoker's ReadCardInfo.
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IDCardInfo> (JNIEnv.CallObjectMethod  (Handle, id_readCardInfo), JniHandleOwnership.TransferLocalRef);
		}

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
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BytesValue argument is resolved without taking ownership, so its Java reference
			// stays with the caller.
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadControlData (p0);
		}
#pragma warning restore 0169

		IntPtr id_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe int ReadControlData (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0)
		{
			if (id_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "readControlData", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [1];
			// Null handling is the same as in GetControlVersion: a null p0 is sent as a zero
			// handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_readControlData_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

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
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Reset and returns its int to Java unchanged.
			return __this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public unsafe int Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_reset);
		}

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
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener from Java is looked up as IOnSearchListener without taking ownership; a
			// zero handle gives null.
			global::Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_;
		public unsafe void SearchCard (global::Com.Usdk.Apiservice.Aidl.Idcard.IOnSearchListener p0)
		{
			if (id_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_ == IntPtr.Zero)
				id_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(Lcom/usdk/apiservice/aidl/idcard/OnSearchListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As in the Stub invoker, a non-null p0 must derive from Java.Lang.Object or the cast
			// throws before any Java call is made.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_searchCard_Lcom_usdk_apiservice_aidl_idcard_OnSearchListener_, __args);
		}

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
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SelectCard result to Java as an int.
			return __this.SelectCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_;
		public unsafe int SelectCard (global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p0)
		{
			if (id_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "selectCard", "(Lcom/usdk/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod  (Handle, id_selectCard_Lcom_usdk_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Java ints arrive as plain int values and need no lookup; only the this reference is
		/// resolved.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetParameter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setParameter_II;
		public unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			// The slots follow the Java parameter order, so setParameter(3, 7) sends 3 as the
			// first int and 7 as the second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod  (Handle, id_setParameter_II, __args);
			return __ret;
		}

		static Delegate cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Void call with no arguments, handled like n_DoFinal.
			__this.StopSearch ();
		}
#pragma warning restore 0169

		IntPtr id_stopSearch;
		public unsafe void StopSearch ()
		{
			if (id_stopSearch == IntPtr.Zero)
				id_stopSearch = JNIEnv.GetMethodID (class_ref, "stopSearch", "()V");
			// Calls stopSearch on the wrapped object; the ID is cached in the same way as the
			// other methods.
			JNIEnv.CallVoidMethod  (Handle, id_stopSearch);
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
		/// Serves Java calls to asBinder on a managed implementation, returning its IBinder to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Idcard.IUIDCardReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Returns the Java object's binder. The local reference from the call is taken over by
			// the wrapper, as with ReadCardInfo.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java interface itself, not the Stub. Its peer type handle backs
		/// java_class_ref, so Validate tests objects against the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/idcard/UIDCardReader", typeof (IUIDCardReaderInvoker));
		static IntPtr java_class_ref {
			// Reads the interface class handle held by _members on every access, without caching
			// it here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the interface's member table to the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the wrapped object's own class, not the interface class, which
		/// matches the class used for the method-ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type, which was recorded in _members, as the threshold type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
