/*
 * Holds the modem counter codes for the Java nested class FactorNo$MODEM: DialTimes = 1 and
 * DialInfo = 2. They are declared in name order, so the higher code comes first. As consts, both
 * are copied into callers at compile time.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MODEM']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$MODEM", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoMODEM : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.MODEM

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MODEM']/field[@name='DIAL_INFO']"
		[Register ("DIAL_INFO")]
		public const int DialInfo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.MODEM']/field[@name='DIAL_TIMES']"
		[Register ("DIAL_TIMES")]
		public const int DialTimes = (int) 1;

		/// <summary>
		/// Internal and abstract, so the class exists only to carry these two constants.
		/// </summary>
		internal FactorNoMODEM () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$MODEM", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoMODEM' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoMODEMConsts : FactorNoMODEM
	{
		private FactorNoMODEMConsts ()
		{
		}
	}
}
