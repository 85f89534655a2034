// Stands for the terminal's contact chip card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/ICCpuReader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UICCpuReader" })]
	public class ICCpuReader : Device
	{
	}
}
