using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Serialport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']"
	[Register ("com/usdk/apiservice/aidl/serialport/BaudRate", DoNotGenerateAcw=true)]
	public abstract class BaudRate : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_115200']"
		[Register ("BPS_115200")]
		public const int Bps115200 = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_1200']"
		[Register ("BPS_1200")]
		public const int Bps1200 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_14400']"
		[Register ("BPS_14400")]
		public const int Bps14400 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_19200']"
		[Register ("BPS_19200")]
		public const int Bps19200 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_2400']"
		[Register ("BPS_2400")]
		public const int Bps2400 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_256000']"
		[Register ("BPS_256000")]
		public const int Bps256000 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_28800']"
		[Register ("BPS_28800")]
		public const int Bps28800 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_3000000']"
		[Register ("BPS_3000000")]
		public const int Bps3000000 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_38400']"
		[Register ("BPS_38400")]
		public const int Bps38400 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_460800']"
		[Register ("BPS_460800")]
		public const int Bps460800 = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_4800']"
		[Register ("BPS_4800")]
		public const int Bps4800 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_57600']"
		[Register ("BPS_57600")]
		public const int Bps57600 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_921600']"
		[Register ("BPS_921600")]
		public const int Bps921600 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']/field[@name='BPS_9600']"
		[Register ("BPS_9600")]
		public const int Bps9600 = (int) 4;

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing or
		/// instantiating the type. It only carries the BaudRate constants.
		/// </summary>
		internal BaudRate ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='BaudRate']"
	[Obsolete ("Use the 'BaudRate' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/serialport/BaudRate", DoNotGenerateAcw=true)]
	public abstract class BaudRateConsts : BaudRate {
		/// <summary>
		/// The private constructor means BaudRateConsts can never be constructed or derived from.
		/// </summary>
		private BaudRateConsts () : base ()
		{
		}
	}
}
