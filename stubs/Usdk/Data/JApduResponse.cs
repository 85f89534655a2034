// Stands for the AIDL library's ApduResponse, the card's answer to an APDU: response data and status word.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/data/ApduResponse")]
	public class JApduResponse
	{
		readonly byte[] data;
		readonly sbyte sw1, sw2;

		public JApduResponse (byte[] data, byte sw1, byte sw2)
		{
			this.data = data;
			this.sw1 = unchecked ((sbyte) sw1);
			this.sw2 = unchecked ((sbyte) sw2);
		}

		public byte[] getData () => data;
		public sbyte getSW1 () => sw1;
		public sbyte getSW2 () => sw2;
	}
}
