#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/TagNo", DoNotGenerateAcw=true)]
	public abstract partial class TagNo : global::Java.Lang.Object {

		// The following are fields from: com.usdk.apiservice.aidl.systemstatistics.TagNo

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='ALGORITHM']"
		[Register ("ALGORITHM")]
		public const int Algorithm = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='BATTERY']"
		[Register ("BATTERY")]
		public const int Battery = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='BLUETOOTH']"
		[Register ("BLUETOOTH")]
		public const int Bluetooth = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='CAMERA']"
		[Register ("CAMERA")]
		public const int Camera = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='CASHBOX']"
		[Register ("CASHBOX")]
		public const int Cashbox = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='ETHERNET']"
		[Register ("ETHERNET")]
		public const int Ethernet = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='GPS']"
		[Register ("GPS")]
		public const int Gps = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='IC_CARD']"
		[Register ("IC_CARD")]
		public const int IcCard = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='MAG_CARD']"
		[Register ("MAG_CARD")]
		public const int MagCard = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='MODEM']"
		[Register ("MODEM")]
		public const int Modem = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='MODOM']"
		[Obsolete ("deprecated")]
		[Register ("MODOM")]
		public const int Modom = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='PINPAD']"
		[Register ("PINPAD")]
		public const int Pinpad = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='PRINTER']"
		[Register ("PRINTER")]
		public const int Printer = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='RF_CARD']"
		[Register ("RF_CARD")]
		public const int RfCard = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='SCANNER']"
		[Register ("SCANNER")]
		public const int Scanner = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='SYSTEM_SOFTWARE']"
		[Register ("SYSTEM_SOFTWARE")]
		public const int SystemSoftware = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='TMS']"
		[Register ("TMS")]
		public const int Tms = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='WIFI']"
		[Register ("WIFI")]
		public const int Wifi = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.systemstatistics']/class[@name='TagNo']/field[@name='WIRELESS']"
		[Register ("WIRELESS")]
		public const int Wireless = (int) 9;

		/// <summary>
		/// Internal constructor keeps TagNo a constants holder. Tag codes pick the device group,
		/// and the FactorNo codes are only meaningful within a group, so the same factor number can
		/// appear under several tags. Modem and the obsolete Modom share 8, so a switch over tags
		/// cannot list both. The codes are sparse, running from 3 to 30, so they cannot be used
		/// directly as array indexes without gaps.
		/// </summary>
		internal TagNo () {}
	}

}
