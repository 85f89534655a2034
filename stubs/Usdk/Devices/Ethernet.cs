// Stands for the terminal's ethernet port, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Ethernet", Implements = new[] { "com/usdk/apiservice/aidl/ethernet/UEthernet" })]
	public class Ethernet : Device
	{
	}
}
