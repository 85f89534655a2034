// Stand-in for the order-manager SDK's printer access (cielo.sdk.printer.PrinterManager): prints on the terminal's printer (Terminal.Printed, Terminal.PaperOut).
using System.Collections.Generic;
using JavaWorld;

namespace Stubs.Cielo
{
	[JavaClass ("cielo/sdk/printer/PrinterManager")]
	public class PrinterManager
	{
		public PrinterManager (object context) { }

		public void printText (string text, Dictionary<object, object> style, object listener) => Print (listener, text == null ? null : new[] { text });

		public void printMultipleColumnText (string[] columns, List<object> styles, object listener) =>
			Print (listener, columns == null || styles == null || columns.Length != styles.Count ? null : new[] { string.Join (" | ", columns) });

		public void printImage (JBitmap image, Dictionary<object, object> style, object listener) => Print (listener, image == null ? null : new[] { "[image " + image.width + "x" + image.height + "]" });

		/// <summary>Prints the lines, or answers onError for what cannot be printed (no text or image, columns without a style each).</summary>
		static void Print (object listener, string[] lines)
		{
			if (lines == null)
				Jvm.Call (listener, "onError", "(Ljava/lang/Throwable;)V", new JThrowable ("nothing to print, or columns without a style each"));
			else if (Terminal.PaperOut)
				Jvm.Call (listener, "onWithoutPaper", "()V");
			else {
				foreach (var line in lines)
					Terminal.Print (line);
				Jvm.Call (listener, "onPrintSuccess", "()V");
			}
		}
	}
}
