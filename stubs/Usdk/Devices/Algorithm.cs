// Stands for the terminal's algorithms, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/Algorithm", Implements = new[] { "com/usdk/apiservice/aidl/algorithm/UAlgorithm" })]
	public class Algorithm : Device
	{
	}
}
