// Stands for the terminal's contactless card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/RFReader", Implements = new[] { "com/usdk/apiservice/aidl/rfreader/URFReader" })]
	public class RFReader : Device
	{
	}
}
