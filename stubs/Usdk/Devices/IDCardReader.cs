// Stands for the terminal's identity card reader (idcard.UIDCardReader), a device of the device service, and the identity card held on it.
using JavaWorld;

namespace Usdk
{
	// An identity card: its serial number and the holder's information printed in its chip.
	public class IdCard
	{
		public byte[] Serial;
		public string Name, Address, IdNumber;
	}

	// search gives the card's serial number; selectCard selects it and gives it again; readCardInfo reads the selected card.
	[JavaClass ("standin/usdk/IDCardReader", Implements = new[] { "com/usdk/apiservice/aidl/idcard/UIDCardReader" })]
	public class IDCardReader : Device
	{
		readonly object gate = new object ();
		IdCard card;
		bool selected;
		object listener;

		// Control API: a person holds a card on the reader.
		public void Present (IdCard presented)
		{
			object l;
			lock (gate) {
				card = presented;
				selected = false;
				l = listener;
				listener = null;
			}
			if (l != null)
				Jvm.Call (l, "onCardPass", "([B)V", presented.Serial);
		}

		public void searchCard (object searchListener)
		{
			IdCard c;
			lock (gate) {
				c = card;
				if (c == null) {
					listener = searchListener;
					return;
				}
			}
			Jvm.Call (searchListener, "onCardPass", "([B)V", c.Serial);
		}

		public void stopSearch () { lock (gate) listener = null; }

		public int selectCard (JBytesValue serial)
		{
			lock (gate) {
				if (card == null)
					return IcError.NoCard;
				selected = true;
				serial.setData (card.Serial);
				return 0;
			}
		}

		public JIDCardInfo readCardInfo ()
		{
			lock (gate)
				return selected ? new JIDCardInfo (card.Name, card.Address, card.IdNumber) : null;
		}
	}

	[JavaClass ("com/usdk/apiservice/aidl/idcard/UIDCardReader$Stub")]
	public static class JUIDCardReaderStub
	{
		public static object asInterface (object binder) => Device.AsInterface (binder, "com/usdk/apiservice/aidl/idcard/UIDCardReader");
	}
}
