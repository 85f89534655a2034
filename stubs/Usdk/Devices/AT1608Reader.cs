// Stands for the terminal's AT1608 card reader (icreader.UAT1608Reader), a device of the device service.
using System;
using System.Linq;
using System.Security.Cryptography;
using JavaWorld;

namespace Usdk
{
	// AT1608: eight user zones of 256 bytes, one code per zone; reading needs the authentication, writing also the zone's code.
	// Authentication: the reader sends the card's identification (the first 8 bytes of memory) and a random challenge
	// to the app's calculator; the card accepts the answer when it equals HMAC-SHA256(secret, identification || challenge)[0..8].
	// Changing a zone's code needs the authentication and that code. The configuration (access status; auth info: an attempt
	// counter kept as written, the identification, the secret) is read once powered and written until writeFuse blows the fuse.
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

		public int readError (int index, JIntValue remaining) { return ReadError (index, remaining); }

		public int changeKey (int index, byte[] code)
		{
			return authenticated ? ChangeKey (index, code, index) : IcError.NoAccess;
		}

		// The reader's lines to the card work when a powered card answers.
		public int ioTest ()
		{
			lock (gate)
				return Check (0, 0);
		}

		public int readAccessStatus (JIntValue status) { return Config (false, () => status.setData (card.Access)); }

		public int changeAccessStatus (int status) { return Config (true, () => card.Access = status); }

		public int readAuthInfo (JIntValue tries, JBytesValue id)
		{
			return Config (false, () => {
				tries.setData (card.AuthTries);
				id.setData (card.Memory [..8]);
			});
		}

		public int writeAuthInfo (int tries, byte[] id, byte[] secret)
		{
			if (id == null || id.Length != 8 || secret == null)
				return IcError.Param;
			return Config (true, () => {
				card.AuthTries = tries;
				id.CopyTo (card.Memory, 0);
				card.Secret = secret;
			});
		}

		public int readFuse (JIntValue fuse) { return Config (false, () => fuse.setData (card.Fused ? 1 : 0)); }

		public int writeFuse () { return Config (true, () => card.Fused = true); }

		int Config (bool write, Action access)
		{
			lock (gate) {
				int r = Check (0, 8);
				if (r == 0 && write && card.Fused)
					r = IcError.NoAccess;
				if (r == 0)
					access ();
				return r;
			}
		}
	}
}
