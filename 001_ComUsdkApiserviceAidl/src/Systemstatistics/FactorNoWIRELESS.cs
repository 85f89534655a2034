/*
 * Holds the wireless counter code PppDialTimes = 1 for the Java nested class FactorNo$WIRELESS. As
 * a const it is copied into every caller when compiled, so changing the number means rebuilding
 * those callers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.WIRELESS']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoWIRELESS : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.WIRELESS

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.WIRELESS']/field[@name='PPP_DIAL_TIMES']"
		[Register ("PPP_DIAL_TIMES")]
		public const int PppDialTimes = (int) 1;

		/// <summary>
		/// Internal and abstract, so outside this assembly the class can only be read for its
		/// constant.
		/// </summary>
		internal FactorNoWIRELESS () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$WIRELESS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoWIRELESS' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoWIRELESSConsts : FactorNoWIRELESS
	{
		private FactorNoWIRELESSConsts ()
		{
		}
	}
}
