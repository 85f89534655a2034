// Stands for the terminal's usage statistics, a device of the device service.
using System.Collections.Generic;
using System.Linq;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Counts what the devices did, by TagNo and FactorNo: devices of the stand-in raise their counts with Raise (swipes, cash
	/// box openings, boots); the printer's are read from its pages (prints, cuts) and its state from getStatus.
	/// getStatisticItem gives any item (0 for what never happened), getAllStatistics the counts that rose,
	/// getAllStatus the states, getAllStatisticsAndStatus both.
	/// </summary>
	[JavaClass ("standin/usdk/SystemStatistics", Implements = new[] { "com/usdk/apiservice/aidl/systemstatistics/USystemStatistics" })]
	public class SystemStatistics : Device
	{
		// TagNo and FactorNo values of the binding that the stand-in counts.
		public const int MAG_CARD = 3, PRINTER = 7, SYSTEM_SOFTWARE = 18, CASHBOX = 30;
		public const int PRINTER_STATE = 5, PRINTER_TIMES = 6, CUT_PAPER_TIMES = 9, BOOT_TIMES = 1, OPEN_TIMES = 1, TOTAL_SWIPE_TIMES = 1;

		static readonly Dictionary<(int, int), int> counts = new Dictionary<(int, int), int> ();

		/// <summary>A device counts one more of factor under tag.</summary>
		public static void Raise (int tag, int factor)
		{
			lock (counts)
				counts [(tag, factor)] = counts.GetValueOrDefault ((tag, factor)) + 1;
		}

		public JStatisticInfo getStatisticItem (int tag, int factor) =>
			getAllStatisticsAndStatus ().Cast<JStatisticInfo> ().FirstOrDefault (i => i.tagNo == tag && i.factorNo == factor)
				?? new JStatisticInfo { tagNo = tag, factorNo = factor };

		public List<object> getAllStatistics ()
		{
			var pages = DeviceService.Get<Printer> ().Pages.ToList ();
			var items = new Dictionary<(int, int), int> {
				[(PRINTER, PRINTER_TIMES)] = pages.Count,
				[(PRINTER, CUT_PAPER_TIMES)] = pages.Sum (p => p.Items.Count (i => i.Kind == "cut")),
			};
			lock (counts)
				foreach (var c in counts)
					items [c.Key] = c.Value;
			return items.Where (i => i.Value > 0).Select (i => (object) new JStatisticInfo { tagNo = i.Key.Item1, factorNo = i.Key.Item2, value = i.Value }).ToList ();
		}

		public List<object> getAllStatus () =>
			new List<object> { new JStatisticInfo { tagNo = PRINTER, factorNo = PRINTER_STATE, value = DeviceService.Get<Printer> ().getStatus () } };

		public List<object> getAllStatisticsAndStatus () => getAllStatistics ().Concat (getAllStatus ()).ToList ();
	}
}
