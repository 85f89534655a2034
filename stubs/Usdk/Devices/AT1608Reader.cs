// Stands for the terminal's AT1608 card reader (icreader.UAT1608Reader), a device of the device service.
using System.Linq;
using System.Security.Cryptography;
using JavaWorld;

namespace Usdk
{
	// AT1608: eight user zones of 256 bytes, one code per zone; reading needs the authentication, writing also the zone's code.
	// Authentication: the reader sends the card's identification (the first 8 bytes of memory) and a random challenge
	// to the app's calculator; the card accepts the answer when it equals HMAC-SHA256(secret, identification || challenge)[0..8].
	[JavaClass ("standin/usdk/AT1608Reader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UAT1608Reader" })]
	public class AT1608Reader : MemoryCardReaderBase
	{
		const int ZoneSize = 256;
		int zone;
		bool authenticated;

		public int powerUp (int voltage, JBytesValue atr)
		{
			authenticated = false;
			return PowerUp (atr);
		}

		public int setUserZone (int z)
		{
			if (z < 0 || z > 7)
				return IcError.Param;
			zone = z;
			return 0;
		}

		public int authentication (byte[] challenge, object calculator, JIntValue remaining)
		{
			byte[] id, expected;
			lock (gate) {
				int r = Check (0, 8);
				if (r != 0)
					return r;
				id = card.Memory [..8];
				using var mac = new HMACSHA256 (card.Secret);
				expected = mac.ComputeHash (id.Concat (challenge).ToArray ()) [..8];
			}
			var answer = (byte[]) Jvm.Call (calculator, "onCalculate", "([B[B)[B", id, challenge);
			lock (gate) {
				authenticated = answer != null && answer.SequenceEqual (expected);
				return authenticated ? 0 : IcError.WrongCode;
			}
		}

		public int read (int address, int length, JBytesValue data)
		{
			return authenticated ? Read (address, length, data, ZoneSize * zone) : IcError.NoAccess;
		}

		public int write (int address, byte[] data)
		{
			return Write (address, data, authenticated && verified? [zone] == true, ZoneSize * zone);
		}

		public int verify (int index, byte[] code, JIntValue remaining) { return Verify (index, code, remaining); }
	}
}
