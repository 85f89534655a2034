// Stands for the terminal's device manager, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/DeviceManager", Implements = new[] { "com/usdk/apiservice/aidl/device/UDeviceManager" })]
	public class DeviceManager : Device
	{
	}
}
