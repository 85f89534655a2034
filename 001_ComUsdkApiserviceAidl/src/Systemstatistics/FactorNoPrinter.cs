/*
 * Holds the printer counter codes for the Java nested class FactorNo$Printer. The codes are 1 to 3
 * and 5 to 9, with no constant for 4: OverHeatTimes 1, LowTemperatureTimes 2, MotorPrintSteps 3,
 * PrinterState 5, PrinterTimes 6, RetreatTimes 7, OpenPaperRoomTimes 8 and CutPaperTimes 9. They
 * are declared in name order, which is why CutPaperTimes = 9 comes first. As consts, they are
 * compiled into each caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$Printer", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoPrinter : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.Printer

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='CUT_PAPER_TIMES']"
		[Register ("CUT_PAPER_TIMES")]
		public const int CutPaperTimes = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='LOW_TEMPERATURE_TIMES']"
		[Register ("LOW_TEMPERATURE_TIMES")]
		public const int LowTemperatureTimes = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='MOTOR_PRINT_STEPS']"
		[Register ("MOTOR_PRINT_STEPS")]
		public const int MotorPrintSteps = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='OPEN_PAPER_ROOM_TIMES']"
		[Register ("OPEN_PAPER_ROOM_TIMES")]
		public const int OpenPaperRoomTimes = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='OVER_HEAT_TIMES']"
		[Register ("OVER_HEAT_TIMES")]
		public const int OverHeatTimes = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='PRINTER_STATE']"
		[Register ("PRINTER_STATE")]
		public const int PrinterState = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='PRINTER_TIMES']"
		[Register ("PRINTER_TIMES")]
		public const int PrinterTimes = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Printer']/field[@name='RETREAT_TIMES']"
		[Register ("RETREAT_TIMES")]
		public const int RetreatTimes = (int) 7;

		/// <summary>
		/// Internal and abstract: outside this assembly nothing can create or derive from the
		/// class, so only its constants are reachable.
		/// </summary>
		internal FactorNoPrinter () {}
	}

	/// <summary>
	/// This type binds the same Java class, FactorNo$Printer. Its Obsolete attribute has true as
	/// the error flag, which turns every use into a compile error and steers callers to
	/// FactorNoPrinter.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$Printer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoPrinter' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoPrinterConsts : FactorNoPrinter
	{
		/// <summary>
		/// The only constructor is private and the class is abstract, so FactorNoPrinterConsts can
		/// be neither created nor extended.
		/// </summary>
		private FactorNoPrinterConsts ()
		{
		}
	}
}
