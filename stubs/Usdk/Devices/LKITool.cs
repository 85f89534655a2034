// Stands for the terminal's key injection tool, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/LKITool", Implements = new[] { "com/usdk/apiservice/aidl/lki/ULKITool" })]
	public class LKITool : Device
	{
	}
}
