// Stands for the AIDL library's StatisticInfo, one item of the terminal's usage statistics.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/systemstatistics/StatisticInfo")]
	public class JStatisticInfo
	{
		public int tagNo, factorNo, value;

		public int getTagNo () => tagNo;
		public int getFactorNo () => factorNo;
		public int getValue () => value;
	}
}
