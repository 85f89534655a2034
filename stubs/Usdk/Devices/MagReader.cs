// Stands for the terminal's magnetic card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/MagReader", Implements = new[] { "com/usdk/apiservice/aidl/magreader/UMagReader" })]
	public class MagReader : Device
	{
	}
}
