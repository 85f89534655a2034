// Stands for the terminal's device manager (identity, clock, restart), a device of the device service.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Gives the terminal's serial number and model, its TUSN (mode 0: the TUSN and a SHA-256 digest over TUSN and the
	/// caller's random bytes; other modes or no bytes: null), the versions of the modules asked for, and the KAP ids
	/// assigned to the app. updateSystemDatetime takes "yyyyMMddHHmmss"; reboot restarts the terminal, which keeps its
	/// clock and counts a boot in SystemStatistics. Control API: Now, Boots, and Kaps (what the terminal's owner assigned).
	/// </summary>
	[JavaClass ("standin/usdk/DeviceManager", Implements = new[] { "com/usdk/apiservice/aidl/device/UDeviceManager" })]
	public class DeviceManager : Device
	{
		public const string SerialNo = "00000001", Model = "STAND-IN POS", Tusn = "ST00000001";
		static readonly Dictionary<string, string> versions = new Dictionary<string, string> { ["firmware"] = "1.0.0", ["emv"] = "1.2.0", ["pinpad"] = "2.0.1" };

		TimeSpan offset;

		/// <summary>Control API: the terminal's clock.</summary>
		public DateTime Now => DateTime.Now + offset;

		/// <summary>Control API: how often the terminal restarted.</summary>
		public int Boots { get; private set; }

		/// <summary>Control API: the KAP ids (region, number) assigned to the app.</summary>
		public readonly List<(int Region, int Number)> Kaps = new List<(int, int)> ();

		public JDeviceInfo getDeviceInfo () => new JDeviceInfo { serialNo = SerialNo, model = Model };

		public JTusnData getTUSN (int mode, byte[] random)
		{
			if (mode != 0 || random == null || random.Length == 0)
				return null;
			var digest = SHA256.HashData (Encoding.ASCII.GetBytes (Tusn).Concat (random).ToArray ());
			return new JTusnData { tusn = Tusn, mac = digest };
		}

		public JBundle getSystemModulesVersion (List<object> modules)
		{
			var bundle = new JBundle ();
			foreach (string m in modules)
				if (versions.TryGetValue (m, out var v))
					bundle.putString (m, v);
			return bundle;
		}

		public bool updateSystemDatetime (string datetime)
		{
			if (!DateTime.TryParseExact (datetime, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var t))
				return false;
			offset = t - DateTime.Now;
			return true;
		}

		public void reboot ()
		{
			Boots++;
			SystemStatistics.Raise (SystemStatistics.SYSTEM_SOFTWARE, SystemStatistics.BOOT_TIMES);
		}

		public List<object> getAppKapIdList () => Kaps.Select (k => (object) new JKAPId { regionId = k.Region, kapNum = k.Number }).ToList ();
	}
}
