// Stands for the terminal's PSAM card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/PSamReader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UPSamReader" })]
	public class PSamReader : Device
	{
	}
}
