// Stands for the terminal's built-in scan engine, a device of the device service.
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// setOnScanListener names the listener, startScan(timeout seconds) waits for a scan: Scan (Control API) answers
	/// onSuccess, the timeout onFail(ErrorTimeout); stopScan ends the wait without an answer, stopListener forgets the
	/// listener. setParameter takes the engine's settings and gives ErrorParam for none.
	/// </summary>
	[JavaClass ("standin/usdk/InnerScanner", Implements = new[] { "com/usdk/apiservice/aidl/innerscanner/UInnerScanner" })]
	public class InnerScanner : Device
	{
		/// <summary>The stand-in's codes (the binding names none for this device).</summary>
		public const int ErrorTimeout = 1, ErrorParam = 2;

		readonly Session session = new Session ();
		object listener;

		public void setOnScanListener (object listener) => this.listener = listener;

		public void stopListener () => listener = null;

		public int setParameter (byte[] parameters) => parameters == null || parameters.Length == 0 ? ErrorParam : 0;

		public void startScan (int timeoutSeconds)
		{
			session.End (_ => { });
			session.Start (this, timeoutSeconds, _ => Answer ("onFail", "(I)V", ErrorTimeout));
		}

		public void stopScan () => session.End (_ => { });

		/// <summary>Control API: a person scans a code; false when no scan waits.</summary>
		public bool Scan (string code) => session.End (_ => Answer ("onSuccess", "(Ljava/lang/String;)V", code));

		void Answer (string name, string signature, object value)
		{
			var l = listener;
			if (l != null)
				Jvm.Call (l, name, signature, value);
		}
	}
}
