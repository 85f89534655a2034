// Stands for the terminal's inner scanner, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/InnerScanner", Implements = new[] { "com/usdk/apiservice/aidl/innerscanner/UInnerScanner" })]
	public class InnerScanner : Device
	{
	}
}
