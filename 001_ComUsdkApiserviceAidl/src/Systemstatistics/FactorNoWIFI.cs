/*
 * Holds the Wi-Fi counter code ConnectTimes = 1 for the Java nested class FactorNo$WIFI. The
 * FactorNoWIFIConsts type binds the same Java class, but any reference to it is a compile error.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.WIFI']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$WIFI", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoWIFI : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.WIFI

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.WIFI']/field[@name='CONNECT_TIMES']"
		[Register ("CONNECT_TIMES")]
		public const int ConnectTimes = (int) 1;

		/// <summary>
		/// Internal and abstract: no instance or outside subclass can exist, so only the constant
		/// is used.
		/// </summary>
		internal FactorNoWIFI () {}
	}

	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$WIFI", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoWIFI' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoWIFIConsts : FactorNoWIFI
	{
		private FactorNoWIFIConsts ()
		{
		}
	}
}
