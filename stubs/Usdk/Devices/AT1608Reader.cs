// Stands for the terminal's AT1608 memory card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/AT1608Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UAT1608Reader" })]
	public class AT1608Reader : Device
	{
	}
}
