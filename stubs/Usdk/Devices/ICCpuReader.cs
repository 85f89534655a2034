// Stands for the terminal's contact chip card reader (icreader.UICCpuReader), a device of the device service, and the chip card inserted in it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using JavaWorld;

namespace Usdk
{
	// A chip card: its ATR, its files, each reached by file id or application name (hex), and its record files.
	// It answers ISO 7816-4 SELECT, READ BINARY, UPDATE BINARY, READ RECORD and GET CHALLENGE, VERIFY of its PIN given in
	// plain text (P2 80, the EMV PIN block: 2, the PIN length, the digits, F padding), and EMV's GET DATA (80 CA) on the
	// data objects (BER-TLV) of the selected file; other commands get an error status.
	public class CpuCard
	{
		readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]> ();
		readonly Dictionary<int, byte[][]> records = new Dictionary<int, byte[][]> ();
		byte[] current;
		string pin;

		public CpuCard (byte[] atr) { Atr = atr; }

		public byte[] Atr { get; }

		// Control API: a file of the card.
		public CpuCard WithFile (string idOrName, byte[] content)
		{
			files [idOrName.ToUpperInvariant ()] = content;
			return this;
		}

		// Control API: the card's PIN (digits).
		public CpuCard WithPin (string digits)
		{
			pin = digits;
			return this;
		}

		// Control API: the records of a file reached by its short file id (READ RECORD), e.g. a transaction log.
		public CpuCard WithRecords (int sfi, params byte[][] content)
		{
			records [sfi] = content;
			return this;
		}

		internal void Reset () { current = null; }

		// Protocol T=0 unless the ATR's TD1 names another.
		internal int Protocol {
			get {
				int t0 = Atr [1];
				if ((t0 & 0x80) == 0)
					return 0;
				int i = 2;
				for (int bit = 0x10; bit <= 0x40; bit <<= 1)
					if ((t0 & bit) != 0)
						i++;
				return Atr [i] & 0x0F;
			}
		}

		// Returns the response data followed by SW1 SW2.
		internal byte[] Process (byte[] apdu)
		{
			if (apdu == null || apdu.Length < 4)
				return Sw (0x6700);
			if (apdu [0] == 0x80 && apdu [1] == 0xCA)
				return GetData (apdu [2] << 8 | apdu [3]);
			if (apdu [0] != 0x00)
				return Sw (0x6E00);
			int p1 = apdu [2], p2 = apdu [3];
			int lc = apdu.Length > 5 ? apdu [4] : 0;
			int le = apdu.Length == 5 ? apdu [4] : 0;
			if (apdu.Length > 5 && apdu.Length < 5 + lc)
				return Sw (0x6700);
			byte[] body = new byte [lc];
			Array.Copy (apdu, 5, body, 0, lc);
			switch (apdu [1]) {
			case 0xA4: {
				// By name (P1 04) the start of a name selects the first file so named; the answer (FCI) names it (tag 84).
				var name = Convert.ToHexString (body);
				var key = files.ContainsKey (name) ? name : p1 == 0x04 ? files.Keys.FirstOrDefault (k => k.StartsWith (name, StringComparison.Ordinal)) : null;
				if (key == null)
					return Sw (0x6A82);
				current = files [key];
				return p1 == 0x04 ? Convert.FromHexString (EMV.Tlv.Encode ("6F", EMV.Tlv.Encode ("84", key)) + "9000") : Sw (0x9000);
			}
			case 0xB0: {
				if (current == null)
					return Sw (0x6986);
				int offset = (p1 & 0x7F) << 8 | p2;
				if (offset > current.Length)
					return Sw (0x6B00);
				int n = Math.Min (le == 0 ? current.Length : le, current.Length - offset);
				var r = new byte [n + 2];
				Array.Copy (current, offset, r, 0, n);
				r [n] = 0x90;
				return r;
			}
			case 0xD6: {
				if (current == null)
					return Sw (0x6986);
				int offset = (p1 & 0x7F) << 8 | p2;
				if (offset + lc > current.Length)
					return Sw (0x6A84);
				Array.Copy (body, 0, current, offset, lc);
				return Sw (0x9000);
			}
			case 0xB2:
				// Record P1 of the record file P2 names (short file id in its upper five bits).
				if (!records.TryGetValue (p2 >> 3, out var file) || p1 < 1 || p1 > file.Length)
					return Sw (0x6A83);
				return file [p1 - 1].Concat (Sw (0x9000)).ToArray ();
			case 0x84: {
				var r = new byte [le + 2];
				RandomNumberGenerator.Fill (r.AsSpan (0, le));
				r [le] = 0x90;
				return r;
			}
			case 0x20:
				if (pin == null || p2 != 0x80)
					return Sw (0x6A88);
				return Sw (Convert.ToHexString (body) == ("2" + pin.Length.ToString ("X") + pin).PadRight (16, 'F') ? 0x9000 : 0x6300);
			default:
				return Sw (0x6D00);
			}
		}

