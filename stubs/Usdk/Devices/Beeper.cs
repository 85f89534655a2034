// Stands for the terminal's beeper, a device of the device service.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Sounds for the time startBeep asks (ms) or until stopBeep. Control API: Sounding, and Heard, the length in ms of
	/// each beep a person heard.
	/// </summary>
	[JavaClass ("standin/usdk/Beeper", Implements = new[] { "com/usdk/apiservice/aidl/beeper/UBeeper" })]
	public class Beeper : Device
	{
		readonly object sync = new object ();
		readonly Stopwatch clock = new Stopwatch ();
		readonly List<int> heard = new List<int> ();
		int length;

		/// <summary>Control API: whether the beeper sounds now.</summary>
		public bool Sounding { get { lock (sync) return clock.IsRunning && clock.ElapsedMilliseconds < length; } }

		/// <summary>Control API: the beeps heard so far, in ms, oldest first.</summary>
		public int[] Heard {
			get {
				lock (sync) {
					if (!Sounding)
						End ();
					return heard.ToArray ();
				}
			}
		}

		public void startBeep (int milliseconds)
		{
			if (milliseconds <= 0)
				throw new JThrowable ("startBeep: the time must be positive, not " + milliseconds);
			lock (sync) {
				End ();
				length = milliseconds;
				clock.Restart ();
			}
		}

		public void stopBeep ()
		{
			lock (sync)
				End ();
		}

		void End ()
		{
			if (clock.IsRunning)
				heard.Add ((int) Math.Min (clock.ElapsedMilliseconds, length));
			clock.Reset ();
		}
	}
}
