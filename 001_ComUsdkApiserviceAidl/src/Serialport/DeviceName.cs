using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Serialport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']"
	[Register ("com/usdk/apiservice/aidl/serialport/DeviceName", DoNotGenerateAcw=true)]
	public abstract class DeviceName : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='BASECOM0']"
		[Register ("BASECOM0")]
		public const string Basecom0 = (string) "BASECOM0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='COM1']"
		[Register ("COM1")]
		public const string Com1 = (string) "COM1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='COM2']"
		[Register ("COM2")]
		public const string Com2 = (string) "COM2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='USBD']"
		[Register ("USBD")]
		public const string Usbd = (string) "USBD";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='USBH']"
		[Register ("USBH")]
		public const string Usbh = (string) "USBH";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='USB_CDC_ACM']"
		[Register ("USB_CDC_ACM")]
		public const string UsbCdcAcm = (string) "USB_CDC_ACM";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='ttyACM1']"
		[Register ("ttyACM1")]
		public const string TtyACM1 = (string) "ttyACM1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']/field[@name='ttyUSB0']"
		[Register ("ttyUSB0")]
		public const string TtyUSB0 = (string) "ttyUSB0";

		/// <summary>
		/// The internal constructor keeps this a constants holder that code outside the assembly
		/// cannot create.
		/// </summary>
		internal DeviceName ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DeviceName']"
	[Obsolete ("Use the 'DeviceName' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/serialport/DeviceName", DoNotGenerateAcw=true)]
	public abstract class DeviceNameConsts : DeviceName {
		/// <summary>
		/// The private constructor means DeviceNameConsts can never be constructed or derived from.
		/// </summary>
		private DeviceNameConsts () : base ()
		{
		}
	}
}
