// Stands for the AIDL library's APDUResp, the card's answer to a command APDU sent in two halves: data length and status word.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/icreader/APDUResp")]
	public class JAPDUResp
	{
		public int length;
		public byte sw1, sw2;
	}
}
