// Stands for the terminal's EMV kernel, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/EMV", Implements = new[] { "com/usdk/apiservice/aidl/emv/UEMV" })]
	public class EMV : Device
	{
	}
}
