// Stands for the terminal's SLE4428 card reader (icreader.USIM4428Reader), a device of the device service.
using System.Linq;
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SIM4428Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/USIM4428Reader" })]
	public class SIM4428Reader : SimReaderBase
	{
		public int write (int address, int length, byte[] data) { return Write (address, data.Take (length).ToArray (), verified? [0] == true); }
	}
}
