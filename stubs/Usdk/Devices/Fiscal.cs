// Stands for the terminal's fiscal module, a device of the device service.
using System.Collections.Generic;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// A fiscal memory: while open, writeData appends a record and gives its number (from 1), readData(number, value) puts that
	/// record in value. Records stay across close and open. Codes: 0 done, ErrorNotOpen on a closed module, ErrorParam
	/// for no data or no such record.
	/// </summary>
	[JavaClass ("standin/usdk/Fiscal", Implements = new[] { "com/usdk/apiservice/aidl/fiscal/UFiscal" })]
	public class Fiscal : Device
	{
		/// <summary>The stand-in's codes (the binding names none for this device).</summary>
		public const int ErrorParam = -1, ErrorNotOpen = -2;

		readonly List<byte[]> records = new List<byte[]> ();
		bool isOpen;

		public int open (int mode)
		{
			isOpen = true;
			return 0;
		}

		public int close ()
		{
			if (!isOpen)
				return ErrorNotOpen;
			isOpen = false;
			return 0;
		}

		public int writeData (byte[] data)
		{
			if (!isOpen)
				return ErrorNotOpen;
			if (data == null || data.Length == 0)
				return ErrorParam;
			lock (records) {
				records.Add ((byte[]) data.Clone ());
				return records.Count;
			}
		}

		public int readData (int record, JBytesValue value)
		{
			if (!isOpen)
				return ErrorNotOpen;
			lock (records) {
				if (record < 1 || record > records.Count)
					return ErrorParam;
				value.setData ((byte[]) records [record - 1].Clone ());
			}
			return 0;
		}
	}
}
