// Stands for the terminal's AT24Cxx memory card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/AT24CxxReader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UAT24CxxReader" })]
	public class AT24CxxReader : Device
	{
	}
}
