// Stands for the signature panel attached to the terminal, a device of the device service.
using System.Collections.Generic;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// open, setParameter/getParameter (any id, kept until close), then startSign(options, listener) waits for a
	/// signature: Sign (Control API, a person signs) answers onSuccess with its bytes, Cancel (a person presses cancel)
	/// onCancel, the options' "timeout" (seconds) onTimeout. startSign on a closed panel answers onError(140,
	/// SignPanelError's ERROR_HANDLE), while a signature is awaited onError(137, ERROR_DEVICE_USED); close while a
	/// signature is awaited answers onError(50, ERROR_CANCEL: the client cancelled).
	/// </summary>
	[JavaClass ("standin/usdk/SignPanel", Implements = new[] { "com/usdk/apiservice/aidl/signpanel/USignPanel" })]
	public class SignPanel : Device
	{
		public const int ErrorHandle = 140, ErrorDeviceUsed = 137, ErrorCancel = 50;

		readonly Session session = new Session ();
		readonly Dictionary<int, int> parameters = new Dictionary<int, int> ();
		bool isOpen;

		public bool open () => isOpen = true;

		public void close ()
		{
			isOpen = false;
			parameters.Clear ();
			session.End (l => Jvm.Call (l, "onError", "(I)V", ErrorCancel));
		}

		public bool setParameter (int id, int value)
		{
			if (!isOpen)
				return false;
			parameters [id] = value;
			return true;
		}

		public bool getParameter (int id, JIntValue value)
		{
			if (!parameters.TryGetValue (id, out var v))
				return false;
			value.setData (v);
			return true;
		}

		public void startSign (JBundle options, object listener)
		{
			if (!isOpen)
				Jvm.Call (listener, "onError", "(I)V", ErrorHandle);
			else if (!session.Start (listener, options?.getInt (Scanner.Timeout) ?? 0, l => Jvm.Call (l, "onTimeout", "()V")))
				Jvm.Call (listener, "onError", "(I)V", ErrorDeviceUsed);
		}

		/// <summary>Control API: a person signs; false when no signature is awaited.</summary>
		public bool Sign (byte[] signature) => session.End (l => Jvm.Call (l, "onSuccess", "([B)V", signature));

		/// <summary>Control API: a person presses cancel; false when no signature is awaited.</summary>
		public bool Cancel () => session.End (l => Jvm.Call (l, "onCancel", "()V"));
	}
}
