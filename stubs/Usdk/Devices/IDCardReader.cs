// Stands for the terminal's ID card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/IDCardReader", Implements = new[] { "com/usdk/apiservice/aidl/idcard/UIDCardReader" })]
	public class IDCardReader : Device
	{
	}
}
