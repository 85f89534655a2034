// Stands for the terminal's four LEDs, a device of the device service.
using System.Linq;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// LEDs numbered 1 to 4 (the binding names no LED constants; these are the stand-in's: 1 red, 2 green, 3 yellow,
	/// 4 blue). Control API: Lit, the colours a person sees lit.
	/// </summary>
	[JavaClass ("standin/usdk/Led", Implements = new[] { "com/usdk/apiservice/aidl/led/ULed" })]
	public class Led : Device
	{
		public static readonly string[] Colours = { null, "red", "green", "yellow", "blue" };

		readonly bool[] on = new bool [Colours.Length];

		/// <summary>Control API: the colours lit now, in LED order.</summary>
		public string[] Lit { get { lock (on) return Enumerable.Range (1, on.Length - 1).Where (i => on [i]).Select (i => Colours [i]).ToArray (); } }

		public void turnOn (int led) => Set (led, true);

		public void turnOff (int led) => Set (led, false);

		void Set (int led, bool value)
		{
			if (led < 1 || led >= on.Length)
				throw new JThrowable ("no LED " + led);
			lock (on)
				on [led] = value;
		}
	}
}
