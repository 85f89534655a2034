// Stands for the terminal's AT24Cxx card reader (icreader.UAT24CxxReader), a device of the device service.
using JavaWorld;

namespace Usdk
{
	// AT24Cxx: plain EEPROM, no security code.
	[JavaClass ("standin/usdk/AT24CxxReader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UAT24CxxReader" })]
	public class AT24CxxReader : MemoryCardReaderBase
	{
		public int powerUp (int voltage) { return PowerUp (null); }

		public int read (int address, int length, JBytesValue data) { return Read (address, length, data); }

		public int write (int address, byte[] data) { return Write (address, data, true); }
	}
}
