// Stands for the terminal's PIN pad, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Pinpad", Implements = new[] { "com/usdk/apiservice/aidl/pinpad/UPinpad" })]
	public class Pinpad : Device
	{
	}
}
