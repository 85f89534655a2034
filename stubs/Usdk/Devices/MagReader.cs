// Stands for the terminal's magnetic stripe card reader (magreader.UMagReader), a device of the device service; the industry reader shares its reading.
using System;
using System.Linq;
using System.Threading;
using JavaWorld;

namespace Usdk
{
	// Both readers read the stripe the same way. Tracks are numbered 1-3; the searchCard timeout is in milliseconds.
	// A stripe is given as written on the card: start sentinel, data, end sentinel '?', LRC character.
	public abstract class MagReaderBase : Device
	{
		static readonly char[] StartSentinel = { '%', ';', ';' };
		static readonly int[] CharOffset = { 0x20, 0x30, 0x30 };
		static readonly int[] CharMask = { 0x3F, 0x0F, 0x0F };

		readonly object gate = new object ();
		readonly bool[] enabled = { true, true, true };
		bool lrcCheck;
		string[] pendingCard;
		object listener;
		Timer timer;

		// Control API: the LRC character the card carries after a track's data.
		public static string Encode (int track, string data)
		{
			string body = StartSentinel [track - 1] + data + "?";
			return body + Lrc (track, body);
		}

		static char Lrc (int track, string body)
		{
			int lrc = 0;
			foreach (char c in body)
				lrc ^= (c - CharOffset [track - 1]) & CharMask [track - 1];
			return (char) (lrc + CharOffset [track - 1]);
		}

		// Control API: a person swipes a card whose stripes are given track by track (null for an empty track);
		// a swipe while no search runs is kept for the next searchCard.
		public void Swipe (params string[] stripes)
		{
			object l;
			lock (gate) {
				if (listener == null) {
					pendingCard = stripes;
					return;
				}
				l = listener;
				StopLocked ();
			}
			Deliver (l, stripes);
		}

		public void enableTrack (int track) { lock (gate) enabled [track - 1] = true; }

		public void disableTrack (int track) { lock (gate) enabled [track - 1] = false; }

		public void setLRCCheckEnabled (bool on) { lock (gate) lrcCheck = on; }

		public void searchCard (int timeout, object swipeListener)
		{
			string[] card;
			lock (gate) {
				StopLocked ();
				card = pendingCard;
				pendingCard = null;
				if (card == null) {
					listener = swipeListener;
					timer = new Timer (_ => TimedOut (swipeListener), null, timeout, Timeout.Infinite);
					return;
				}
			}
			Deliver (swipeListener, card);
		}

		public void stopSearch () { lock (gate) StopLocked (); }

		void StopLocked ()
		{
			timer?.Dispose ();
			timer = null;
			listener = null;
		}

		void TimedOut (object l)
		{
			lock (gate) {
				if (listener != l)
					return;
				StopLocked ();
			}
			Jvm.Call (l, "onTimeout", "()V");
		}

		// Each enabled track is read; with the LRC check on, a track whose LRC differs is unreadable.
		void Deliver (object l, string[] stripes)
		{
			SystemStatistics.Raise (SystemStatistics.MAG_CARD, SystemStatistics.TOTAL_SWIPE_TIMES);
			var data = new string [3];
			var states = new byte [3];
			lock (gate) {
				for (int t = 1; t <= 3; t++) {
					string s = t <= stripes.Length ? stripes [t - 1] : null;
					if (!enabled [t - 1] || string.IsNullOrEmpty (s))
						continue;
					int end = s.IndexOf ('?');
					if (s [0] != StartSentinel [t - 1] || end < 0 || (lrcCheck && (end + 1 >= s.Length || s [end + 1] != Lrc (t, s.Substring (0, end + 1))))) {
						states [t - 1] = 1;
						continue;
					}
					data [t - 1] = s.Substring (1, end - 1);
				}
			}
			if (data.All (d => d == null)) {
				Jvm.Call (l, "onError", "(I)V", 2); // MagError.ERROR_NODATA
				return;
			}
			var bundle = new JBundle ();
			bundle.putString ("TRACK1", data [0] ?? "");
			bundle.putString ("TRACK2", data [1] ?? "");
			bundle.putString ("TRACK3", data [2] ?? "");
			bundle.putByteArray ("TRACK_STATES", states);
			string t2 = data [1];
			int sep = t2 == null ? -1 : t2.IndexOf ('=');
			if (sep > 0 && t2.Length >= sep + 8) {
				bundle.putString ("PAN", t2.Substring (0, sep));
				bundle.putString ("EXPIRED_DATE", t2.Substring (sep + 1, 4));
				bundle.putString ("SERVICE_CODE", t2.Substring (sep + 5, 3));
			}
			Jvm.Call (l, "onSuccess", "(Landroid/os/Bundle;)V", bundle);
		}
	}

	[JavaClass ("standin/usdk/MagReader", Implements = new[] { "com/usdk/apiservice/aidl/magreader/UMagReader" })]
	public class MagReader : MagReaderBase
	{
		/// <summary>The binding names no track types: the reader reads its ISO tracks whatever type is set, as a reader without such types would.</summary>
		public void setTrackType (int type) { }
	}

	[JavaClass ("com/usdk/apiservice/aidl/magreader/UMagReader$Stub")]
	public static class JUMagReaderStub
	{
		public static object asInterface (object binder) => Device.AsInterface (binder, "com/usdk/apiservice/aidl/magreader/UMagReader");
	}
}
