/*
 * Binds the Java binder stub class for the RF reader interface to managed code, so that a C#
 * subclass can act as the object Java binder code calls into. Calls from Java into managed code
 * run through matched members: a cached static delegate, a handler getter that each Register
 * attribute names, and a static n_ method. The n_ method turns raw JNI handles into managed
 * objects, calls the abstract or virtual managed member, and converts the result back. Calls from
 * managed code into Java (AsBinder, AsInterface, OnTransact and the constructor) go the other way,
 * through the shared static _members table, which names the Java class and caches its method
 * lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Rfreader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/rfreader/URFReader$Stub", DoNotGenerateAcw=true)]
	public abstract class URFReaderStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.Rfreader.IURFReader
	{

		/// <summary>
		/// Holds the marshalling delegate for asBinder once it is built; it is null until the first
		/// request and is then reused, being static, by every instance.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on AsBinder; the runtime asks for it when
		/// wiring a managed override of asBinder to Java, and CreateDelegate wraps n_AsBinder so
		/// exceptions thrown in managed code go through the runtime's JNI exception handling.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Lazy creation: the first call builds the delegate and later calls return the cached
			// one.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java reaches when asBinder is invoked on an object whose managed type
		/// overrides AsBinder; DoNotTransfer leaves ownership of native__this with the caller, so
		/// finding the peer does not release that reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder becomes a new local JNI reference that Java receives as the
			// return value; a null result gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// JNI name plus signature, used by _members as the key to find and cache the Java
			// method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Invokes the Java asBinder on this instance with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so no JNI reference is left behind for the caller.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/rfreader/URFReader;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.Rfreader.IURFReader AsInterface (global::Android.OS.IBinder obj)
		{
			// Lookup key for the static Java method; it must match the signature in the Register
			// attribute.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/rfreader/URFReader;";
			try {
				// One JNI argument slot on the stack; it carries only the raw handle of obj, not a
				// managed reference to it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference; any other IBinder must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Calls the static Java asInterface with the binder handle and wraps the returned
				// Java object as IURFReader, taking over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.IURFReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned; otherwise the collector
				// could finalize obj once its handle sat in __args, freeing the reference Java is
				// still using.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact; the field name spells out the JNI parameter list (int,
		/// Parcel, Parcel, int), so delegates for overloads with other signatures cannot share a
		/// field.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the onTransact delegate the same way as the asBinder handler.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides OnTransact; both Parcel handles are
		/// wrapped without taking ownership, so Java keeps them valid and frees them after the
		/// call, and the bool goes straight back as the Java boolean.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Lookup key for the instance method onTransact with its full JNI signature.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots in Java parameter order: code, data, reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel becomes a null Java reference rather than throwing.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Invokes the Java onTransact on this instance; a managed override that calls
				// base.OnTransact reaches the Java stub's implementation through this line.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the Java call returns, for the same reason as
				// obj in AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for activate(int, BytesValue).
		/// </summary>
		static Delegate cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once pattern; the Func shape is JNIEnv, this, int, object handle,
		/// returning int.
		/// </summary>
		static Delegate GetActivate_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_Activate_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_activate_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Java entry for activate: the BytesValue handle is wrapped as a managed peer of the same
		/// Java object, not a copy, so whatever Activate does to p1 acts on the object the Java
		/// caller passed; the int result returns unchanged.
		/// </summary>
		static int n_Activate_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Activate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for authBlock(int, int, byte[]).
		/// </summary>
		static Delegate cb_authBlock_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the authBlock delegate on first request.
		/// </summary>
		static Delegate GetAuthBlock_IIarrayBHandler ()
		{
			if (cb_authBlock_IIarrayB == null)
				cb_authBlock_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_AuthBlock_IIarrayB);
			return cb_authBlock_IIarrayB;
		}

		/// <summary>
		/// Byte arrays cross JNI by copy: GetArray copies the Java array into a new managed byte[],
		/// the override works on that copy, and CopyArray writes the managed contents back.
		/// Example: if AuthBlock sets p2[0] to 1 in a six-byte array, element 0 of the Java array
		/// reads 1 after the call.
		/// </summary>
		static int n_AuthBlock_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthBlock (p0, p1, p2);
			// A null Java array gives a null p2, so there is nothing to write back and the copy is
			// skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for authSector, which has the same (int, int, byte[]) shape as
		/// authBlock.
		/// </summary>
		static Delegate cb_authSector_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAuthSector_IIarrayBHandler ()
		{
			if (cb_authSector_IIarrayB == null)
				cb_authSector_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_AuthSector_IIarrayB);
			return cb_authSector_IIarrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order as n_AuthBlock; the write-back happens after
		/// AuthSector returns and before its int result goes back to Java.
		/// </summary>
		static int n_AuthSector_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthSector (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for decreaseValue(int, int).
		/// </summary>
		static Delegate cb_decreaseValue_II;
#pragma warning disable 0169
		static Delegate GetDecreaseValue_IIHandler ()
		{
			if (cb_decreaseValue_II == null)
				cb_decreaseValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_DecreaseValue_II);
			return cb_decreaseValue_II;
		}

		/// <summary>
		/// Two ints in and an int out: primitives pass by value across JNI, so no conversion or
		/// write-back is needed.
		/// </summary>
		static int n_DecreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DecreaseValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for exchangeApdu(byte[]), which returns an ApduResponse object.
		/// </summary>
		static Delegate cb_exchangeApdu_arrayB;
#pragma warning disable 0169
		static Delegate GetExchangeApdu_arrayBHandler ()
		{
			if (cb_exchangeApdu_arrayB == null)
				cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeApdu_arrayB);
			return cb_exchangeApdu_arrayB;
		}

		/// <summary>
		/// Java entry for exchangeApdu: ExchangeApdu runs, its ApduResponse is turned into a local
		/// reference, then p0 is copied back into the Java array, and only then is the handle
		/// returned.
		/// </summary>
		static IntPtr n_ExchangeApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// A null response gives a null handle, which Java sees as a null return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeApdu (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getCardSerialNo(byte[]), which returns byte[].
		/// </summary>
		static Delegate cb_getCardSerialNo_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCardSerialNo_arrayBHandler ()
		{
			if (cb_getCardSerialNo_arrayB == null)
				cb_getCardSerialNo_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCardSerialNo_arrayB);
			return cb_getCardSerialNo_arrayB;
		}

		/// <summary>
		/// The managed byte[] result is copied into a new Java array by NewArray, separate from the
		/// argument array; a null result gives a null Java array.
		/// </summary>
		static IntPtr n_GetCardSerialNo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GetCardSerialNo (p0));
			// The argument array is still written back, so the Java caller sees changes to p0 as
			// well as receiving the returned array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for halt(), which takes and returns nothing.
		/// </summary>
		static Delegate cb_halt;
#pragma warning disable 0169
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Halt);
			return cb_halt;
		}

		/// <summary>
		/// No arguments and no result: the handler only finds the managed peer and calls Halt.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for increaseValue(int, int).
		/// </summary>
		static Delegate cb_increaseValue_II;
#pragma warning disable 0169
		static Delegate GetIncreaseValue_IIHandler ()
		{
			if (cb_increaseValue_II == null)
				cb_increaseValue_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_IncreaseValue_II);
			return cb_increaseValue_II;
		}

		/// <summary>
		/// Same two-int, int-result shape as n_DecreaseValue_II, with nothing to convert.
		/// </summary>
		static int n_IncreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IncreaseValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for readBlock(int, BytesValue).
		/// </summary>
		static Delegate cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ == null)
				cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_);
			return cb_readBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// As in n_Activate, p1 wraps the Java object the caller passed rather than a copy, so
		/// anything ReadBlock stores in p1 is visible to the Java caller; the int result returns as
		/// is.
		/// </summary>
		static int n_ReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadBlock (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for restoreRAM(int).
		/// </summary>
		static Delegate cb_restoreRAM_I;
#pragma warning disable 0169
		static Delegate GetRestoreRAM_IHandler ()
		{
			if (cb_restoreRAM_I == null)
				cb_restoreRAM_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_RestoreRAM_I);
			return cb_restoreRAM_I;
		}

		/// <summary>
		/// A single int in and an int out, passed straight through.
		/// </summary>
		static int n_RestoreRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RestoreRAM (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for searchCard, which takes an OnPassListener.
		/// </summary>
		static Delegate cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_Handler ()
		{
			if (cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ == null)
				cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_);
			return cb_searchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as a managed IOnPassListener without taking ownership of
		/// the caller's reference; nothing is returned, so Java resumes as soon as SearchCard
		/// returns.
		/// </summary>
		static void n_SearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassListener p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for searchCardAndActivate, which takes an OnPassAndActiveListener.
		/// </summary>
		static Delegate cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_;
#pragma warning disable 0169
		static Delegate GetSearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler ()
		{
			if (cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ == null)
				cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_);
			return cb_searchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		}

		/// <summary>
		/// Same as n_SearchCard, except that the handle is wrapped as IOnPassAndActiveListener
		/// before SearchCardAndActivate is called.
		/// </summary>
		static void n_SearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCardAndActivate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setParameter(int, int), the one operation here besides onTransact
		/// that returns a Java boolean.
		/// </summary>
		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// The managed bool converts directly to the JNI boolean result.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for stopSearch(), which takes and returns nothing.
		/// </summary>
		static Delegate cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSearch);
			return cb_stopSearch;
		}

		/// <summary>
		/// Finds the managed peer and calls StopSearch, with nothing to convert.
		/// </summary>
		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for transferRAM(int).
		/// </summary>
		static Delegate cb_transferRAM_I;
#pragma warning disable 0169
		static Delegate GetTransferRAM_IHandler ()
		{
			if (cb_transferRAM_I == null)
				cb_transferRAM_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_TransferRAM_I);
			return cb_transferRAM_I;
		}

		/// <summary>
		/// Same int-in, int-out pass-through as n_RestoreRAM_I.
		/// </summary>
		static int n_TransferRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransferRAM (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for writeBlock(int, byte[]).
		/// </summary>
		static Delegate cb_writeBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBlock_IarrayBHandler ()
		{
			if (cb_writeBlock_IarrayB == null)
				cb_writeBlock_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_WriteBlock_IarrayB);
			return cb_writeBlock_IarrayB;
		}

		/// <summary>
		/// Like the other array handlers, p1 is copied back after WriteBlock returns, so changes
		/// the override makes to its input array reach the Java array too.
		/// </summary>
		static int n_WriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isExist(), which Java exposes as a no-argument boolean method.
		/// </summary>
		static Delegate cb_isExist;
#pragma warning disable 0169
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExist);
			return cb_isExist;
		}

		/// <summary>
		/// isExist maps to the read-only IsExist property, so the handler reads the getter instead
		/// of calling a method.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExist;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='activate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("activate", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetActivate_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int Activate (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='authBlock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("authBlock", "(II[B)I", "GetAuthBlock_IIarrayBHandler")]
		public abstract int AuthBlock (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='authSector' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("authSector", "(II[B)I", "GetAuthSector_IIarrayBHandler")]
		public abstract int AuthSector (int p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='decreaseValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("decreaseValue", "(II)I", "GetDecreaseValue_IIHandler")]
		public abstract int DecreaseValue (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='exchangeApdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeApdu", "([B)Lcom/usdk/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler")]
		public abstract global::Com.Usdk.Apiservice.Aidl.Data.ApduResponse ExchangeApdu (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='getCardSerialNo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getCardSerialNo", "([B)[B", "GetGetCardSerialNo_arrayBHandler")]
		public abstract byte[] GetCardSerialNo (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler")]
		public abstract void Halt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='increaseValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("increaseValue", "(II)I", "GetIncreaseValue_IIHandler")]
		public abstract int IncreaseValue (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='readBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("readBlock", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadBlock_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int ReadBlock (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='restoreRAM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restoreRAM", "(I)I", "GetRestoreRAM_IHandler")]
		public abstract int RestoreRAM (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='searchCard' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.rfreader.OnPassListener']]"
		[Register ("searchCard", "(Lcom/usdk/apiservice/aidl/rfreader/OnPassListener;)V", "GetSearchCard_Lcom_usdk_apiservice_aidl_rfreader_OnPassListener_Handler")]
		public abstract void SearchCard (global::Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='searchCardAndActivate' and count(parameter)=1 and parameter[1][@type='com.usdk.apiservice.aidl.rfreader.OnPassAndActiveListener']]"
		[Register ("searchCardAndActivate", "(Lcom/usdk/apiservice/aidl/rfreader/OnPassAndActiveListener;)V", "GetSearchCardAndActivate_Lcom_usdk_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler")]
		public abstract void SearchCardAndActivate (global::Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public abstract bool SetParameter (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public abstract void StopSearch ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='transferRAM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transferRAM", "(I)I", "GetTransferRAM_IHandler")]
		public abstract int TransferRAM (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("writeBlock", "(I[B)I", "GetWriteBlock_IarrayBHandler")]
		public abstract int WriteBlock (int p0, byte[] p1);

		/// <summary>
		/// The Java isExist() is exposed as a get-only property; the Register attribute sits on the
		/// getter, so a subclass that overrides it is wired to n_IsExist.
		/// </summary>
		public abstract bool IsExist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='isExist' and count(parameter)=0]"
			[Register ("isExist", "()Z", "GetIsExistHandler")]
			get;
		}

		/// <summary>
		/// JNI handle of the Java URFReader$Stub class, read from _members; new hides the base
		/// Binder's class_ref, so code in this type resolves to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base runtime this type's member table, so its method lookups resolve against
		/// URFReader$Stub.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports to the base Java.Lang.Object the Java class this binding belongs to, taken from
		/// the same _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type registered with _members, which is
		/// URFReaderStub.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// new wrapper takes ownership of javaReference.
		/// </summary>
		protected URFReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for every Java call in this class, keyed by the JNI class name; it
		/// is built once when the type is initialized and read by each instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/rfreader/URFReader$Stub", typeof (URFReaderStub));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/constructor[@name='URFReader.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe URFReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java built the object first and is now creating its managed peer, Handle is
			// already set, and returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Allocates the Java object for this.GetType(), so a managed subclass gets an instance
			// of its own Java class rather than of the bare stub.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the handle before the Java constructor runs, so calls back into managed code
			// during construction can find this peer; TransferLocalRef lets the wrapper take over
			// the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object; it must come after
			// SetHandle, for the reason above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
