// Stands for the terminal's external scanner, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/ExScanner", Implements = new[] { "com/usdk/apiservice/aidl/exscanner/UExScanner" })]
	public class ExScanner : Device
	{
	}
}
