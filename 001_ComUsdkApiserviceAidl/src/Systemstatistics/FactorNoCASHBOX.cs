/*
 * Holds the cash-box counter code OpenTimes = 1 for the Java nested class FactorNo$CASHBOX.
 * Several other FactorNo groups also use 1 as their first code, so an int alone does not say which
 * counter is meant without its group.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.CASHBOX']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$CASHBOX", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoCASHBOX : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.CASHBOX

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.CASHBOX']/field[@name='OPEN_TIMES']"
		[Register ("OPEN_TIMES")]
		public const int OpenTimes = (int) 1;

		internal FactorNoCASHBOX () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$CASHBOX", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoCASHBOX' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoCASHBOXConsts : FactorNoCASHBOX
	{
		/// <summary>
		/// Private plus abstract leaves no way to instantiate or extend this Consts type.
		/// </summary>
		private FactorNoCASHBOXConsts ()
		{
		}
	}
}
