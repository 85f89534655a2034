/*
 * Holds the PIN pad counter codes, 1 through 6 with no gaps, for the Java nested class
 * FactorNo$Pinpad: OfflinePinInputTimes 1, OnlinePinInputTimes 2, KeyLoadTimes 3, KeyGroupNumber
 * 4, NonPinInputTiems 5 and PinpadStatus 6. Each Register string names the Java field its constant
 * stands for. Because the codes are consts, they are fixed into callers when those callers
 * compile.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$Pinpad", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoPinpad : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.Pinpad

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']/field[@name='KEY_GROUP_NUMBER']"
		[Register ("KEY_GROUP_NUMBER")]
		public const int KeyGroupNumber = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']/field[@name='KEY_LOAD_TIMES']"
		[Register ("KEY_LOAD_TIMES")]
		public const int KeyLoadTimes = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']/field[@name='NON_PIN_INPUT_TIEMS']"
		[Register ("NON_PIN_INPUT_TIEMS")]
		public const int NonPinInputTiems = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']/field[@name='OFFLINE_PIN_INPUT_TIMES']"
		[Register ("OFFLINE_PIN_INPUT_TIMES")]
		public const int OfflinePinInputTimes = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']/field[@name='ONLINE_PIN_INPUT_TIMES']"
		[Register ("ONLINE_PIN_INPUT_TIMES")]
		public const int OnlinePinInputTimes = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.Pinpad']/field[@name='PINPAD_STATUS']"
		[Register ("PINPAD_STATUS")]
		public const int PinpadStatus = (int) 6;

		/// <summary>
		/// Internal and abstract, so outside this assembly the class cannot be instantiated or
		/// subclassed.
		/// </summary>
		internal FactorNoPinpad () {}
	}

	/// <summary>
	/// This type shares the Java name FactorNo$Pinpad. Its Obsolete error flag makes any use of it
	/// fail to compile.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$Pinpad", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoPinpad' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoPinpadConsts : FactorNoPinpad
	{
		/// <summary>
		/// Private constructor plus abstract: no instance or subclass of this type can exist.
		/// </summary>
		private FactorNoPinpadConsts ()
		{
		}
	}
}
