using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl {
	/// <summary>
	/// Binds com/usdk/apiservice/aidl/UDeviceService, the service an app binds first: each getter
	/// gives the IBinder of one device, which that device's Stub.AsInterface turns into its
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/UDeviceService", "", "Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker")]
	public interface IUDeviceService : global::Android.OS.IInterface {

		/// <summary>
		/// Binder of the device that IUAlgorithm in Com.Usdk.Apiservice.Aidl.Algorithm drives.
		/// </summary>
		global::Android.OS.IBinder Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Landroid/os/IBinder;", "GetGetAlgorithmHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUBeeper in Com.Usdk.Apiservice.Aidl.Beeper drives.
		/// </summary>
		global::Android.OS.IBinder Beeper {
			[global::Android.Runtime.Register ("getBeeper", "()Landroid/os/IBinder;", "GetGetBeeperHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUCashBox in Com.Usdk.Apiservice.Aidl.Cashbox drives.
		/// </summary>
		global::Android.OS.IBinder CashBox {
			[global::Android.Runtime.Register ("getCashBox", "()Landroid/os/IBinder;", "GetGetCashBoxHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUDeviceManager in Com.Usdk.Apiservice.Aidl.Device drives.
		/// </summary>
		global::Android.OS.IBinder DeviceManager {
			[global::Android.Runtime.Register ("getDeviceManager", "()Landroid/os/IBinder;", "GetGetDeviceManagerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUDigled in Com.Usdk.Apiservice.Aidl.Digled drives.
		/// </summary>
		global::Android.OS.IBinder Digled {
			[global::Android.Runtime.Register ("getDigled", "()Landroid/os/IBinder;", "GetGetDigledHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUEMV in Com.Usdk.Apiservice.Aidl.Emv drives.
		/// </summary>
		global::Android.OS.IBinder EMV {
			[global::Android.Runtime.Register ("getEMV", "()Landroid/os/IBinder;", "GetGetEMVHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUEthernet in Com.Usdk.Apiservice.Aidl.Ethernet drives.
		/// </summary>
		global::Android.OS.IBinder Ethernet {
			[global::Android.Runtime.Register ("getEthernet", "()Landroid/os/IBinder;", "GetGetEthernetHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUExScanner in Com.Usdk.Apiservice.Aidl.Exscanner drives.
		/// </summary>
		global::Android.OS.IBinder ExScanner {
			[global::Android.Runtime.Register ("getExScanner", "()Landroid/os/IBinder;", "GetGetExScannerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUFelicaReader in Com.Usdk.Apiservice.Aidl.Felicareader drives.
		/// </summary>
		global::Android.OS.IBinder FelicaReader {
			[global::Android.Runtime.Register ("getFelicaReader", "()Landroid/os/IBinder;", "GetGetFelicaReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUFiscal in Com.Usdk.Apiservice.Aidl.Fiscal drives.
		/// </summary>
		global::Android.OS.IBinder Fiscal {
			[global::Android.Runtime.Register ("getFiscal", "()Landroid/os/IBinder;", "GetGetFiscalHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUAT1604Reader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder AT1604Reader {
			[global::Android.Runtime.Register ("getAT1604Reader", "()Landroid/os/IBinder;", "GetGetAT1604ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUAT1608Reader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder AT1608Reader {
			[global::Android.Runtime.Register ("getAT1608Reader", "()Landroid/os/IBinder;", "GetGetAT1608ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUAT24CxxReader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder AT24CxxReader {
			[global::Android.Runtime.Register ("getAT24CxxReader", "()Landroid/os/IBinder;", "GetGetAT24CxxReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUICCpuReader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder ICCpuReader {
			[global::Android.Runtime.Register ("getICCpuReader", "()Landroid/os/IBinder;", "GetGetICCpuReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUPSamReader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder PSamReader {
			[global::Android.Runtime.Register ("getPSamReader", "()Landroid/os/IBinder;", "GetGetPSamReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUSIM4428Reader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder SIM4428Reader {
			[global::Android.Runtime.Register ("getSIM4428Reader", "()Landroid/os/IBinder;", "GetGetSIM4428ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUSIM4442Reader in Com.Usdk.Apiservice.Aidl.Icreader drives.
		/// </summary>
		global::Android.OS.IBinder SIM4442Reader {
			[global::Android.Runtime.Register ("getSIM4442Reader", "()Landroid/os/IBinder;", "GetGetSIM4442ReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUIDCardReader in Com.Usdk.Apiservice.Aidl.Idcard drives.
		/// </summary>
		global::Android.OS.IBinder IDCardReader {
			[global::Android.Runtime.Register ("getIDCardReader", "()Landroid/os/IBinder;", "GetGetIDCardReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUInnerScanner in Com.Usdk.Apiservice.Aidl.Innerscanner drives.
		/// </summary>
		global::Android.OS.IBinder InnerScanner {
			[global::Android.Runtime.Register ("getInnerScanner", "()Landroid/os/IBinder;", "GetGetInnerScannerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IULed in Com.Usdk.Apiservice.Aidl.Led drives.
		/// </summary>
		global::Android.OS.IBinder Led {
			[global::Android.Runtime.Register ("getLed", "()Landroid/os/IBinder;", "GetGetLedHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IULKITool in Com.Usdk.Apiservice.Aidl.Lki drives.
		/// </summary>
		global::Android.OS.IBinder LKITool {
			[global::Android.Runtime.Register ("getLKITool", "()Landroid/os/IBinder;", "GetGetLKIToolHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUMagReader in Com.Usdk.Apiservice.Aidl.Magreader drives.
		/// </summary>
		global::Android.OS.IBinder MagReader {
			[global::Android.Runtime.Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUIndustryMagReader in Com.Usdk.Apiservice.Aidl.Magreader.Industry drives.
		/// </summary>
		global::Android.OS.IBinder IndustryMagReader {
			[global::Android.Runtime.Register ("getIndustryMagReader", "()Landroid/os/IBinder;", "GetGetIndustryMagReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUParamFile in Com.Usdk.Apiservice.Aidl.Paramfile drives.
		/// </summary>
		global::Android.OS.IBinder ParamFile {
			[global::Android.Runtime.Register ("getParamFile", "()Landroid/os/IBinder;", "GetGetParamFileHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUPinpad in Com.Usdk.Apiservice.Aidl.Pinpad drives.
		/// </summary>
		global::Android.OS.IBinder Pinpad {
			[global::Android.Runtime.Register ("getPinpad", "()Landroid/os/IBinder;", "GetGetPinpadHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUPrinter in Com.Usdk.Apiservice.Aidl.Printer drives.
		/// </summary>
		global::Android.OS.IBinder Printer {
			[global::Android.Runtime.Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IURFReader in Com.Usdk.Apiservice.Aidl.Rfreader drives.
		/// </summary>
		global::Android.OS.IBinder RFReader {
			[global::Android.Runtime.Register ("getRFReader", "()Landroid/os/IBinder;", "GetGetRFReaderHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUScanner in Com.Usdk.Apiservice.Aidl.Scanner drives.
		/// </summary>
		global::Android.OS.IBinder Scanner {
			[global::Android.Runtime.Register ("getScanner", "()Landroid/os/IBinder;", "GetGetScannerHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUSerialPort in Com.Usdk.Apiservice.Aidl.Serialport drives.
		/// </summary>
		global::Android.OS.IBinder SerialPort {
			[global::Android.Runtime.Register ("getSerialPort", "()Landroid/os/IBinder;", "GetGetSerialPortHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUSignPanel in Com.Usdk.Apiservice.Aidl.Signpanel drives.
		/// </summary>
		global::Android.OS.IBinder SignPanel {
			[global::Android.Runtime.Register ("getSignPanel", "()Landroid/os/IBinder;", "GetGetSignPanelHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUSystemStatistics in Com.Usdk.Apiservice.Aidl.Systemstatistics drives.
		/// </summary>
		global::Android.OS.IBinder SystemStatistics {
			[global::Android.Runtime.Register ("getSystemStatistics", "()Landroid/os/IBinder;", "GetGetSystemStatisticsHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}

		/// <summary>
		/// Binder of the device that IUTMS in Com.Usdk.Apiservice.Aidl.Tms drives.
		/// </summary>
		global::Android.OS.IBinder TMS {
			[global::Android.Runtime.Register ("getTMS", "()Landroid/os/IBinder;", "GetGetTMSHandler:Com.Usdk.Apiservice.Aidl.IUDeviceServiceInvoker, EasyMobile.Apos.Library")]
			get;
		}
	}
}
