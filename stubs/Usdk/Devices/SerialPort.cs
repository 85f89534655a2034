// Stands for the terminal's serial port and, through its control API, the device at its other end.
using System;
using System.Collections.Generic;
using System.Threading;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// open, then init(BaudRate, DataBit, ParityBit) with the binding's constants; write hands bytes to the other end,
	/// read(buffer, timeout ms) takes what the other end sent, waiting up to the timeout. isBufferEmpty(true) tells
	/// whether input waits; clearInputBuffer drops it. Calls on a closed port give ErrorNotOpen, bad settings ErrorParam.
	/// Control API: Send (the other end sends) and Received (what the other end got).
	/// </summary>
	[JavaClass ("standin/usdk/SerialPort", Implements = new[] { "com/usdk/apiservice/aidl/serialport/USerialPort" })]
	public class SerialPort : Device
	{
		/// <summary>The stand-in's codes (the binding names none for this device); reads and writes give counts.</summary>
		public const int ErrorParam = -1, ErrorNotOpen = -2;

		readonly Queue<byte> input = new Queue<byte> ();
		readonly List<byte> received = new List<byte> ();
		bool isOpen;

		/// <summary>Control API: the other end sends bytes.</summary>
		public void Send (byte[] data)
		{
			lock (input) {
				foreach (var b in data)
					input.Enqueue (b);
				Monitor.PulseAll (input);
			}
		}

		/// <summary>Control API: the bytes the other end received so far.</summary>
		public byte[] Received { get { lock (received) return received.ToArray (); } }

		public int open () { lock (input) isOpen = true; return 0; }

		public int close () { lock (input) { if (!isOpen) return ErrorNotOpen; isOpen = false; } return 0; }

		/// <summary>The binding names no connection states: 1 while the port is open, 0 while closed.</summary>
		public int getBaseConnState () { lock (input) return isOpen ? 1 : 0; }

		public int init (int baudRate, int dataBit, int parityBit)
		{
			if (baudRate < 1 || baudRate > 14 || (dataBit != 7 && dataBit != 8) || !"ENO".Contains ((char) parityBit))
				return ErrorParam;
			lock (input)
				return isOpen ? 0 : ErrorNotOpen;
		}

		public int write (byte[] data, int timeout)
		{
			lock (input)
				if (!isOpen)
					return ErrorNotOpen;
			lock (received)
				received.AddRange (data);
			return data.Length;
		}

		public int read (byte[] buffer, int timeout)
		{
			var until = DateTime.UtcNow.AddMilliseconds (timeout);
			lock (input) {
				if (!isOpen)
					return ErrorNotOpen;
				while (input.Count == 0 && DateTime.UtcNow < until)
					Monitor.Wait (input, TimeSpan.FromTicks (Math.Max (0, (until - DateTime.UtcNow).Ticks)));
				int n = 0;
				while (n < buffer.Length && input.Count > 0)
					buffer [n++] = input.Dequeue ();
				return n;
			}
		}

		public bool isBufferEmpty (bool inputBuffer) { lock (input) return !inputBuffer || input.Count == 0; }

		public int clearInputBuffer ()
		{
			lock (input) {
				if (!isOpen)
					return ErrorNotOpen;
				input.Clear ();
			}
			return 0;
		}
	}
}
