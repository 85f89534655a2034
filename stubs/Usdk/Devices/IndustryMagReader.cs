// Stands for the terminal's industry magnetic card reader (magreader.industry.UIndustryMagReader), a device of the device service.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("standin/usdk/IndustryMagReader", Implements = new[] { "com/usdk/apiservice/aidl/magreader/industry/UIndustryMagReader" })]
	public class IndustryMagReader : MagReaderBase
	{
	}
}
