// Stands for the terminal's PSAM card slot (icreader.UPSamReader), a device of the device service, and the PSAM card in it.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/PSamReader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UPSamReader" })]
	public class PSamReader : ContactReaderBase
	{
		// Control API: the PSAM card in its slot.
		public void Insert (CpuCard inserted)
		{
			lock (gate) {
				card = inserted;
				powered = false;
			}
		}
	}
}
