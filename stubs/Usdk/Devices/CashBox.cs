// Stands for the cash drawer attached to the terminal, a device of the device service.
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// open(listener) springs the drawer open and answers onSuccess, or onFail(137, BoxError's ERROR_IS_ALREADY_OPEN)
	/// while it stands open; each opening counts in SystemStatistics. Control API: IsOpen, and Shut (a person pushes
	/// the drawer shut).
	/// </summary>
	[JavaClass ("standin/usdk/CashBox", Implements = new[] { "com/usdk/apiservice/aidl/cashbox/UCashBox" })]
	public class CashBox : Device
	{
		public const int ErrorIsAlreadyOpen = 137;

		/// <summary>Control API: whether the drawer stands open.</summary>
		public bool IsOpen { get; private set; }

		/// <summary>Control API: a person pushes the drawer shut.</summary>
		public void Shut () => IsOpen = false;

		public void open (object listener)
		{
			bool opened;
			lock (this) {
				opened = !IsOpen;
				IsOpen = true;
			}
			if (opened) {
				SystemStatistics.Raise (SystemStatistics.CASHBOX, SystemStatistics.OPEN_TIMES);
				Jvm.Call (listener, "onSuccess", "()V");
			} else
				Jvm.Call (listener, "onFail", "(I)V", ErrorIsAlreadyOpen);
		}
	}
}
