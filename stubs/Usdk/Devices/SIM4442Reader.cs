// Stands for the terminal's SIM4442 memory card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SIM4442Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/USIM4442Reader" })]
	public class SIM4442Reader : Device
	{
	}
}
