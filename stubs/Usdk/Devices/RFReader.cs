// Stands for the terminal's contactless card reader (rfreader.URFReader), a device of the device service, and the cards tapped on it.
using System;
using System.Collections.Generic;
using System.Linq;
using JavaWorld;

namespace Usdk
{
	// A contactless card: its serial number (UID), SAK, and either 16 sectors of 4 blocks (Mifare Classic 1K, keys A and B
	// in each sector's last block) or a chip answering APDUs after its ATS (ISO 14443-4).
	public class RfCard
	{
		RfCard (byte[] uid, int sak) { Uid = uid; Sak = sak; }

		public byte[] Uid { get; }
		public int Sak { get; }
		internal byte[][] Blocks { get; private set; }
		internal byte[] Ats { get; private set; }
		internal CpuCard Chip { get; private set; }

		// Control API: a Mifare Classic 1K card with the same keys in every sector.
		public static RfCard Classic (byte[] uid, byte[] keyA, byte[] keyB)
		{
			var c = new RfCard (uid, 0x08) { Blocks = new byte [64][] };
			for (int b = 0; b < 64; b++)
				c.Blocks [b] = b % 4 == 3 ? keyA.Concat (new byte[] { 0xFF, 0x07, 0x80, 0x69 }).Concat (keyB).ToArray () : new byte [16];
			return c;
		}

		public static RfCard Cpu (byte[] uid, byte[] ats, CpuCard chip)
		{
			return new RfCard (uid, 0x20) { Ats = ats, Chip = chip };
		}
	}

	// Error codes are RFError's. Key type 0 is key A, 1 key B. Value blocks: value, ~value, value (4 bytes little endian each), then adr, ~adr, adr, ~adr.
	[JavaClass ("standin/usdk/RFReader", Implements = new[] { "com/usdk/apiservice/aidl/rfreader/URFReader" })]
	public class RFReader : Device
	{
		const int NoTag = 2, Param = 139, Protocol = 163, InvalidCall = 65280;

		readonly object gate = new object ();
		RfCard card;
		bool halted, active;
		int authed = -1;
		int register;
		object listener;
		bool activateOnPass;
		readonly Dictionary<int, int> parameters = new Dictionary<int, int> ();

		// Control API: a person taps a card on the reader.
		public void Tap (RfCard tapped)
		{
			object l;
			bool activate;
			lock (gate) {
				card = tapped;
				halted = active = false;
				authed = -1;
				l = listener;
				activate = activateOnPass;
				listener = null;
			}
			if (l != null)
				Found (l, activate);
		}

		public bool isExist ()
		{
			lock (gate)
				return card != null;
		}

		public void searchCard (object passListener) { Search (passListener, false); }

		public void searchCardAndActivate (object listener) { Search (listener, true); }

		void Search (object l, bool activate)
		{
			lock (gate) {
				if (card == null || halted) {
					listener = l;
					activateOnPass = activate;
					return;
				}
			}
			Found (l, activate);
		}

		void Found (object l, bool activate)
		{
			if (!activate) {
				Jvm.Call (l, "onCardPass", "(I)V", card.Sak);
				return;
			}
			lock (gate)
				active = true;
			Jvm.Call (l, "onActivate", "([B)V", card.Ats ?? card.Uid);
		}

		public void stopSearch () { lock (gate) listener = null; }

		// Activates the card found by a search: the answer is its ATS (chip card) or its serial number, as searchCardAndActivate gives.
		public int activate (int type, JBytesValue response)
		{
			lock (gate) {
				if (card == null || halted)
					return NoTag;
				active = true;
				response.setData (card.Ats ?? card.Uid);
				return 0;
			}
		}

		// Parameters, which nothing here describes, are kept as set.
		public bool setParameter (int name, int value)
		{
			lock (gate)
				parameters [name] = value;
			return true;
		}

		public byte[] getCardSerialNo (byte[] unused)
		{
			lock (gate)
				return card?.Uid;
		}

		public int authSector (int sector, int keyType, byte[] key)
		{
			lock (gate) {
				if (card == null || halted)
					return NoTag;
				if (card.Blocks == null || sector < 0 || sector > 15 || keyType < 0 || keyType > 1)
					return Param;
				byte[] trailer = card.Blocks [sector * 4 + 3];
				bool ok = key != null && key.SequenceEqual (trailer.Skip (keyType * 10).Take (6));
				authed = ok ? sector : -1;
				return ok ? 0 : Protocol;
			}
		}

		public int authBlock (int block, int keyType, byte[] key) { return authSector (block / 4, keyType, key); }

		// Reading or writing a block needs its sector authenticated; a sector's last block reads with its keys hidden.
		int Reach (int block)
		{
			if (card == null || halted)
				return NoTag;
			if (card.Blocks == null || block < 0 || block > 63)
				return Param;
			return block / 4 == authed ? 0 : InvalidCall;
		}

		public int readBlock (int block, JBytesValue data)
		{
			lock (gate) {
				int r = Reach (block);
				if (r == 0)
					data.setData (block % 4 == 3 ? new byte [6].Concat (card.Blocks [block].Skip (6).Take (4)).Concat (new byte [6]).ToArray () : card.Blocks [block].ToArray ());
				return r;
			}
		}

		public int writeBlock (int block, byte[] data)
		{
			lock (gate) {
				int r = Reach (block);
				if (r == 0 && (data == null || data.Length != 16))
					r = Param;
				if (r == 0)
					card.Blocks [block] = data.ToArray ();
				return r;
			}
		}

		int Value (int block, out int value)
		{
			value = 0;
			int r = Reach (block);
			if (r != 0)
				return r;
			byte[] b = card.Blocks [block];
			value = BitConverter.ToInt32 (b, 0);
			bool ok = BitConverter.ToInt32 (b, 4) == ~value && BitConverter.ToInt32 (b, 8) == value && b [12] == b [14] && b [13] == b [15] && b [12] == (byte) ~b [13];
			return ok ? 0 : Param;
		}

		public int increaseValue (int block, int amount) { return Load (block, amount); }

		public int decreaseValue (int block, int amount) { return Load (block, -amount); }

		public int restoreRAM (int block) { return Load (block, 0); }

		int Load (int block, int delta)
		{
			lock (gate) {
				int r = Value (block, out int value);
				if (r == 0)
					register = value + delta;
				return r;
			}
		}

		public int transferRAM (int block)
		{
			lock (gate) {
				int r = Reach (block);
				if (r != 0)
					return r;
				byte[] v = BitConverter.GetBytes (register);
				byte a = (byte) block;
				card.Blocks [block] = v.Concat (BitConverter.GetBytes (~register)).Concat (v).Concat (new byte[] { a, (byte) ~a, a, (byte) ~a }).ToArray ();
				return 0;
			}
		}

		public JApduResponse exchangeApdu (byte[] apdu)
		{
			lock (gate) {
				if (card?.Chip == null || halted || !active)
					return null;
				byte[] r = card.Chip.Process (apdu);
				return new JApduResponse (r [..^2], r [^2], r [^1]);
			}
		}

		public void halt ()
		{
			lock (gate) {
				halted = true;
				active = false;
				authed = -1;
			}
		}
	}

	[JavaClass ("com/usdk/apiservice/aidl/rfreader/URFReader$Stub")]
	public static class JURFReaderStub
	{
		public static object asInterface (object binder) => Device.AsInterface (binder, "com/usdk/apiservice/aidl/rfreader/URFReader");
	}
}
