/*
 * Holds the magnetic-card counter codes for the Java nested class FactorNo$MagCard.
 * TotalSwipeTimes is 1. Each track then takes a success code and a failure code in turn: track n
 * success is 2n and failure is 2n + 1, so track 2 gives Track2SuccTimes = 4 and Track2FailTimes =
 * 5. MagModuleStatus is 9, and no constant here has the code 8. Fields appear in name order, which
 * is why MagModuleStatus = 9 is listed first.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$MagCard", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoMagCard : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.MagCard

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='MAG_MODULE_STATUS']"
		[Register ("MAG_MODULE_STATUS")]
		public const int MagModuleStatus = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TOTAL_SWIPE_TIMES']"
		[Register ("TOTAL_SWIPE_TIMES")]
		public const int TotalSwipeTimes = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TRACK1_FAIL_TIMES']"
		[Register ("TRACK1_FAIL_TIMES")]
		public const int Track1FailTimes = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TRACK1_SUCC_TIMES']"
		[Register ("TRACK1_SUCC_TIMES")]
		public const int Track1SuccTimes = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TRACK2_FAIL_TIMES']"
		[Register ("TRACK2_FAIL_TIMES")]
		public const int Track2FailTimes = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TRACK2_SUCC_TIMES']"
		[Register ("TRACK2_SUCC_TIMES")]
		public const int Track2SuccTimes = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TRACK3_FAIL_TIMES']"
		[Register ("TRACK3_FAIL_TIMES")]
		public const int Track3FailTimes = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MagCard']/field[@name='TRACK3_SUCC_TIMES']"
		[Register ("TRACK3_SUCC_TIMES")]
		public const int Track3SuccTimes = (int) 6;

		/// <summary>
		/// Internal and abstract: nothing outside this assembly can create or derive from it, so
		/// only the constants are usable.
		/// </summary>
		internal FactorNoMagCard () {}
	}

	/// <summary>
	/// This type maps to the same Java class, FactorNo$MagCard. Setting the Obsolete error flag to
	/// true makes every reference to it a compile error.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$MagCard", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoMagCard' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoMagCardConsts : FactorNoMagCard
	{
		/// <summary>
		/// With only a private constructor and an abstract class, FactorNoMagCardConsts can be
		/// neither created nor subclassed.
		/// </summary>
		private FactorNoMagCardConsts ()
		{
		}
	}
}
