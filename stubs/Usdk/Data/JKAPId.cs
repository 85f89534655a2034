// Stands for the AIDL library's KAPId, a key access partition: a region and a number within it.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/pinpad/KAPId")]
	public class JKAPId
	{
		public int regionId, kapNum;

		public int getRegionId () => regionId;
		public int getKapNum () => kapNum;
	}
}
