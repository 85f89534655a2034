// Stands for the terminal's device service, the app on the POS terminal that other apps bind to reach its devices.
using System;
using System.Collections.Generic;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// The bound service: Context.BindService with an Intent of <see cref="Action"/> hands the app this binder, and
	/// UDeviceService$Stub.asInterface gives it back as UDeviceService. Each getter gives one device's binder: a class
	/// deriving <see cref="Device"/> in Devices/ (one file each), made on first use and kept while the service runs.
	/// </summary>
	[JavaService (Action)]
	[JavaClass ("standin/usdk/DeviceService", Implements = new[] { "com/usdk/apiservice/aidl/UDeviceService" })]
	public sealed class DeviceService : JBinder
	{
		/// <summary>The intent action that binds the service: the service library's application id.</summary>
		public const string Action = "com.usdk.apiservice";

		readonly Dictionary<Type, Device> devices = new Dictionary<Type, Device> ();

		/// <summary>Control API (tests and examples): the device T of the running service.</summary>
		public static T Get<T> () where T : Device, new() => ((DeviceService) Jvm.Service (Action)).Of<T> ();

		T Of<T> () where T : Device, new()
		{
			lock (devices) {
				if (!devices.TryGetValue (typeof (T), out var device))
					devices [typeof (T)] = device = new T ();
				return (T) device;
			}
		}

		public Algorithm getAlgorithm () => Of<Algorithm> ();
		public Beeper getBeeper () => Of<Beeper> ();
		public CashBox getCashBox () => Of<CashBox> ();
		public DeviceManager getDeviceManager () => Of<DeviceManager> ();
		public Digled getDigled () => Of<Digled> ();
		public EMV getEMV () => Of<EMV> ();
		public Ethernet getEthernet () => Of<Ethernet> ();
		public ExScanner getExScanner () => Of<ExScanner> ();
		public FelicaReader getFelicaReader () => Of<FelicaReader> ();
		public Fiscal getFiscal () => Of<Fiscal> ();
		public AT1604Reader getAT1604Reader () => Of<AT1604Reader> ();
		public AT1608Reader getAT1608Reader () => Of<AT1608Reader> ();
		public AT24CxxReader getAT24CxxReader () => Of<AT24CxxReader> ();
		public ICCpuReader getICCpuReader () => Of<ICCpuReader> ();
		public PSamReader getPSamReader () => Of<PSamReader> ();
		public SIM4428Reader getSIM4428Reader () => Of<SIM4428Reader> ();
		public SIM4442Reader getSIM4442Reader () => Of<SIM4442Reader> ();
		public IDCardReader getIDCardReader () => Of<IDCardReader> ();
		public InnerScanner getInnerScanner () => Of<InnerScanner> ();
		public Led getLed () => Of<Led> ();
		public LKITool getLKITool () => Of<LKITool> ();
		public MagReader getMagReader () => Of<MagReader> ();
		public IndustryMagReader getIndustryMagReader () => Of<IndustryMagReader> ();
		public ParamFile getParamFile () => Of<ParamFile> ();
		public Pinpad getPinpad () => Of<Pinpad> ();
		public Printer getPrinter () => Of<Printer> ();
		public RFReader getRFReader () => Of<RFReader> ();
		public Scanner getScanner () => Of<Scanner> ();
		public SerialPort getSerialPort () => Of<SerialPort> ();
		public SignPanel getSignPanel () => Of<SignPanel> ();
		public SystemStatistics getSystemStatistics () => Of<SystemStatistics> ();
		public TMS getTMS () => Of<TMS> ();
	}

	/// <summary>A device of the service: a binder whose [JavaClass] names the device interface it implements.</summary>
	public abstract class Device : JBinder
	{
		/// <summary>What a Stub's asInterface does: the binder itself when it implements the interface, else null.</summary>
		public static object AsInterface (object binder, string javaInterface) => Jvm.IsInstanceOf (binder, javaInterface) ? binder : null;
	}

	[JavaClass ("com/usdk/apiservice/aidl/UDeviceService$Stub")]
	public static class JUDeviceServiceStub
	{
		public static object asInterface (object binder) => Device.AsInterface (binder, "com/usdk/apiservice/aidl/UDeviceService");
	}
}
