// Stands for the terminal's beeper, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Beeper", Implements = new[] { "com/usdk/apiservice/aidl/beeper/UBeeper" })]
	public class Beeper : Device
	{
	}
}
