// Stands for the terminal's identity card reader (idcard.UIDCardReader), a device of the device service, and the identity card held on it.
using System.Linq;
using System.Text;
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
	// checkStatus: 0 while a card is held on the reader. reset and doFinal drop the selection (doFinal also ends a search);
	// coldReset also sets the parameters back to 0. setParameter takes a ParamName (2 to 7, 11); readControlData gives
	// the parameters, one byte each by name from 0 to 11; getControlVersion the control module's version (ASCII).
	[JavaClass ("standin/usdk/IDCardReader", Implements = new[] { "com/usdk/apiservice/aidl/idcard/UIDCardReader" })]
	public class IDCardReader : Device
	{
		public const string ControlVersion = "1.0.0";
		static readonly int[] names = { 2, 3, 4, 5, 6, 7, 11 };

		readonly object gate = new object ();
		IdCard card;
		bool selected;
		object listener;
		byte[] parameters = new byte [12];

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

		public int checkStatus ()
		{
			lock (gate)
				return card == null ? IcError.NoCard : 0;
		}

		public int reset ()
		{
			lock (gate) {
				if (card == null)
					return IcError.NoCard;
				selected = false;
				return 0;
			}
		}

		public int coldReset ()
		{
			lock (gate) {
				selected = false;
				parameters = new byte [12];
				return 0;
			}
		}

		public void doFinal ()
		{
			lock (gate) {
				selected = false;
				listener = null;
			}
		}

		public bool setParameter (int name, int value)
		{
			if (!names.Contains (name))
				return false;
			lock (gate)
				parameters [name] = (byte) value;
			return true;
		}

		public int readControlData (JBytesValue data)
		{
			lock (gate)
				data.setData (parameters.ToArray ());
			return 0;
		}

		public int getControlVersion (JBytesValue version)
		{
			version.setData (Encoding.ASCII.GetBytes (ControlVersion));
			return 0;
		}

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
