// Stands for the terminal's FeliCa card reader (felicareader.UFelicaReader), a device of the device service, and the FeliCa card held on it.
using System;
using System.Linq;
using System.Threading.Tasks;
using JavaWorld;

namespace Usdk
{
	// A FeliCa card: IDm, PMm, system code and its 16-byte blocks (one service).
	public class FelicaCard
	{
		public byte[] IDm, PMm, SystemCode;
		public byte[][] Blocks;
	}

	// Commands are FeliCa frames (length byte, command code, ...): Polling (0x00), Read Without Encryption (0x06)
	// and Write Without Encryption (0x08) with two-byte block list elements. Polling names a system code (FF in a byte
	// matches any) and a request code: 01 asks for the system code after IDm and PMm. A card gives no answer to any
	// other command, to a polling for another system code, to a frame naming another IDm, nor to a frame shorter than
	// its blocks: the command then fails with NoAnswer. Return codes: 0 done, NotOpen, NoAnswer.
	[JavaClass ("standin/usdk/FelicaReader", Implements = new[] { "com/usdk/apiservice/aidl/felicareader/UFelicaReader" })]
	public class FelicaReader : Device
	{
		public const int NotOpen = 1, NoAnswer = 2;

		readonly object gate = new object ();
		FelicaCard card;
		bool opened;

		// Control API: a person holds a card on the reader.
		public void Present (FelicaCard presented) { lock (gate) card = presented; }

		public int open () { lock (gate) opened = true; return 0; }

		public int close () { lock (gate) opened = false; return 0; }

		public int commandSyn (int timeout, byte[] command, JBytesValue response)
		{
			int r = Run (command, out byte[] answer);
			if (r == 0)
				response.setData (answer);
			return r;
		}

		public void commandAsyn (int timeout, byte[] command, object listener)
		{
			Task.Run (() => {
				int r = Run (command, out byte[] answer);
				if (r == 0)
					Jvm.Call (listener, "onSuccess", "([B)V", answer);
				else
					Jvm.Call (listener, "onError", "(I)V", r);
			});
		}

		int Run (byte[] cmd, out byte[] answer)
		{
			answer = null;
			lock (gate) {
				if (!opened)
					return NotOpen;
				if (card == null || cmd == null || cmd.Length < 2 || cmd [0] != cmd.Length)
					return NoAnswer;
				byte[] body;
				if (cmd [1] == 0x00 && cmd.Length >= 6 && (cmd [2] == 0xFF || cmd [2] == card.SystemCode [0]) && (cmd [3] == 0xFF || cmd [3] == card.SystemCode [1]))
					body = card.IDm.Concat (card.PMm).Concat (cmd [4] == 0x01 ? card.SystemCode : new byte [0]).ToArray ();
				else if ((cmd [1] == 0x06 || cmd [1] == 0x08) && cmd.Length >= 11 && cmd.Skip (2).Take (8).SequenceEqual (card.IDm))
					try {
						body = card.IDm.Concat (Blocks (cmd)).ToArray ();
					} catch (IndexOutOfRangeException) {
						return NoAnswer;
					}
				else
					return NoAnswer;
				answer = new[] { (byte) (body.Length + 2), (byte) (cmd [1] + 1) }.Concat (body).ToArray ();
				return 0;
			}
		}

		// Status flags 00 00 and, for a read, the block count and data; a block outside the card gives status flags 01 A8.
		byte[] Blocks (byte[] cmd)
		{
			int i = 11 + 2 * cmd [10];
			int count = cmd [i++];
			var numbers = Enumerable.Range (0, count).Select (k => (int) cmd [i + 2 * k + 1]).ToArray ();
			if (cmd [1] == 0x08 && cmd.Length < i + 18 * count)
				throw new IndexOutOfRangeException ();
			if (numbers.Any (n => n >= card.Blocks.Length))
				return new byte[] { 0x01, 0xA8 };
			if (cmd [1] == 0x06)
				return new byte[] { 0, 0, (byte) count }.Concat (numbers.SelectMany (n => card.Blocks [n])).ToArray ();
			for (int k = 0; k < count; k++)
				card.Blocks [numbers [k]] = cmd.Skip (i + 2 * count + 16 * k).Take (16).ToArray ();
			return new byte[] { 0, 0 };
		}
	}
}