		byte[] GetData (int tag)
		{
			var name = tag > 0xFF ? tag.ToString ("X4") : tag.ToString ("X2");
			var objects = current == null ? null : EMV.Tlv.Parse (Convert.ToHexString (current));
			return objects != null && objects.TryGetValue (name, out var value) ? Convert.FromHexString (EMV.Tlv.Encode (name, value) + "9000") : Sw (0x6A88);
		}

		static byte[] Sw (int sw) { return new[] { (byte) (sw >> 8), (byte) sw }; }
	}

	// Return codes of the stand-in contact readers (0 is success).
	public static class IcError
	{
		public const int NoCard = 1;
		public const int NotPowered = 2;
		public const int Param = 3;
		public const int WrongCode = 4;
		public const int Blocked = 5;
		public const int NoAccess = 6;
		public const int Mismatch = 7;
	}

	// What both contact slots do with the card in them. A card put in is not powered: the app powers it up.
	public abstract class ContactReaderBase : Device
	{
		protected readonly object gate = new object ();
		protected CpuCard card;
		protected bool powered;

		// Restarts the slot's module at a Voltage.ICCpuCard code (the mode, which nothing here describes, is taken as is):
		// power drops, the card must be powered up again.
		public int initModule (int voltage, int mode)
		{
			if (voltage < 1 || voltage > 3)
				return IcError.Param;
			lock (gate)
				powered = false;
			return 0;
		}

		public int powerUp (JBytesValue atr, JIntValue protocol)
		{
			lock (gate) {
				if (card == null)
					return IcError.NoCard;
				card.Reset ();
				powered = true;
				atr.setData (card.Atr);
				protocol.setData (card.Protocol);
				return 0;
			}
		}

		public JApduResponse exchangeApdu (byte[] apdu)
		{
			lock (gate) {
				if (card == null || !powered)
					return null;
				byte[] r = card.Process (apdu);
				return new JApduResponse (r [..^2], r [^2], r [^1]);
			}
		}

		// An APDU in two halves. incomingApdu (case 3): the header of comm, Lc and the first Lc bytes of data go in;
		// outgoingApdu (case 2): the header of comm and Le go in, the response data comes back in data.
		// resp gets the response data's length and the status word.
		public int incomingApdu (JAPDUComm comm, byte[] data, JAPDUResp resp)
		{
			if (comm == null || resp == null || data == null || comm.lc > data.Length)
				return IcError.Param;
			return Exchange (new[] { comm.cla, comm.ins, comm.p1, comm.p2, (byte) comm.lc }.Concat (data.Take (comm.lc)).ToArray (), resp, null);
		}

		public int outgoingApdu (JAPDUComm comm, JAPDUResp resp, JBytesValue data)
		{
			if (comm == null || resp == null)
				return IcError.Param;
			return Exchange (new[] { comm.cla, comm.ins, comm.p1, comm.p2, (byte) comm.le }, resp, data);
		}

		int Exchange (byte[] apdu, JAPDUResp resp, JBytesValue data)
		{
			lock (gate) {
				if (card == null)
					return IcError.NoCard;
				if (!powered)
					return IcError.NotPowered;
				byte[] r = card.Process (apdu);
				data?.setData (r [..^2]);
				resp.length = r.Length - 2;
				resp.sw1 = r [^2];
				resp.sw2 = r [^1];
				return 0;
			}
		}

		public int powerDown ()
		{
			lock (gate) {
				if (!powered)
					return IcError.NotPowered;
				powered = false;
				return 0;
			}
		}
	}

	[JavaClass ("standin/usdk/ICCpuReader", Implements = new[] { "com/usdk/apiservice/aidl/icreader/UICCpuReader" })]
	public class ICCpuReader : ContactReaderBase
	{
		object listener;

		// Control API: a person inserts the card.
		public void Insert (CpuCard inserted)
		{
			object l;
			lock (gate) {
				card = inserted;
				powered = false;
				l = listener;
				listener = null;
			}
			if (l != null)
				Jvm.Call (l, "onCardInsert", "()V");
		}

		public bool isCardIn ()
		{
			lock (gate)
				return card != null;
		}

		public void searchCard (object insertListener)
		{
			lock (gate) {
				if (card == null) {
					listener = insertListener;
					return;
				}
			}
			Jvm.Call (insertListener, "onCardInsert", "()V");
		}

		public void stopSearch ()
		{
			lock (gate)
				listener = null;
		}
	}
}
