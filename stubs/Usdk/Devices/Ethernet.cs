// Stands for the terminal's ethernet port "eth0", a device of the device service.
using System.Linq;
using System.Net;
using System.Net.Sockets;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// open and close switch the port (getEthernetState 1 open, 0 closed; isEthernetEnabled and getEthernetEnabledState
	/// true while open). config keeps a Bundle whose "ip", "netmask",
	/// "gateway" and "dns" (the stand-in's keys) are IPv4 addresses, and refuses one that holds something else;
	/// getConfigInfo gives it back, getInfo gives the port's "mac" and, while open, the address it uses.
	/// </summary>
	[JavaClass ("standin/usdk/Ethernet", Implements = new[] { "com/usdk/apiservice/aidl/ethernet/UEthernet" })]
	public class Ethernet : Device
	{
		public const string Port = "eth0", Mac = "02:00:00:00:00:01";
		static readonly string[] addressKeys = { "ip", "netmask", "gateway", "dns" };

		JBundle settings = new JBundle ();
		bool isOpen;

		public bool isEthernetExist (string port) => port == Port;

		public bool isEthernetEnabled () => isOpen;

		public bool getEthernetEnabledState () => isOpen;

		public int getEthernetState () => isOpen ? 1 : 0;

		public bool open () => isOpen = true;

		public bool close ()
		{
			var was = isOpen;
			isOpen = false;
			return was;
		}

		public bool config (JBundle bundle)
		{
			if (addressKeys.Any (k => bundle.containsKey (k) && !(IPAddress.TryParse (bundle.getString (k), out var a) && a.AddressFamily == AddressFamily.InterNetwork)))
				return false;
			settings = new JBundle ();
			foreach (var v in bundle.Values)
				settings.Values [v.Key] = v.Value;
			return true;
		}

		public JBundle getConfigInfo () => settings;

		public JBundle getInfo ()
		{
			var info = new JBundle ();
			info.putString ("mac", Mac);
			if (isOpen && settings.getString ("ip") is string ip)
				info.putString ("ip", ip);
			return info;
		}
	}
}
