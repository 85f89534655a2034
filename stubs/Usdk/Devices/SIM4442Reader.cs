// Stands for the terminal's SLE4442 card reader (icreader.USIM4442Reader), a device of the device service.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SIM4442Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/USIM4442Reader" })]
	public class SIM4442Reader : SimReaderBase
	{
		public int write (int address, byte[] data) { return Write (address, data, verified? [0] == true); }
	}
}
