// Stands for the terminal's scanner, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Scanner", Implements = new[] { "com/usdk/apiservice/aidl/scanner/UScanner" })]
	public class Scanner : Device
	{
	}
}
