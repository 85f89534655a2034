// Stands for the terminal's digital LED display, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Digled", Implements = new[] { "com/usdk/apiservice/aidl/digled/UDigled" })]
	public class Digled : Device
	{
	}
}
