// Stands for the terminal's thermal printer (384 dots wide), a device of the device service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JavaWorld;

namespace Usdk
{
	/// <summary>
	/// Lays out the content it is sent (the first argument of each add call is the AlignMode: 0 left, 1 center,
	/// 2 right) on a page, top to bottom in dots; startPrint prints that page and answers the listener. Control API:
	/// TakePaperOut / LoadPaper, and Pages to read back what was printed.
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
		int size = 4, scale = 1;
		bool paperOut;

		/// <summary>Control API: the pages printed so far, oldest first.</summary>
		public readonly List<Page> Pages = new List<Page> ();

		/// <summary>Control API: a person takes the paper roll out.</summary>
		public void TakePaperOut () => paperOut = true;

		/// <summary>Control API: a person loads paper.</summary>
		public void LoadPaper () => paperOut = false;

		public int getStatus () => paperOut ? ErrorPaperOut : 0;

		public void setAscSize (int size) => this.size = size >= 1 && size < sizes.Length ? size : throw new JThrowable ("setAscSize: unknown ASCSize " + size);

		public void setAscScale (int scale) => this.scale = scale >= 1 && scale < scales.Length ? scale : throw new JThrowable ("setAscScale: unknown ASCScale " + scale);

		public void addText (int align, string text)
		{
			var cellW = sizes [size].W * scales [scale].X;
			var perLine = PaperWidth / cellW;
			foreach (var para in (text ?? "").Split ('\n'))
				for (int i = 0; i == 0 || i < para.Length; i += perLine) {
					var line = para.Substring (i, Math.Min (perLine, para.Length - i));
					Add (new PageItem ("text", align, line.Length * cellW, LineHeight, line) { CellWidth = cellW });
				}
		}

		/// <summary>A Code 128-B bar code: start, data, check and stop symbols are 11 modules each (stop 13) of codeWidth dots.</summary>
		public void addBarCode (int align, int codeWidth, int codeHeight, string barCode) =>
			Add (new PageItem ("barcode", align, ((barCode.Length + 2) * 11 + 13) * codeWidth, codeHeight, barCode));

		public void addQrCode (int align, int width, int height, string qrCode) => Add (new PageItem ("qrcode", align, width, height, qrCode));

		/// <summary>A BMP or PNG image; its size is read from the file's header.</summary>
		public void addImage (int align, byte[] image)
		{
			int w, h;
			if (image != null && image.Length >= 26 && image [0] == 'B' && image [1] == 'M') {
				w = BitConverter.ToInt32 (image, 18);
				h = Math.Abs (BitConverter.ToInt32 (image, 22));
			} else if (image != null && image.Length >= 24 && image [1] == 'P' && image [2] == 'N' && image [3] == 'G') {
				w = image [16] << 24 | image [17] << 16 | image [18] << 8 | image [19];
				h = image [20] << 24 | image [21] << 16 | image [22] << 8 | image [23];
			} else
				throw new JThrowable ("addImage: not a BMP or PNG image");
			Add (new PageItem ("image", align, Math.Min (w, PaperWidth), h, null) { Data = image });
		}

		public void feedLine (int lines) => Add (new PageItem ("feed", 0, 0, lines * LineHeight, null));

		public void feedPix (int dots) => Add (new PageItem ("feed", 0, 0, dots, null));

		public void cutPaper () => Add (new PageItem ("cut", 0, PaperWidth, 0, null));

		/// <summary>Prints the page laid out so far and starts a new one; without paper the page is lost and onError tells why.</summary>
		public void startPrint (object listener)
		{
			bool printed;
			lock (sync) {
				printed = !paperOut;
				if (printed)
					Pages.Add (page);
				page = new Page ();
			}
			if (printed)
				Jvm.Call (listener, "onFinish", "()V");
			else
				Jvm.Call (listener, "onError", "(I)V", ErrorPaperOut);
		}

		int LineHeight => sizes [size].H * scales [scale].Y;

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
