// Stands for the terminal's AT1604 card reader (icreader.UAT1604Reader), a device of the device service.
using JavaWorld;

namespace Usdk
{
	// AT1604: codes indexed by VerifyFlag (0 write, 1 read, 2 security code); writes and key changes need the security code.
	[JavaClass ("standin/usdk/AT1604Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UAT1604Reader" })]
	public class AT1604Reader : MemoryCardReaderBase
	{
		int cardType;

		public int powerUp (int voltage, JBytesValue atr) { return PowerUp (atr); }

		public int read (int address, int length, JBytesValue data) { return Read (address, length, data); }

		public int write (int address, byte[] data) { return Write (address, data, verified? [2] == true); }

		public int verify (int flag, byte[] code, JIntValue remaining) { return Verify (flag, code, remaining); }

		public int readError (int flag, JIntValue remaining) { return ReadError (flag, remaining); }

		public int changeKey (int flag, byte[] code) { return ChangeKey (flag, code, 2); }

		// The card type, which nothing here describes, is kept as set.
		public int setCardType (int type)
		{
			cardType = type;
			return 0;
		}
	}
}
