// Stands for an external scanner attached to the terminal, a device of the device service.
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// startScan(options, listener) waits for a scan: Scan (Control API) answers onSuccess, the options' "timeout"
	/// (seconds) onError(ErrorTimeout); stopScan ends the wait (true when one waited). A second startScan while one waits
	/// gets onError(ErrorBusy).
	/// </summary>
	[JavaClass ("standin/usdk/ExScanner", Implements = new[] { "com/usdk/apiservice/aidl/exscanner/UExScanner" })]
	public class ExScanner : Device
	{
		/// <summary>The stand-in's codes (the binding names none for this device).</summary>
		public const int ErrorBusy = 1, ErrorTimeout = 2;

		readonly Session session = new Session ();

		public void startScan (JBundle options, object listener)
		{
			if (!session.Start (listener, options?.getInt (Scanner.Timeout) ?? 0, l => Jvm.Call (l, "onError", "(I)V", ErrorTimeout)))
				Jvm.Call (listener, "onError", "(I)V", ErrorBusy);
		}

		public bool stopScan () => session.End (_ => { });

		/// <summary>Control API: a person scans a code; false when no scan waits.</summary>
		public bool Scan (string code) => session.End (l => Jvm.Call (l, "onSuccess", "(Ljava/lang/String;)V", code));
	}
}
