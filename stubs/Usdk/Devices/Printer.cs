// Stands for the terminal's thermal printer (384 dots wide), a device of the device service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Lays out the content it is sent (the first argument of each add call is the AlignMode: 0 left, 1 center,
	/// 2 right) on a page, top to bottom in dots; startPrint prints that page at the gray level set and answers the
	/// listener. Text is laid out in cells of the size and scale set, ASCII in the ASC cell, other characters (Chinese
	/// characters, Hz) in the Hz cell, setXSpace dots between characters and setYSpace dots below each line. Control
	/// API: TakePaperOut / LoadPaper, and Pages to read back what was printed.
	/// </summary>
	[JavaClass ("standin/usdk/Printer", Implements = new[] { "com/usdk/apiservice/aidl/printer/UPrinter" })]
	public class Printer : Device
	{
		public const int PaperWidth = 384;
		/// <summary>The error code startPrint reports without paper (the binding names no printer codes; this one is the stand-in's).</summary>
		public const int ErrorPaperOut = 240;

		// Character cell per ASCSize code (1 DOT5x7 .. 6 DOT32x12) and magnification per ASCScale code (1 SC1x1 .. 10 SC3x3).
		static readonly (int W, int H)[] sizes = { (0, 0), (5, 7), (7, 7), (8, 16), (12, 24), (8, 24), (12, 32) };
		static readonly (int X, int Y)[] scales = { (0, 0), (1, 1), (2, 1), (2, 1), (1, 2), (2, 2), (1, 3), (2, 3), (3, 1), (3, 2), (3, 3) };

		readonly object sync = new object ();
		Page page = new Page ();
		(int W, int H) asc = sizes [4], hz = (sizes [4].H, sizes [4].H);
		int scale = 1, hzScale = 1, xSpace, ySpace, gray;
		bool paperOut;

		/// <summary>Control API: the pages printed so far, oldest first.</summary>
		public readonly List<Page> Pages = new List<Page> ();

		/// <summary>Control API: a person takes the paper roll out.</summary>
		public void TakePaperOut () => paperOut = true;

		/// <summary>Control API: a person loads paper.</summary>
		public void LoadPaper () => paperOut = false;

		public int getStatus () => paperOut ? ErrorPaperOut : 0;

		public void setAscSize (int size) => asc = size >= 1 && size < sizes.Length ? sizes [size] : throw new JThrowable ("setAscSize: unknown ASCSize " + size);

		public void setAscScale (int scale) => this.scale = scale >= 1 && scale < scales.Length ? scale : throw new JThrowable ("setAscScale: unknown ASCScale " + scale);

		/// <summary>The binding names no Hz size codes: the printer takes the ASCSize codes, a Chinese character filling a square as high as that cell.</summary>
		public void setHzSize (int size) => hz = size >= 1 && size < sizes.Length ? (sizes [size].H, sizes [size].H) : throw new JThrowable ("setHzSize: unknown size " + size);

		/// <summary>The binding names no Hz scale codes: the printer takes the ASCScale codes.</summary>
		public void setHzScale (int scale) => hzScale = scale >= 1 && scale < scales.Length ? scale : throw new JThrowable ("setHzScale: unknown scale " + scale);

		/// <summary>Dots between the characters of a line; 0 or less is the least, 0.</summary>
		public void setXSpace (int dots) => xSpace = Math.Max (0, dots);

		/// <summary>Dots below each line; 0 or less is the least, 0.</summary>
		public void setYSpace (int dots) => ySpace = Math.Max (0, dots);

		/// <summary>
		/// The binding names no values for FONT_SIZE_8 .. FONT_SIZE_32 and GAP_X_0 .. GAP_X_6: the printer takes them as
		/// the font's height in dots (an ASCII cell half as wide, a Chinese character square) and the dots between characters.
		/// </summary>
		public void setPrintFormat (int fontSize, int gapX)
		{
			if (fontSize < 8 || fontSize > 32 || gapX < 0 || gapX > 6)
				throw new JThrowable ("setPrintFormat: invalid font size " + fontSize + " or gap " + gapX);
			asc = (fontSize / 2, fontSize);
			hz = (fontSize, fontSize);
			xSpace = gapX;
		}

		/// <summary>The shade of the pages printed from now on: PRN_GRAY_LEVEL_0 (lowest) to PRN_GRAY_LEVEL_5, taken as 0 to 5.</summary>
		public void setPrnGray (int level) => gray = level >= 0 && level <= 5 ? level : throw new JThrowable ("setPrnGray: unknown gray level " + level);

		public void addText (int align, string text)
		{
			var pitch = Cell (' ').W + xSpace;
			foreach (var para in (text ?? "").Split ('\n')) {
				int start = 0, width = 0, height = 0;
				void Line (int end) =>
					Add (new PageItem ("text", align, width, (end == start ? Cell (' ').H : height) + ySpace, para.Substring (start, end - start)) { CellWidth = pitch });
				for (int i = 0; i < para.Length; i++) {
					var (w, h) = Cell (para [i]);
					if (i > start && width + xSpace + w > PaperWidth) {
						Line (i);
						(start, width, height) = (i, 0, 0);
					}
					width += (i > start ? xSpace : 0) + w;
					height = Math.Max (height, h);
				}
				Line (para.Length);
			}
		}

		/// <summary>
		/// A row of regions, left to right, laid out as text: the binding names the Bundle keys (KEY_CONTENT, KEY_BARCODE,
		/// ...) but not their strings, so each region gives its string values.
		/// </summary>
		public void addMixText (int align, List<object> regions) =>
			addText (align, string.Concat (regions.Cast<JBundle> ().SelectMany (r => r.Values.Values.OfType<string> ())));

		/// <summary>A Code 128-B bar code: start, data, check and stop symbols are 11 modules each (stop 13) of codeWidth dots.</summary>
		public void addBarCode (int align, int codeWidth, int codeHeight, string barCode) =>
			Add (new PageItem ("barcode", align, ((barCode.Length + 2) * 11 + 13) * codeWidth, codeHeight, barCode));

		public void addQrCode (int align, int width, int height, string qrCode) => Add (new PageItem ("qrcode", align, width, height, qrCode));

		/// <summary>A BMP or PNG image; its size is read from the file's header.</summary>
		public void addImage (int align, byte[] image)
		{
			int w, h;
			if (IsBmp (image)) {
				w = BitConverter.ToInt32 (image, 18);
				h = Math.Abs (BitConverter.ToInt32 (image, 22));
			} else if (image != null && image.Length >= 24 && image [1] == 'P' && image [2] == 'N' && image [3] == 'G') {
				w = image [16] << 24 | image [17] << 16 | image [18] << 8 | image [19];
				h = image [20] << 24 | image [21] << 16 | image [22] << 8 | image [23];
			} else
				throw new JThrowable ("addImage: not a BMP or PNG image");
			Add (new PageItem ("image", align, Math.Min (w, PaperWidth), h, null) { Data = image });
		}

		/// <summary>A BMP image laid out as addImage lays one out, height dots high (the bitmap's height the caller gives).</summary>
		public void addBmpImage (int align, int height, byte[] image)
		{
			if (!IsBmp (image))
				throw new JThrowable ("addBmpImage: not a BMP image");
			Add (new PageItem ("image", align, Math.Min (BitConverter.ToInt32 (image, 18), PaperWidth), height, null) { Data = image });
		}

		/// <summary>The BMP file at path (a path of the host here) laid out as addBmpImage lays one out.</summary>
		public void addBmpPath (int align, int height, string path) =>
			addBmpImage (align, height, File.Exists (path) ? File.ReadAllBytes (path) : throw new JThrowable ("addBmpPath: no file " + path));

		public void feedLine (int lines) => Add (new PageItem ("feed", 0, 0, lines * LineHeight, null));

		public void feedPix (int dots) => Add (new PageItem ("feed", 0, 0, dots, null));

		public void cutPaper () => Add (new PageItem ("cut", 0, PaperWidth, 0, null));

		public void autoCutPaper () => cutPaper ();

		/// <summary>Prints the page laid out so far and starts a new one; without paper the page is lost and onError tells why.</summary>
		public void startPrint (object listener)
		{
			bool printed;
			lock (sync) {
				printed = !paperOut;
				page.Gray = gray;
				if (printed)
					Pages.Add (page);
				page = new Page ();
			}
			if (printed)
				Jvm.Call (listener, "onFinish", "()V");
			else
				Jvm.Call (listener, "onError", "(I)V", ErrorPaperOut);
		}

		static bool IsBmp (byte[] image) => image != null && image.Length >= 26 && image [0] == 'B' && image [1] == 'M';

		int LineHeight => Cell (' ').H + ySpace;

		/// <summary>The cell a character takes: ASCII in the ASC size and scale, any other character in the Hz ones.</summary>
		(int W, int H) Cell (char c) => c < 0x80 ? (asc.W * scales [scale].X, asc.H * scales [scale].Y) : (hz.W * scales [hzScale].X, hz.H * scales [hzScale].Y);

		void Add (PageItem item)
		{
			lock (sync) {
				item.X = item.Align == 1 ? (PaperWidth - item.Width) / 2 : item.Align == 2 ? PaperWidth - item.Width : 0;
				item.X = Math.Max (0, item.X);
				item.Y = page.Height;
				page.Items.Add (item);
			}
		}
	}

	/// <summary>What the printer put on the paper at (X, Y), in dots.</summary>
	public class PageItem
	{
		public PageItem (string kind, int align, int width, int height, string text)
		{
			Kind = kind; Align = align; Width = width; Height = height; Text = text;
		}

		public string Kind { get; }
		public int Align { get; }
		public int X { get; internal set; }
		public int Y { get; internal set; }
		public int Width { get; }
		public int Height { get; }
		public string Text { get; }
		public int CellWidth { get; internal set; }
		public byte[] Data { get; internal set; }
	}

	/// <summary>One printed page: its items top to bottom, and a text picture of it (one column per 12 dots).</summary>
	public class Page
	{
		public readonly List<PageItem> Items = new List<PageItem> ();

		public int Height => Items.Count == 0 ? 0 : Items.Max (i => i.Y + i.Height);

		/// <summary>The gray level (0 lowest .. 5) the page was printed at.</summary>
		public int Gray { get; internal set; }

		public IEnumerable<string> Texts => Items.Where (i => i.Kind == "text").Select (i => i.Text);

		public string Render ()
		{
			const int col = 12, row = 24, cols = Printer.PaperWidth / col;
			var sb = new StringBuilder ();
			void Line (int x, string s) => sb.Append (' ', Math.Max (0, x / col)).Append (s).Append ('\n');
			foreach (var i in Items) {
				switch (i.Kind) {
				case "text":
					var cells = Math.Max (1, (int) Math.Round ((double) i.CellWidth / col));
					Line (i.X, string.Concat (i.Text.Select (c => c + new string (' ', cells - 1))).TrimEnd ());
					break;
				case "barcode":
					Line (i.X, new string ('|', Math.Min (cols, i.Width / col)));
					Line (i.X + (i.Width - i.Text.Length * col) / 2, i.Text);
					break;
				case "qrcode":
				case "image":
					for (int r = 0; r < Math.Max (1, i.Height / row); r++)
						Line (i.X, new string (i.Kind == "qrcode" ? '#' : '*', Math.Max (1, i.Width / col)));
					break;
				case "feed":
					for (int r = 0; r < i.Height / row; r++)
						sb.Append ('\n');
					break;
				case "cut":
					sb.Append (new string ('-', cols)).Append (" cut\n");
					break;
				}
			}
			return sb.ToString ();
		}
	}

	[JavaClass ("com/usdk/apiservice/aidl/printer/UPrinter$Stub")]
	public static class JUPrinterStub
	{
		public static object asInterface (object binder) => Device.AsInterface (binder, "com/usdk/apiservice/aidl/printer/UPrinter");
	}
}
