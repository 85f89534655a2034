// Stands for the AIDL library's APDUComm, the header of a command APDU sent in two halves (incomingApdu, outgoingApdu).
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/icreader/APDUComm")]
	public class JAPDUComm
	{
		public byte cla, ins, p1, p2;
		public int lc, le;
	}
}
