// Stands for the terminal's scanner (camera or laser), a device of the device service.
using System;
using System.Threading;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// startScan(options, listener) waits for a scan: Scan (Control API, a person scans a code) answers onSuccess,
	/// Cancel (a person presses cancel) or stopScan answer onCancel, and the options' "timeout" (seconds, the stand-in's
	/// key) answers onTimeout. A second startScan while one waits gets onError(ErrorBusy).
	/// </summary>
	[JavaClass ("standin/usdk/Scanner", Implements = new[] { "com/usdk/apiservice/aidl/scanner/UScanner" })]
	public class Scanner : Device
	{
		/// <summary>The error of a scan started while one waits (the binding names no scanner codes; this one is the stand-in's).</summary>
		public const int ErrorBusy = 1;
		public const string Timeout = "timeout";

		readonly Session session = new Session ();

		public void startScan (JBundle options, object listener)
		{
			if (!session.Start (listener, options?.getInt (Timeout) ?? 0, l => Jvm.Call (l, "onTimeout", "()V")))
				Jvm.Call (listener, "onError", "(I)V", ErrorBusy);
		}

		public void stopScan () => Cancel ();

		/// <summary>Control API: a person scans a code; false when no scan waits.</summary>
		public bool Scan (string code) => session.End (l => Jvm.Call (l, "onSuccess", "(Ljava/lang/String;)V", code));

		/// <summary>Control API: a person presses cancel; false when no scan waits.</summary>
		public bool Cancel () => session.End (l => Jvm.Call (l, "onCancel", "()V"));
	}

	/// <summary>A wait for what a person gives a device (a scan, a signature): one listener, ended once, by the person, the caller or its timeout.</summary>
	public sealed class Session
	{
		readonly object sync = new object ();
		object listener;
		Timer timer;

		/// <summary>Starts a wait for listener, timing out after timeoutSeconds when positive; false when one waits already.</summary>
		public bool Start (object listener, int timeoutSeconds, Action<object> onTimeout)
		{
			lock (sync) {
				if (this.listener != null)
					return false;
				this.listener = listener;
				if (timeoutSeconds > 0)
					timer = new Timer (_ => End (onTimeout), null, timeoutSeconds * 1000, System.Threading.Timeout.Infinite);
				return true;
			}
		}

		/// <summary>Ends the wait and gives its listener the answer; false when none waited.</summary>
		public bool End (Action<object> answer)
		{
			object l;
			lock (sync) {
				l = listener;
				listener = null;
				timer?.Dispose ();
				timer = null;
			}
			if (l != null)
				answer (l);
			return l != null;
		}
	}
}
