/*
 * Holds the system software counter codes for the Java nested class FactorNo$SYSTEM_SOFTWARE:
 * BootTimes 1, ShutDownTimes 2, TotalRunTime 3, AppCrashTimes 5, DriverExcepTimes 8 and
 * SysExcepTimes 9. Codes 4, 6 and 7 have no constant in this class, so walking from 1 to 9 meets
 * three numbers that name nothing here. As consts, the values are compiled into each caller.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", DoNotGenerateAcw=true)]
	public abstract partial class FactorNoSYSTEM_SOFTWARE : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.FactorNo.SYSTEM_SOFTWARE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']/field[@name='APP_CRASH_TIMES']"
		[Register ("APP_CRASH_TIMES")]
		public const int AppCrashTimes = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']/field[@name='BOOT_TIMES']"
		[Register ("BOOT_TIMES")]
		public const int BootTimes = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']/field[@name='DRIVER_EXCEP_TIMES']"
		[Register ("DRIVER_EXCEP_TIMES")]
		public const int DriverExcepTimes = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']/field[@name='SHUT_DOWN_TIMES']"
		[Register ("SHUT_DOWN_TIMES")]
		public const int ShutDownTimes = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']/field[@name='SYS_EXCEP_TIMES']"
		[Register ("SYS_EXCEP_TIMES")]
		public const int SysExcepTimes = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='FactorNo.SYSTEM_SOFTWARE']/field[@name='TOTAL_RUN_TIME']"
		[Register ("TOTAL_RUN_TIME")]
		public const int TotalRunTime = (int) 3;

		/// <summary>
		/// Internal and abstract: outside this assembly nothing can create or derive from the
		/// class.
		/// </summary>
		internal FactorNoSYSTEM_SOFTWARE () {}
	}

	/// <summary>
	/// This type registers the same Java name, FactorNo$SYSTEM_SOFTWARE. With the Obsolete error
	/// flag set, any reference to it fails to compile.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$SYSTEM_SOFTWARE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FactorNoSYSTEM_SOFTWARE' type. This type will be removed in a future release.", true)]
	public abstract class FactorNoSYSTEM_SOFTWAREConsts : FactorNoSYSTEM_SOFTWARE
	{
		/// <summary>
		/// A private constructor on an abstract class leaves no way to create or subclass
		/// FactorNoSYSTEM_SOFTWAREConsts.
		/// </summary>
		private FactorNoSYSTEM_SOFTWAREConsts ()
		{
		}
	}
}
