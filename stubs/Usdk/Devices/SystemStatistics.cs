// Stands for the terminal's system statistics, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/SystemStatistics", Implements = new[] { "com/usdk/apiservice/aidl/systemstatistics/USystemStatistics" })]
	public class SystemStatistics : Device
	{
	}
}
