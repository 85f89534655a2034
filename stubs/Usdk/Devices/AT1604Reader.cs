// Stands for the terminal's AT1604 memory card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/AT1604Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UAT1604Reader" })]
	public class AT1604Reader : Device
	{
	}
}
