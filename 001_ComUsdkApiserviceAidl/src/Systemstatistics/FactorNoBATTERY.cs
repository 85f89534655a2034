/*
 * Gives the battery counters of the Java nested class FactorNo$BATTERY their int codes, 3 through
 * 7, each field tied by its Register name to the Java field of that name. A code has meaning only
 * inside its group: 3 is BatteryLevel here but PowerUpSuccTimes in FactorNoC_CARD.
 * FactorNoBATTERYConsts binds the same Java class, but its Obsolete attribute has the error flag
 * set to true, which turns any use of it into a compile error, so callers must read the constants
 * from FactorNoBATTERY.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BATTERY']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$BATTERY", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoBATTERY : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.BATTERY

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BATTERY']/field[@name='BATTERY_LEVEL']"
		[Register ("BATTERY_LEVEL")]
		public const int BatteryLevel = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BATTERY']/field[@name='BU_VOL_LITHIUM_STATE']"
		[Register ("BU_VOL_LITHIUM_STATE")]
		public const int BuVolLithiumState = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BATTERY']/field[@name='CHARGE_DISCHARGE_STATE']"
		[Register ("CHARGE_DISCHARGE_STATE")]
		public const int ChargeDischargeState = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BATTERY']/field[@name='TEMP_LITHIUM_STATE']"
		[Register ("TEMP_LITHIUM_STATE")]
		public const int TempLithiumState = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.BATTERY']/field[@name='VOL_LITHIUM_STATE']"
		[Register ("VOL_LITHIUM_STATE")]
		public const int VolLithiumState = (int) 6;

		/// <summary>
		/// Internal and abstract, so code outside this assembly can neither create nor subclass it.
		/// </summary>
		internal FactorNoBATTERY () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$BATTERY", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoBATTERY' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoBATTERYConsts : FactorNoBATTERY
	{
		/// <summary>
		/// A private constructor on an abstract class means no instance or further subclass of this
		/// type can be made.
		/// </summary>
		private FactorNoBATTERYConsts ()
		{
		}
	}
}
