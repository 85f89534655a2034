// Stands for the terminal's terminal management (TMS) installer, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/TMS", Implements = new[] { "com/usdk/apiservice/aidl/tms/UTMS" })]
	public class TMS : Device
	{
	}
}
