/*
 * Holds the RF-card counter codes, 3 through 6, for the Java nested class FactorNo$RFCard:
 * ActiveSuccTimes 3, ActiveFailTimes 4, ApduFailTimes 5 and RfModuleStatus 6. ApduFailTimes has
 * the same value, 5, as in FactorNoC_CARD, so only the group tells which counter a 5 refers to.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.RFCard']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$RFCard", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoRFCard : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.RFCard

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.RFCard']/field[@name='ACTIVE_FAIL_TIMES']"
		[Register ("ACTIVE_FAIL_TIMES")]
		public const int ActiveFailTimes = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.RFCard']/field[@name='ACTIVE_SUCC_TIMES']"
		[Register ("ACTIVE_SUCC_TIMES")]
		public const int ActiveSuccTimes = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.RFCard']/field[@name='APDU_FAIL_TIMES']"
		[Register ("APDU_FAIL_TIMES")]
		public const int ApduFailTimes = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.RFCard']/field[@name='RF_MODULE_STATUS']"
		[Register ("RF_MODULE_STATUS")]
		public const int RfModuleStatus = (int) 6;

		/// <summary>
		/// Internal and abstract, so the class only carries constants and cannot be created or
		/// subclassed from outside this assembly.
		/// </summary>
		internal FactorNoRFCard () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$RFCard", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoRFCard' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoRFCardConsts : FactorNoRFCard
	{
		/// <summary>
		/// Private constructor and abstract: this type can be neither created nor extended.
		/// </summary>
		private FactorNoRFCardConsts ()
		{
		}
	}
}
