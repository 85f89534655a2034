/*
 * Wraps a Java object that implements the UDeviceService interface so managed code can call it
 * through IUDeviceService, and also holds the callbacks that let Java call into managed
 * implementations of that interface. Calls from managed code go through each property getter: it
 * looks up a Java method ID once against class_ref, calls that method on Handle, and wraps the
 * returned local reference as an IBinder. Calls from Java go the other way: a GetGet...Handler
 * builds and caches a delegate to an n_ method, which finds the managed peer, reads the matching
 * property and returns a new local handle. The constructor must fill class_ref before any getter
 * runs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl {
	/// <summary>
	/// Wraps a Java object implementing UDeviceService; each getter calls the Java method of the
	/// same name and hands back the binder it returns.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/UDeviceService", DoNotGenerateAcw=true)]
	internal class IUDeviceServiceInvoker : global::Java.Lang.Object, global::Com.Usdk.Apiservice.Aidl.IUDeviceService {
		/// <summary>
		/// Peer-member table for the Java interface type, shared by all instances; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/UDeviceService", typeof (IUDeviceServiceInvoker));

		/// <summary>
		/// Handle of the UDeviceService interface class itself, not the concrete class of any
		/// wrapped object; Validate tests incoming instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the shared member table, so its own lookups for this peer resolve
		/// against UDeviceService.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref to the base type, rather than the interface
		/// class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IUDeviceServiceInvoker as passed
		/// when the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; zero before the constructor
		/// runs and after Dispose, and every method-ID lookup in the getters below resolves against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, reusing one already registered or building a new
		/// one; transfer says whether this call takes over the caller's reference.
		/// </summary>
		public static global::Com.Usdk.Apiservice.Aidl.IUDeviceService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception text names the object's actual Java class and the expected interface,
			// which helps when a binder of another service is passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.usdk.apiservice.aidl.UDeviceService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base type releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete, so the
			// same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws InvalidCastException first if handle does not implement UDeviceService,
		/// so the base constructor only sees a checked handle.
		/// </summary>
		public IUDeviceServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame, so it is
			// promoted to a global one kept in class_ref and the local one is freed straight away
			// to keep the local-reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetAlgorithm, shared by every instance; the interface's Register
		/// attribute names GetGetAlgorithmHandler on this class, so wiring getAlgorithm for any
		/// managed implementation comes here.
		/// </summary>
		static Delegate cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point when Java calls getAlgorithm on a managed implementation: jnienv is the JNI
		/// environment and native__this the Java object being called.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of native__this; the peer
			// found may be any managed class implementing IUDeviceService, not only this invoker.
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder from the managed property becomes a fresh local reference, which Java
			// receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAlgorithm on class_ref, cached per instance; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_getAlgorithm;
		public global::Android.OS.IBinder Algorithm {
			[Register ("getAlgorithm", "()Landroid/os/IBinder;", "GetGetAlgorithmHandler")]
			get {
				// Only the first read pays for the lookup by name and signature; later reads reuse
				// the cached ID.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Landroid/os/IBinder;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// new wrapper so that reference is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, shared delegate pattern as cb_getAlgorithm, here for getBeeper.
		/// </summary>
		static Delegate cb_getBeeper;
#pragma warning disable 0169
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Java-to-managed path for getBeeper: finds the peer without taking its reference and
		/// returns the Beeper binder as a new local handle.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		IntPtr id_getBeeper;
		public global::Android.OS.IBinder Beeper {
			[Register ("getBeeper", "()Landroid/os/IBinder;", "GetGetBeeperHandler")]
			get {
				// The method ID is fetched from class_ref on the first read only.
				if (id_getBeeper == IntPtr.Zero)
					id_getBeeper = JNIEnv.GetMethodID (class_ref, "getBeeper", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getBeeper), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetCashBox, made on the first GetGetCashBoxHandler call and reused by all
		/// instances afterwards.
		/// </summary>
		static Delegate cb_getCashBox;
#pragma warning disable 0169
		static Delegate GetGetCashBoxHandler ()
		{
			if (cb_getCashBox == null)
				cb_getCashBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCashBox);
			return cb_getCashBox;
		}

		/// <summary>
		/// Called from Java for getCashBox; the caller keeps its reference, and the binder goes
		/// back as a new local handle.
		/// </summary>
		static IntPtr n_GetCashBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CashBox);
		}
#pragma warning restore 0169

		IntPtr id_getCashBox;
		public global::Android.OS.IBinder CashBox {
			[Register ("getCashBox", "()Landroid/os/IBinder;", "GetGetCashBoxHandler")]
			get {
				if (id_getCashBox == IntPtr.Zero)
					id_getCashBox = JNIEnv.GetMethodID (class_ref, "getCashBox", "()Landroid/os/IBinder;");
				// Calls getCashBox on the wrapped object and wraps the binder, taking over the
				// local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getCashBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceManager callbacks, filled on first use.
		/// </summary>
		static Delegate cb_getDeviceManager;
#pragma warning disable 0169
		static Delegate GetGetDeviceManagerHandler ()
		{
			if (cb_getDeviceManager == null)
				cb_getDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceManager);
			return cb_getDeviceManager;
		}

		/// <summary>
		/// Reads DeviceManager on whichever managed peer backs native__this and hands the binder to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceManager);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceManager;
		public global::Android.OS.IBinder DeviceManager {
			[Register ("getDeviceManager", "()Landroid/os/IBinder;", "GetGetDeviceManagerHandler")]
			get {
				// Looks up getDeviceManager once per instance; later reads reuse
				// id_getDeviceManager.
				if (id_getDeviceManager == IntPtr.Zero)
					id_getDeviceManager = JNIEnv.GetMethodID (class_ref, "getDeviceManager", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getDeviceManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the n_GetDigled delegate after the first GetGetDigledHandler call.
		/// </summary>
		static Delegate cb_getDigled;
#pragma warning disable 0169
		static Delegate GetGetDigledHandler ()
		{
			if (cb_getDigled == null)
				cb_getDigled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigled);
			return cb_getDigled;
		}

		/// <summary>
		/// Java-to-managed path for getDigled, same ownership rules as n_GetAlgorithm.
		/// </summary>
		static IntPtr n_GetDigled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Digled);
		}
#pragma warning restore 0169

		IntPtr id_getDigled;
		public global::Android.OS.IBinder Digled {
			[Register ("getDigled", "()Landroid/os/IBinder;", "GetGetDigledHandler")]
			get {
				if (id_getDigled == IntPtr.Zero)
					id_getDigled = JNIEnv.GetMethodID (class_ref, "getDigled", "()Landroid/os/IBinder;");
				// Wraps the binder returned by getDigled; TransferLocalRef lets the wrapper own
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getDigled), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getEMV, built lazily like the others.
		/// </summary>
		static Delegate cb_getEMV;
#pragma warning disable 0169
		static Delegate GetGetEMVHandler ()
		{
			if (cb_getEMV == null)
				cb_getEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMV);
			return cb_getEMV;
		}

		/// <summary>
		/// Returns the managed EMV binder to Java as a new local handle, leaving native__this owned
		/// by the caller.
		/// </summary>
		static IntPtr n_GetEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EMV);
		}
#pragma warning restore 0169

		IntPtr id_getEMV;
		public global::Android.OS.IBinder EMV {
			[Register ("getEMV", "()Landroid/os/IBinder;", "GetGetEMVHandler")]
			get {
				// A zero id_getEMV means the ID is still unknown; it is resolved against class_ref
				// here once.
				if (id_getEMV == IntPtr.Zero)
					id_getEMV = JNIEnv.GetMethodID (class_ref, "getEMV", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getEMV), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetEthernet, created on first request and then reused.
		/// </summary>
		static Delegate cb_getEthernet;
#pragma warning disable 0169
		static Delegate GetGetEthernetHandler ()
		{
			if (cb_getEthernet == null)
				cb_getEthernet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernet);
			return cb_getEthernet;
		}

		/// <summary>
		/// Java calls land here for getEthernet; the peer is found without transferring ownership.
		/// </summary>
		static IntPtr n_GetEthernet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ethernet);
		}
#pragma warning restore 0169

		IntPtr id_getEthernet;
		public global::Android.OS.IBinder Ethernet {
			[Register ("getEthernet", "()Landroid/os/IBinder;", "GetGetEthernetHandler")]
			get {
				if (id_getEthernet == IntPtr.Zero)
					id_getEthernet = JNIEnv.GetMethodID (class_ref, "getEthernet", "()Landroid/os/IBinder;");
				// Calls getEthernet through the cached method ID and wraps the returned binder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getEthernet), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getExScanner callbacks.
		/// </summary>
		static Delegate cb_getExScanner;
#pragma warning disable 0169
		static Delegate GetGetExScannerHandler ()
		{
			if (cb_getExScanner == null)
				cb_getExScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExScanner);
			return cb_getExScanner;
		}

		/// <summary>
		/// Reads ExScanner on the managed peer and converts the binder to a local handle for Java.
		/// </summary>
		static IntPtr n_GetExScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExScanner);
		}
#pragma warning restore 0169

		IntPtr id_getExScanner;
		public global::Android.OS.IBinder ExScanner {
			[Register ("getExScanner", "()Landroid/os/IBinder;", "GetGetExScannerHandler")]
			get {
				// The getExScanner ID is resolved only on the first read for this instance.
				if (id_getExScanner == IntPtr.Zero)
					id_getExScanner = JNIEnv.GetMethodID (class_ref, "getExScanner", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getExScanner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getFelicaReader delegate once GetGetFelicaReaderHandler has built it.
		/// </summary>
		static Delegate cb_getFelicaReader;
#pragma warning disable 0169
		static Delegate GetGetFelicaReaderHandler ()
		{
			if (cb_getFelicaReader == null)
				cb_getFelicaReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFelicaReader);
			return cb_getFelicaReader;
		}

		/// <summary>
		/// Java-to-managed path for getFelicaReader, same rules as the other n_ methods.
		/// </summary>
		static IntPtr n_GetFelicaReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FelicaReader);
		}
#pragma warning restore 0169

		IntPtr id_getFelicaReader;
		public global::Android.OS.IBinder FelicaReader {
			[Register ("getFelicaReader", "()Landroid/os/IBinder;", "GetGetFelicaReaderHandler")]
			get {
				if (id_getFelicaReader == IntPtr.Zero)
					id_getFelicaReader = JNIEnv.GetMethodID (class_ref, "getFelicaReader", "()Landroid/os/IBinder;");
				// Wraps the FelicaReader binder and takes over the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getFelicaReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getFiscal, built on the first handler request.
		/// </summary>
		static Delegate cb_getFiscal;
#pragma warning disable 0169
		static Delegate GetGetFiscalHandler ()
		{
			if (cb_getFiscal == null)
				cb_getFiscal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFiscal);
			return cb_getFiscal;
		}

		/// <summary>
		/// Returns the managed Fiscal binder to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetFiscal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fiscal);
		}
#pragma warning restore 0169

		IntPtr id_getFiscal;
		public global::Android.OS.IBinder Fiscal {
			[Register ("getFiscal", "()Landroid/os/IBinder;", "GetGetFiscalHandler")]
			get {
				// Looks up getFiscal once against class_ref; later reads skip the lookup.
				if (id_getFiscal == IntPtr.Zero)
					id_getFiscal = JNIEnv.GetMethodID (class_ref, "getFiscal", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getFiscal), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetAT1604Reader, filled on first use and kept for all instances.
		/// </summary>
		static Delegate cb_getAT1604Reader;
#pragma warning disable 0169
		static Delegate GetGetAT1604ReaderHandler ()
		{
			if (cb_getAT1604Reader == null)
				cb_getAT1604Reader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAT1604Reader);
			return cb_getAT1604Reader;
		}

		/// <summary>
		/// Called from Java for getAT1604Reader; native__this stays owned by the caller.
		/// </summary>
		static IntPtr n_GetAT1604Reader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AT1604Reader);
		}
#pragma warning restore 0169

		IntPtr id_getAT1604Reader;
		public global::Android.OS.IBinder AT1604Reader {
			[Register ("getAT1604Reader", "()Landroid/os/IBinder;", "GetGetAT1604ReaderHandler")]
			get {
				if (id_getAT1604Reader == IntPtr.Zero)
					id_getAT1604Reader = JNIEnv.GetMethodID (class_ref, "getAT1604Reader", "()Landroid/os/IBinder;");
				// Wraps the binder returned by getAT1604Reader, owning its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getAT1604Reader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getAT1608Reader.
		/// </summary>
		static Delegate cb_getAT1608Reader;
#pragma warning disable 0169
		static Delegate GetGetAT1608ReaderHandler ()
		{
			if (cb_getAT1608Reader == null)
				cb_getAT1608Reader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAT1608Reader);
			return cb_getAT1608Reader;
		}

		/// <summary>
		/// Reads AT1608Reader on the managed peer and hands the binder back as a local handle.
		/// </summary>
		static IntPtr n_GetAT1608Reader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AT1608Reader);
		}
#pragma warning restore 0169

		IntPtr id_getAT1608Reader;
		public global::Android.OS.IBinder AT1608Reader {
			[Register ("getAT1608Reader", "()Landroid/os/IBinder;", "GetGetAT1608ReaderHandler")]
			get {
				// The getAT1608Reader ID is cached after this first lookup.
				if (id_getAT1608Reader == IntPtr.Zero)
					id_getAT1608Reader = JNIEnv.GetMethodID (class_ref, "getAT1608Reader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getAT1608Reader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getAT24CxxReader delegate after first creation.
		/// </summary>
		static Delegate cb_getAT24CxxReader;
#pragma warning disable 0169
		static Delegate GetGetAT24CxxReaderHandler ()
		{
			if (cb_getAT24CxxReader == null)
				cb_getAT24CxxReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAT24CxxReader);
			return cb_getAT24CxxReader;
		}

		/// <summary>
		/// Java-to-managed path for getAT24CxxReader, with the result turned into a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAT24CxxReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AT24CxxReader);
		}
#pragma warning restore 0169

		IntPtr id_getAT24CxxReader;
		public global::Android.OS.IBinder AT24CxxReader {
			[Register ("getAT24CxxReader", "()Landroid/os/IBinder;", "GetGetAT24CxxReaderHandler")]
			get {
				if (id_getAT24CxxReader == IntPtr.Zero)
					id_getAT24CxxReader = JNIEnv.GetMethodID (class_ref, "getAT24CxxReader", "()Landroid/os/IBinder;");
				// Calls getAT24CxxReader and wraps the binder, transferring the local reference to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getAT24CxxReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getICCpuReader, created once on request.
		/// </summary>
		static Delegate cb_getICCpuReader;
#pragma warning disable 0169
		static Delegate GetGetICCpuReaderHandler ()
		{
			if (cb_getICCpuReader == null)
				cb_getICCpuReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetICCpuReader);
			return cb_getICCpuReader;
		}

		/// <summary>
		/// Returns ICCpuReader from the managed peer to Java without taking over native__this.
		/// </summary>
		static IntPtr n_GetICCpuReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ICCpuReader);
		}
#pragma warning restore 0169

		IntPtr id_getICCpuReader;
		public global::Android.OS.IBinder ICCpuReader {
			[Register ("getICCpuReader", "()Landroid/os/IBinder;", "GetGetICCpuReaderHandler")]
			get {
				// Resolves getICCpuReader only when id_getICCpuReader is still zero.
				if (id_getICCpuReader == IntPtr.Zero)
					id_getICCpuReader = JNIEnv.GetMethodID (class_ref, "getICCpuReader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getICCpuReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetPSamReader, built lazily and reused.
		/// </summary>
		static Delegate cb_getPSamReader;
#pragma warning disable 0169
		static Delegate GetGetPSamReaderHandler ()
		{
			if (cb_getPSamReader == null)
				cb_getPSamReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSamReader);
			return cb_getPSamReader;
		}

		/// <summary>
		/// Called from Java for getPSamReader; the binder goes back as a local handle.
		/// </summary>
		static IntPtr n_GetPSamReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PSamReader);
		}
#pragma warning restore 0169

		IntPtr id_getPSamReader;
		public global::Android.OS.IBinder PSamReader {
			[Register ("getPSamReader", "()Landroid/os/IBinder;", "GetGetPSamReaderHandler")]
			get {
				if (id_getPSamReader == IntPtr.Zero)
					id_getPSamReader = JNIEnv.GetMethodID (class_ref, "getPSamReader", "()Landroid/os/IBinder;");
				// Wraps the PSamReader binder and owns the local reference the call returned.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getPSamReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getSIM4428Reader.
		/// </summary>
		static Delegate cb_getSIM4428Reader;
#pragma warning disable 0169
		static Delegate GetGetSIM4428ReaderHandler ()
		{
			if (cb_getSIM4428Reader == null)
				cb_getSIM4428Reader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSIM4428Reader);
			return cb_getSIM4428Reader;
		}

		/// <summary>
		/// Reads SIM4428Reader on the managed peer and converts the result for Java.
		/// </summary>
		static IntPtr n_GetSIM4428Reader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SIM4428Reader);
		}
#pragma warning restore 0169

		IntPtr id_getSIM4428Reader;
		public global::Android.OS.IBinder SIM4428Reader {
			[Register ("getSIM4428Reader", "()Landroid/os/IBinder;", "GetGetSIM4428ReaderHandler")]
			get {
				// The getSIM4428Reader ID is fetched once per instance.
				if (id_getSIM4428Reader == IntPtr.Zero)
					id_getSIM4428Reader = JNIEnv.GetMethodID (class_ref, "getSIM4428Reader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getSIM4428Reader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getSIM4442Reader delegate after the first handler call.
		/// </summary>
		static Delegate cb_getSIM4442Reader;
#pragma warning disable 0169
		static Delegate GetGetSIM4442ReaderHandler ()
		{
			if (cb_getSIM4442Reader == null)
				cb_getSIM4442Reader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSIM4442Reader);
			return cb_getSIM4442Reader;
		}

		/// <summary>
		/// Java-to-managed path for getSIM4442Reader, same ownership rules as the others.
		/// </summary>
		static IntPtr n_GetSIM4442Reader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SIM4442Reader);
		}
#pragma warning restore 0169

		IntPtr id_getSIM4442Reader;
		public global::Android.OS.IBinder SIM4442Reader {
			[Register ("getSIM4442Reader", "()Landroid/os/IBinder;", "GetGetSIM4442ReaderHandler")]
			get {
				if (id_getSIM4442Reader == IntPtr.Zero)
					id_getSIM4442Reader = JNIEnv.GetMethodID (class_ref, "getSIM4442Reader", "()Landroid/os/IBinder;");
				// Calls getSIM4442Reader and wraps the binder, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getSIM4442Reader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getIDCardReader, created on first request.
		/// </summary>
		static Delegate cb_getIDCardReader;
#pragma warning disable 0169
		static Delegate GetGetIDCardReaderHandler ()
		{
			if (cb_getIDCardReader == null)
				cb_getIDCardReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDCardReader);
			return cb_getIDCardReader;
		}

		/// <summary>
		/// Returns the managed IDCardReader binder to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetIDCardReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IDCardReader);
		}
#pragma warning restore 0169

		IntPtr id_getIDCardReader;
		public global::Android.OS.IBinder IDCardReader {
			[Register ("getIDCardReader", "()Landroid/os/IBinder;", "GetGetIDCardReaderHandler")]
			get {
				// Looks up getIDCardReader once; later reads reuse the cached ID.
				if (id_getIDCardReader == IntPtr.Zero)
					id_getIDCardReader = JNIEnv.GetMethodID (class_ref, "getIDCardReader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getIDCardReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetInnerScanner, built lazily and shared.
		/// </summary>
		static Delegate cb_getInnerScanner;
#pragma warning disable 0169
		static Delegate GetGetInnerScannerHandler ()
		{
			if (cb_getInnerScanner == null)
				cb_getInnerScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerScanner);
			return cb_getInnerScanner;
		}

		/// <summary>
		/// Called from Java for getInnerScanner; the caller keeps ownership of native__this.
		/// </summary>
		static IntPtr n_GetInnerScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InnerScanner);
		}
#pragma warning restore 0169

		IntPtr id_getInnerScanner;
		public global::Android.OS.IBinder InnerScanner {
			[Register ("getInnerScanner", "()Landroid/os/IBinder;", "GetGetInnerScannerHandler")]
			get {
				if (id_getInnerScanner == IntPtr.Zero)
					id_getInnerScanner = JNIEnv.GetMethodID (class_ref, "getInnerScanner", "()Landroid/os/IBinder;");
				// Wraps the InnerScanner binder, owning the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getInnerScanner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getLed callbacks.
		/// </summary>
		static Delegate cb_getLed;
#pragma warning disable 0169
		static Delegate GetGetLedHandler ()
		{
			if (cb_getLed == null)
				cb_getLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLed);
			return cb_getLed;
		}

		/// <summary>
		/// Reads Led on the managed peer and hands the binder back as a local handle.
		/// </summary>
		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Led);
		}
#pragma warning restore 0169

		IntPtr id_getLed;
		public global::Android.OS.IBinder Led {
			[Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler")]
			get {
				// The getLed ID is resolved against class_ref on the first read only.
				if (id_getLed == IntPtr.Zero)
					id_getLed = JNIEnv.GetMethodID (class_ref, "getLed", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getLed), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getLKITool delegate once created.
		/// </summary>
		static Delegate cb_getLKITool;
#pragma warning disable 0169
		static Delegate GetGetLKIToolHandler ()
		{
			if (cb_getLKITool == null)
				cb_getLKITool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLKITool);
			return cb_getLKITool;
		}

		/// <summary>
		/// Java-to-managed path for getLKITool, returning the binder as a fresh local reference.
		/// </summary>
		static IntPtr n_GetLKITool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LKITool);
		}
#pragma warning restore 0169

		IntPtr id_getLKITool;
		public global::Android.OS.IBinder LKITool {
			[Register ("getLKITool", "()Landroid/os/IBinder;", "GetGetLKIToolHandler")]
			get {
				if (id_getLKITool == IntPtr.Zero)
					id_getLKITool = JNIEnv.GetMethodID (class_ref, "getLKITool", "()Landroid/os/IBinder;");
				// Calls getLKITool and wraps the binder, transferring the local reference to the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getLKITool), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getMagReader, made on first request.
		/// </summary>
		static Delegate cb_getMagReader;
#pragma warning disable 0169
		static Delegate GetGetMagReaderHandler ()
		{
			if (cb_getMagReader == null)
				cb_getMagReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagReader);
			return cb_getMagReader;
		}

		/// <summary>
		/// Returns the managed MagReader binder to Java without taking over native__this.
		/// </summary>
		static IntPtr n_GetMagReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MagReader);
		}
#pragma warning restore 0169

		IntPtr id_getMagReader;
		public global::Android.OS.IBinder MagReader {
			[Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")]
			get {
				// Resolves getMagReader only while id_getMagReader is still zero.
				if (id_getMagReader == IntPtr.Zero)
					id_getMagReader = JNIEnv.GetMethodID (class_ref, "getMagReader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getMagReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetIndustryMagReader, built lazily and reused.
		/// </summary>
		static Delegate cb_getIndustryMagReader;
#pragma warning disable 0169
		static Delegate GetGetIndustryMagReaderHandler ()
		{
			if (cb_getIndustryMagReader == null)
				cb_getIndustryMagReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndustryMagReader);
			return cb_getIndustryMagReader;
		}

		/// <summary>
		/// Called from Java for getIndustryMagReader; the binder goes back as a local handle.
		/// </summary>
		static IntPtr n_GetIndustryMagReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IndustryMagReader);
		}
#pragma warning restore 0169

		IntPtr id_getIndustryMagReader;
		public global::Android.OS.IBinder IndustryMagReader {
			[Register ("getIndustryMagReader", "()Landroid/os/IBinder;", "GetGetIndustryMagReaderHandler")]
			get {
				if (id_getIndustryMagReader == IntPtr.Zero)
					id_getIndustryMagReader = JNIEnv.GetMethodID (class_ref, "getIndustryMagReader", "()Landroid/os/IBinder;");
				// Wraps the IndustryMagReader binder and owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getIndustryMagReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getParamFile.
		/// </summary>
		static Delegate cb_getParamFile;
#pragma warning disable 0169
		static Delegate GetGetParamFileHandler ()
		{
			if (cb_getParamFile == null)
				cb_getParamFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParamFile);
			return cb_getParamFile;
		}

		/// <summary>
		/// Reads ParamFile on the managed peer and converts the binder for Java.
		/// </summary>
		static IntPtr n_GetParamFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ParamFile);
		}
#pragma warning restore 0169

		IntPtr id_getParamFile;
		public global::Android.OS.IBinder ParamFile {
			[Register ("getParamFile", "()Landroid/os/IBinder;", "GetGetParamFileHandler")]
			get {
				// The getParamFile ID is fetched once per instance.
				if (id_getParamFile == IntPtr.Zero)
					id_getParamFile = JNIEnv.GetMethodID (class_ref, "getParamFile", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getParamFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getPinpad delegate after the first handler call.
		/// </summary>
		static Delegate cb_getPinpad;
#pragma warning disable 0169
		static Delegate GetGetPinpadHandler ()
		{
			if (cb_getPinpad == null)
				cb_getPinpad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinpad);
			return cb_getPinpad;
		}

		/// <summary>
		/// Java-to-managed path for getPinpad, same ownership rules as the other n_ methods.
		/// </summary>
		static IntPtr n_GetPinpad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Pinpad);
		}
#pragma warning restore 0169

		IntPtr id_getPinpad;
		public global::Android.OS.IBinder Pinpad {
			[Register ("getPinpad", "()Landroid/os/IBinder;", "GetGetPinpadHandler")]
			get {
				if (id_getPinpad == IntPtr.Zero)
					id_getPinpad = JNIEnv.GetMethodID (class_ref, "getPinpad", "()Landroid/os/IBinder;");
				// Calls getPinpad and wraps the binder, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getPinpad), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getPrinter, created on first request.
		/// </summary>
		static Delegate cb_getPrinter;
#pragma warning disable 0169
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		/// <summary>
		/// Returns the managed Printer binder to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		IntPtr id_getPrinter;
		public global::Android.OS.IBinder Printer {
			[Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")]
			get {
				// Looks up getPrinter once; later reads reuse id_getPrinter.
				if (id_getPrinter == IntPtr.Zero)
					id_getPrinter = JNIEnv.GetMethodID (class_ref, "getPrinter", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getPrinter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetRFReader, built lazily and shared.
		/// </summary>
		static Delegate cb_getRFReader;
#pragma warning disable 0169
		static Delegate GetGetRFReaderHandler ()
		{
			if (cb_getRFReader == null)
				cb_getRFReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFReader);
			return cb_getRFReader;
		}

		/// <summary>
		/// Called from Java for getRFReader; native__this stays owned by the caller.
		/// </summary>
		static IntPtr n_GetRFReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RFReader);
		}
#pragma warning restore 0169

		IntPtr id_getRFReader;
		public global::Android.OS.IBinder RFReader {
			[Register ("getRFReader", "()Landroid/os/IBinder;", "GetGetRFReaderHandler")]
			get {
				if (id_getRFReader == IntPtr.Zero)
					id_getRFReader = JNIEnv.GetMethodID (class_ref, "getRFReader", "()Landroid/os/IBinder;");
				// Wraps the RFReader binder, owning the local reference from the call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getRFReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getScanner.
		/// </summary>
		static Delegate cb_getScanner;
#pragma warning disable 0169
		static Delegate GetGetScannerHandler ()
		{
			if (cb_getScanner == null)
				cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
			return cb_getScanner;
		}

		/// <summary>
		/// Reads Scanner on the managed peer and hands the binder back as a local handle.
		/// </summary>
		static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scanner);
		}
#pragma warning restore 0169

		IntPtr id_getScanner;
		public global::Android.OS.IBinder Scanner {
			[Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler")]
			get {
				// The getScanner ID is resolved on the first read only.
				if (id_getScanner == IntPtr.Zero)
					id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getSerialPort delegate once created.
		/// </summary>
		static Delegate cb_getSerialPort;
#pragma warning disable 0169
		static Delegate GetGetSerialPortHandler ()
		{
			if (cb_getSerialPort == null)
				cb_getSerialPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPort);
			return cb_getSerialPort;
		}

		/// <summary>
		/// Java-to-managed path for getSerialPort, returning a fresh local reference.
		/// </summary>
		static IntPtr n_GetSerialPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SerialPort);
		}
#pragma warning restore 0169

		IntPtr id_getSerialPort;
		public global::Android.OS.IBinder SerialPort {
			[Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler")]
			get {
				if (id_getSerialPort == IntPtr.Zero)
					id_getSerialPort = JNIEnv.GetMethodID (class_ref, "getSerialPort", "()Landroid/os/IBinder;");
				// Calls getSerialPort and wraps the binder, transferring the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getSerialPort), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared delegate for getSignPanel, made on first request.
		/// </summary>
		static Delegate cb_getSignPanel;
#pragma warning disable 0169
		static Delegate GetGetSignPanelHandler ()
		{
			if (cb_getSignPanel == null)
				cb_getSignPanel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignPanel);
			return cb_getSignPanel;
		}

		/// <summary>
		/// Returns the managed SignPanel binder to Java without taking over native__this.
		/// </summary>
		static IntPtr n_GetSignPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignPanel);
		}
#pragma warning restore 0169

		IntPtr id_getSignPanel;
		public global::Android.OS.IBinder SignPanel {
			[Register ("getSignPanel", "()Landroid/os/IBinder;", "GetGetSignPanelHandler")]
			get {
				// Resolves getSignPanel only while its cached ID is still zero.
				if (id_getSignPanel == IntPtr.Zero)
					id_getSignPanel = JNIEnv.GetMethodID (class_ref, "getSignPanel", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getSignPanel), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetSystemStatistics, built lazily and reused.
		/// </summary>
		static Delegate cb_getSystemStatistics;
#pragma warning disable 0169
		static Delegate GetGetSystemStatisticsHandler ()
		{
			if (cb_getSystemStatistics == null)
				cb_getSystemStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemStatistics);
			return cb_getSystemStatistics;
		}

		/// <summary>
		/// Called from Java for getSystemStatistics; the binder goes back as a local handle.
		/// </summary>
		static IntPtr n_GetSystemStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SystemStatistics);
		}
#pragma warning restore 0169

		IntPtr id_getSystemStatistics;
		public global::Android.OS.IBinder SystemStatistics {
			[Register ("getSystemStatistics", "()Landroid/os/IBinder;", "GetGetSystemStatisticsHandler")]
			get {
				if (id_getSystemStatistics == IntPtr.Zero)
					id_getSystemStatistics = JNIEnv.GetMethodID (class_ref, "getSystemStatistics", "()Landroid/os/IBinder;");
				// Wraps the SystemStatistics binder and owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getSystemStatistics), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built delegate for getTMS, the last of the device getters.
		/// </summary>
		static Delegate cb_getTMS;
#pragma warning disable 0169
		static Delegate GetGetTMSHandler ()
		{
			if (cb_getTMS == null)
				cb_getTMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMS);
			return cb_getTMS;
		}

		/// <summary>
		/// Reads TMS on the managed peer and converts the binder for Java.
		/// </summary>
		static IntPtr n_GetTMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TMS);
		}
#pragma warning restore 0169

		IntPtr id_getTMS;
		public global::Android.OS.IBinder TMS {
			[Register ("getTMS", "()Landroid/os/IBinder;", "GetGetTMSHandler")]
			get {
				// The getTMS ID is fetched once per instance.
				if (id_getTMS == IntPtr.Zero)
					id_getTMS = JNIEnv.GetMethodID (class_ref, "getTMS", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getTMS), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for asBinder, which comes from IInterface rather than from the device getters;
		/// it is built and cached the same way.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder: returns the binder of the managed peer itself as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Usdk.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of asBinder on class_ref, cached per instance like the getter IDs.
		/// </summary>
		IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public global::Android.OS.IBinder AsBinder ()
		{
			// Unlike the device getters, this returns the binder of the wrapped service object,
			// not the binder of one device.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
