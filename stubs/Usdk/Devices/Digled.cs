// Stands for the terminal's digital LED display (two lines of eight 7-segment digits, four status lights), a device of the device service.
using System;
using System.Linq;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// display(line, align, text, x) puts text on a line (align 0 left, 1 center, 2 right; x, a float the binding
	/// leaves unnamed, changes nothing shown); displaySeg(line, start, segments) lights raw segments (bits a..g
	/// = 1..64) from a digit on. Lights 1-4 hold a status (0 off, 1 on, 2 blinking). Control API: Line(n),
	/// what a person reads on a line ('?' for a segment pattern that is no digit).
	/// </summary>
	[JavaClass ("standin/usdk/Digled", Implements = new[] { "com/usdk/apiservice/aidl/digled/UDigled" })]
	public class Digled : Device
	{
		public const int Lines = 2, Digits = 8, Lights = 4;
		static readonly int[] digitSegments = { 0x3F, 0x06, 0x5B, 0x4F, 0x66, 0x6D, 0x7D, 0x07, 0x7F, 0x6F };

		readonly char[][] cells = Enumerable.Range (0, Lines).Select (_ => new string (' ', Digits).ToCharArray ()).ToArray ();
		readonly int[] lights = new int [Lights + 1];

		/// <summary>Control API: what a person reads on the line.</summary>
		public string Line (int line) { lock (cells) return new string (cells [line]); }

		public int getLineNumber () => Lines;

		public int getLineMax (int line) => line >= 0 && line < Lines ? Digits : -1;

		public int getLightNumber () => Lights;

		/// <summary>The binding names no light types: the display answers its lights' numbers, 1 to 4.</summary>
		public int[] getLightType () => Enumerable.Range (1, Lights).ToArray ();

		public bool display (int line, int align, string text, float x)
		{
			text = text ?? "";
			if (getLineMax (line) < text.Length || align < 0 || align > 2)
				return false;
			var start = align == 0 ? 0 : align == 1 ? (Digits - text.Length) / 2 : Digits - text.Length;
			lock (cells)
				cells [line] = (new string (' ', start) + text).PadRight (Digits).ToCharArray ();
			return true;
		}

		public bool displaySeg (int line, int start, int[] segments)
		{
			if (getLineMax (line) < 0 || segments == null || start < 0 || start + segments.Length > Digits)
				return false;
			lock (cells)
				for (int i = 0; i < segments.Length; i++) {
					var digit = Array.IndexOf (digitSegments, segments [i] & 0x7F);
					cells [line] [start + i] = segments [i] == 0 ? ' ' : digit < 0 ? '?' : (char) ('0' + digit);
				}
			return true;
		}

		public bool clearLine (int line) => display (line, 0, "", 0);

		public bool setLightStatus (int light, int status)
		{
			if (light < 1 || light > Lights || status < 0 || status > 2)
				return false;
			lights [light] = status;
			return true;
		}

		public int getLightStatus (int light) => light >= 1 && light <= Lights ? lights [light] : -1;
	}
}
