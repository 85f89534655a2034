/*
 * Holds the one counter code of the algorithm group, ClearWarningTimes = 1, bound through Register
 * to the Java nested class FactorNo$Algorithm and its CLEAR_WARNING_TIMES field. As a C# const the
 * number is copied into calling code at compile time, so changing it needs those callers rebuilt.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Algorithm']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$Algorithm", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoAlgorithm : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.Algorithm

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Algorithm']/field[@name='CLEAR_WARNING_TIMES']"
		[Register ("CLEAR_WARNING_TIMES")]
		public const int ClearWarningTimes = (int) 1;

		/// <summary>
		/// Internal on an abstract class: nothing outside this assembly can create or derive from
		/// it, so the constant is its only use.
		/// </summary>
		internal FactorNoAlgorithm () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$Algorithm", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoAlgorithm' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoAlgorithmConsts : FactorNoAlgorithm
	{
		private FactorNoAlgorithmConsts ()
		{
		}
	}
}
