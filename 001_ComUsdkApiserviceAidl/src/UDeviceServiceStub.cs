/*
 * Abstract managed peer of the Java device-service Stub, a Binder that implements IUDeviceService.
 * The public constructor creates a matching Java object, AsInterface converts a binder through the
 * Java static method of the same name, and AsBinder calls the Java method virtually. Each abstract
 * getter returns an untyped IBinder for one device function, such as the beeper, printer, pinpad,
 * card readers, scanners, sign panel, system statistics or TMS. Each getter is registered to its
 * Java getter name and to a handler in IUDeviceServiceInvoker, so Java calls on a subclass
 * instance reach the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl {
	/// <summary>
	/// Managed peer of the Java class UDeviceService$Stub. AsInterface turns the binder that the
	/// app receives in OnServiceConnected into IUDeviceService; a managed service would subclass
	/// it and implement the getters.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/UDeviceService$Stub", DoNotGenerateAcw=true)]
	public abstract class UDeviceServiceStub : global::Android.OS.Binder, global::Com.Usdk.Apiservice.Aidl.IUDeviceService
	{
		/// <summary>
		/// Holds the Stub class and the instance and static method lookups that the constructor,
		/// AsBinder and AsInterface use.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/UDeviceService$Stub", typeof (UDeviceServiceStub));

		/// <summary>
		/// new hides the inherited Binder class_ref so that this type reports the Stub class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the Stub class, resolved through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Stub object; transfer decides whether the peer owns the
		/// reference.
		/// </summary>
		protected UDeviceServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe UDeviceServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starting creation with the runtime type means a managed subclass gets a Java object
			// of its own type rather than the plain Stub.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs in FinishCreateInstance, so
			// the peer is already bound if that constructor calls into managed code.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The handler is looked up on IUDeviceServiceInvoker, so Java calls on asBinder use that
		/// type's callback.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The call is virtual, so a Java-side override is honored, and the returned local
			// reference is owned by the new IBinder wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/UDeviceService;", "")]
		public static unsafe global::Com.Usdk.Apiservice.Aidl.IUDeviceService AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/usdk/apiservice/aidl/UDeviceService;";
			// obj is passed as a zero handle when it is null, and the Java asInterface is called
			// with that value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as IUDeviceService with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Usdk.Apiservice.Aidl.IUDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its Java reference is
				// not released during the call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// A concrete subclass must implement every getter below; each one returns the binder for a
		/// single device function.
		/// </summary>
		public abstract global::Android.OS.IBinder Algorithm {
			[Register ("getAlgorithm", "()Landroid/os/IBinder;", "GetGetAlgorithmHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Beeper {
			[Register ("getBeeper", "()Landroid/os/IBinder;", "GetGetBeeperHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder CashBox {
			[Register ("getCashBox", "()Landroid/os/IBinder;", "GetGetCashBoxHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder DeviceManager {
			[Register ("getDeviceManager", "()Landroid/os/IBinder;", "GetGetDeviceManagerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Digled {
			[Register ("getDigled", "()Landroid/os/IBinder;", "GetGetDigledHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder EMV {
			[Register ("getEMV", "()Landroid/os/IBinder;", "GetGetEMVHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Ethernet {
			[Register ("getEthernet", "()Landroid/os/IBinder;", "GetGetEthernetHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder ExScanner {
			[Register ("getExScanner", "()Landroid/os/IBinder;", "GetGetExScannerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder FelicaReader {
			[Register ("getFelicaReader", "()Landroid/os/IBinder;", "GetGetFelicaReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Fiscal {
			[Register ("getFiscal", "()Landroid/os/IBinder;", "GetGetFiscalHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// The card-reader getters from here to IDCardReader follow the same pattern, with one
		/// binder for each reader type.
		/// </summary>
		public abstract global::Android.OS.IBinder AT1604Reader {
			[Register ("getAT1604Reader", "()Landroid/os/IBinder;", "GetGetAT1604ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder AT1608Reader {
			[Register ("getAT1608Reader", "()Landroid/os/IBinder;", "GetGetAT1608ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder AT24CxxReader {
			[Register ("getAT24CxxReader", "()Landroid/os/IBinder;", "GetGetAT24CxxReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder ICCpuReader {
			[Register ("getICCpuReader", "()Landroid/os/IBinder;", "GetGetICCpuReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder PSamReader {
			[Register ("getPSamReader", "()Landroid/os/IBinder;", "GetGetPSamReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder SIM4428Reader {
			[Register ("getSIM4428Reader", "()Landroid/os/IBinder;", "GetGetSIM4428ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder SIM4442Reader {
			[Register ("getSIM4442Reader", "()Landroid/os/IBinder;", "GetGetSIM4442ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder IDCardReader {
			[Register ("getIDCardReader", "()Landroid/os/IBinder;", "GetGetIDCardReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder InnerScanner {
			[Register ("getInnerScanner", "()Landroid/os/IBinder;", "GetGetInnerScannerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Led {
			[Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder LKITool {
			[Register ("getLKITool", "()Landroid/os/IBinder;", "GetGetLKIToolHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// The magnetic-reader, parameter-file, pinpad, printer, RF-reader, scanner and serial-port
		/// getters also each return a plain IBinder.
		/// </summary>
		public abstract global::Android.OS.IBinder MagReader {
			[Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder IndustryMagReader {
			[Register ("getIndustryMagReader", "()Landroid/os/IBinder;", "GetGetIndustryMagReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder ParamFile {
			[Register ("getParamFile", "()Landroid/os/IBinder;", "GetGetParamFileHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Pinpad {
			[Register ("getPinpad", "()Landroid/os/IBinder;", "GetGetPinpadHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Printer {
			[Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder RFReader {
			[Register ("getRFReader", "()Landroid/os/IBinder;", "GetGetRFReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder Scanner {
			[Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder SerialPort {
			[Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		public abstract global::Android.OS.IBinder SignPanel {
			[Register ("getSignPanel", "()Landroid/os/IBinder;", "GetGetSignPanelHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// The binder for the statistics service; IUSystemStatisticsInvoker in the Systemstatistics
		/// namespace wraps objects of that Java interface.
		/// </summary>
		public abstract global::Android.OS.IBinder SystemStatistics {
			[Register ("getSystemStatistics", "()Landroid/os/IBinder;", "GetGetSystemStatisticsHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// The last getter returns the TMS binder; the Tms namespace's OnResultListener is the
		/// callback type shown for that area.
		/// </summary>
		public abstract global::Android.OS.IBinder TMS {
			[Register ("getTMS", "()Landroid/os/IBinder;", "GetGetTMSHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}
	}
}
