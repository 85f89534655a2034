// Stands for the memory cards (AT1604, AT1608, AT24Cxx, SLE4428, SLE4442) inserted in the terminal's memory card readers, and what those readers share.
using System;
using System.Linq;
using JavaWorld;

namespace Usdk
{
	// A memory card: its ATR, its memory, its security codes (each with an error counter starting at maxTries),
	// bytes whose protection bit is set, and for AT1608 the secret that answers the authentication challenge
	// and the configuration (access status, authentication attempt counter, fuse).
	public class MemoryCard
	{
		public MemoryCard (byte[] atr, byte[] memory, int maxTries, params byte[][] codes)
		{
			Atr = atr;
			Memory = memory;
			MaxTries = maxTries;
			Codes = codes;
			Tries = codes.Select (_ => maxTries).ToArray ();
			Protected = new bool [memory.Length];
		}

		public byte[] Atr { get; }
		public byte[] Memory { get; }
		public int MaxTries { get; }
		internal byte[][] Codes { get; }
		internal int[] Tries { get; }
		internal bool[] Protected { get; }
		internal byte[] Secret { get; set; }
		internal int Access { get; set; }
		internal int AuthTries { get; set; }
		internal bool Fused { get; set; }

		// Control API: bytes written once and protected at issue.
		public MemoryCard Protect (int address, int count)
		{
			for (int i = address; i < address + count; i++)
				Protected [i] = true;
			return this;
		}

		public MemoryCard WithSecret (byte[] secret)
		{
			Secret = secret;
			return this;
		}
	}

	// Power, read and write, security code checks shared by the memory card readers. Return codes are IcError's.
	public abstract class MemoryCardReaderBase : Device
	{
		protected readonly object gate = new object ();
		protected MemoryCard card;
		protected bool powered;
		protected bool[] verified;

		// Control API: a person inserts the card.
		public void Insert (MemoryCard inserted)
		{
			lock (gate) {
				card = inserted;
				powered = false;
			}
		}

		protected int PowerUp (JBytesValue atr)
		{
			lock (gate) {
				if (card == null)
					return IcError.NoCard;
				powered = true;
				verified = new bool [card.Codes.Length];
				atr?.setData (card.Atr);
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

		protected int Check (int address, int length, int offset = 0)
		{
			if (card == null)
				return IcError.NoCard;
			if (!powered)
				return IcError.NotPowered;
			return address < 0 || length < 0 || offset + address + length > card.Memory.Length ? IcError.Param : 0;
		}

		protected int Read (int address, int length, JBytesValue data, int offset = 0)
		{
			lock (gate) {
				int r = Check (address, length, offset);
				if (r == 0)
					data.setData (card.Memory.Skip (offset + address).Take (length).ToArray ());
				return r;
			}
		}

		// Written only once the code guarding writes is verified; protected bytes keep their value.
		protected int Write (int address, byte[] bytes, bool allowed, int offset = 0)
		{
			lock (gate) {
				int r = Check (address, bytes.Length, offset);
				if (r != 0)
					return r;
				if (!allowed)
					return IcError.NoAccess;
				for (int i = 0; i < bytes.Length; i++)
					if (!card.Protected [offset + address + i])
						card.Memory [offset + address + i] = bytes [i];
				return 0;
			}
		}

		// A wrong code counts the error counter down; at zero the code is blocked.
		protected int Verify (int index, byte[] code, JIntValue remaining)
		{
			lock (gate) {
				int r = Check (0, 0);
				if (r != 0)
					return r;
				if (index < 0 || index >= card.Codes.Length)
					return IcError.Param;
				if (card.Tries [index] > 0 && code.SequenceEqual (card.Codes [index]))
					card.Tries [index] = card.MaxTries;
				else if (card.Tries [index] > 0)
					card.Tries [index]--;
				verified [index] = card.Tries [index] == card.MaxTries;
				remaining?.setData (card.Tries [index]);
				return verified [index] ? 0 : card.Tries [index] == 0 ? IcError.Blocked : IcError.WrongCode;
			}
		}

		protected int ReadError (int index, JIntValue remaining)
		{
			lock (gate) {
				int r = Check (0, 0);
				if (r == 0 && (index < 0 || index >= card.Codes.Length))
					r = IcError.Param;
				if (r == 0)
					remaining.setData (card.Tries [index]);
				return r;
			}
		}

		// The code at index changes once the code at guard is verified.
		protected int ChangeKey (int index, byte[] code, int guard)
		{
			lock (gate) {
				int r = Check (0, 0);
				if (r != 0)
					return r;
				if (index < 0 || index >= card.Codes.Length)
					return IcError.Param;
				if (!verified [guard])
					return IcError.NoAccess;
				card.Codes [index] = code;
				return 0;
			}
		}
	}

	// SLE4442 / SLE4428: one programmable security code guards writes and lockCard, which protects every byte;
	// readStatus gives a byte's protection bit; checkData compares a byte of the card with the caller's.
	public abstract class SimReaderBase : MemoryCardReaderBase
	{
		public int powerUp (int voltage, JBytesValue atr) { return PowerUp (atr); }

		public int read (int address, int length, JBytesValue data) { return Read (address, length, data); }

		public int verify (byte[] code, JIntValue remaining) { return Verify (0, code, remaining); }

		public int readError (JIntValue remaining) { return ReadError (0, remaining); }

		public int changeKey (byte[] code) { return ChangeKey (0, code, 0); }

		public int readStatus (int address, JIntValue status)
		{
			lock (gate) {
				int r = Check (address, 1);
				if (r == 0)
					status.setData (card.Protected [address] ? 1 : 0);
				return r;
			}
		}

		public int checkData (int address, sbyte data)
		{
			lock (gate) {
				int r = Check (address, 1);
				if (r == 0 && card.Memory [address] != (byte) data)
					r = IcError.Mismatch;
				return r;
			}
		}

		public int lockCard ()
		{
			lock (gate) {
				int r = Check (0, 0);
				if (r == 0 && !verified [0])
					r = IcError.NoAccess;
				if (r == 0)
					Array.Fill (card.Protected, true);
				return r;
			}
		}
	}
}
