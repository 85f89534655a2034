/*
 * Holds the chip-card counter codes, 3 through 11, for the Java nested class FactorNo$IC_CARD,
 * which Register binds to the managed name FactorNoC_CARD. The module status codes follow a fixed
 * step. IC slot n is 5 + n, so Ic2ModuleStatus = 7. SAM slot n is 7 + n, so Sam3ModuleStatus = 10.
 * ApduFailTimes = 5 has the same value as the RF-card group's ApduFailTimes, so the code alone
 * does not tell the two apart. Fields are listed by name, not by code.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$IC_CARD", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoC_CARD : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.IC_CARD

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='APDU_FAIL_TIMES']"
		[Register ("APDU_FAIL_TIMES")]
		public const int ApduFailTimes = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='IC1_MODULE_STATUS']"
		[Register ("IC1_MODULE_STATUS")]
		public const int Ic1ModuleStatus = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='IC2_MODULE_STATUS']"
		[Register ("IC2_MODULE_STATUS")]
		public const int Ic2ModuleStatus = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='POWER_UP_FAIL_TIMES']"
		[Register ("POWER_UP_FAIL_TIMES")]
		public const int PowerUpFailTimes = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='POWER_UP_SUCC_TIMES']"
		[Register ("POWER_UP_SUCC_TIMES")]
		public const int PowerUpSuccTimes = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='SAM1_MODULE_STATUS']"
		[Register ("SAM1_MODULE_STATUS")]
		public const int Sam1ModuleStatus = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='SAM2_MODULE_STATUS']"
		[Register ("SAM2_MODULE_STATUS")]
		public const int Sam2ModuleStatus = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='SAM3_MODULE_STATUS']"
		[Register ("SAM3_MODULE_STATUS")]
		public const int Sam3ModuleStatus = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.C_CARD']/field[@name='SAM4_MODULE_STATUS']"
		[Register ("SAM4_MODULE_STATUS")]
		public const int Sam4ModuleStatus = (int) 11;

		/// <summary>
		/// Internal and abstract: outside this assembly the class cannot be created or subclassed,
		/// so only its constants are reachable.
		/// </summary>
		internal FactorNoC_CARD () {}
	}

	/// <summary>
	/// This type registers the same Java name, FactorNo$IC_CARD. Its Obsolete error flag makes any
	/// use of it fail to compile.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$IC_CARD", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoC_CARD' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoC_CARDConsts : FactorNoC_CARD
	{
		/// <summary>
		/// Private constructor on an abstract class: no instance or subclass of
		/// FactorNoC_CARDConsts is possible.
		/// </summary>
		private FactorNoC_CARDConsts ()
		{
		}
	}
}
