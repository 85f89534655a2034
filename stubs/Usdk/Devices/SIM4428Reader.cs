// Stands for the terminal's SIM4428 memory card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SIM4428Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/USIM4428Reader" })]
	public class SIM4428Reader : Device
	{
	}
}
