// Stands for the terminal's industry magnetic card reader, a device of the device service (its methods come with its job).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/IndustryMagReader", Implements = new[] { "com/usdk/apiservice/aidl/magreader/industry/UIndustryMagReader" })]
	public class IndustryMagReader : Device
	{
	}
}
