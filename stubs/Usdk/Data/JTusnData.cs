// Stands for the AIDL library's device TusnData, the terminal's unique serial number with a digest over the caller's data,
// and for the pinpad TusnData, the same given by the PIN pad.
using JavaWorld;

namespace Usdk
{
	[JavaClass ("com/usdk/apiservice/aidl/device/TusnData")]
	public class JTusnData
	{
		public string tusn;
		public byte[] mac;

		public string getTUSN () => tusn;
		public byte[] getMac () => mac;
	}

	[JavaClass ("com/usdk/apiservice/aidl/pinpad/TusnData")]
	public class JPinpadTusnData : JTusnData
	{
	}
}
