// Stands for the terminal's signature panel, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SignPanel", Implements = new[] { "com/usdk/apiservice/aidl/signpanel/USignPanel" })]
	public class SignPanel : Device
	{
	}
}
