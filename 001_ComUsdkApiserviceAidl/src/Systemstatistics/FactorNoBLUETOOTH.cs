/*
 * Holds the one Bluetooth counter code, State = 1, for the Java nested class FactorNo$BLUETOOTH.
 * Because the value is a const, code compiled against it keeps the number 1 until that code is
 * rebuilt, even if the value here is changed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BLUETOOTH']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$BLUETOOTH", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoBLUETOOTH : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.BLUETOOTH

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BLUETOOTH']/field[@name='STATE']"
		[Register ("STATE")]
		public const int State = (int) 1;

		/// <summary>
		/// Only this assembly can derive from it, and abstract blocks instances.
		/// </summary>
		internal FactorNoBLUETOOTH () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$BLUETOOTH", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoBLUETOOTH' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoBLUETOOTHConsts : FactorNoBLUETOOTH
	{
		private FactorNoBLUETOOTHConsts ()
		{
		}
	}
}
