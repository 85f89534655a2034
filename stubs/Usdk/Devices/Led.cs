// Stands for the terminal's LEDs, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Led", Implements = new[] { "com/usdk/apiservice/aidl/led/ULed" })]
	public class Led : Device
	{
	}
}
