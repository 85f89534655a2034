using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl {
	/// <summary>
	/// Holds only string key names for the service's data bundles; the internal constructor stops
	/// code outside this assembly from subclassing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/DeviceServiceData", DoNotGenerateAcw=true)]
	public abstract class DeviceServiceData : global::Java.Lang.Object {


		/// <summary>
		///  rf device name
		/// </summary>
		/// <java-name>
		/// RF_DEVICE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("RF_DEVICE_NAME")]
		public const string RfDeviceName = (string) "rfDeviceName";

		/// <summary>
		///  card type
		/// </summary>
		/// <java-name>
		/// CARD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("CARD_TYPE")]
		public const string CardType = (string) "cardType";

		/// <summary>
		///  device name
		///  <br />
		/// 
		/// @see UDeviceManager#DEV_MAG
		/// @see UDeviceManager#DEV_ICCARD
		/// @see UDeviceManager#DEV_RF
		/// @see UDeviceManager#DEV_PINPAD
		/// @see UDeviceManager#DEV_EMV_L2
		/// @see UDeviceManager#DEV_USBCCID
		/// @see UDeviceManager#DEV_WIEGAND
		/// @see UDeviceManager#DEV_ICC1
		/// @see UDeviceManager#DEV_ICC2
		/// @see UDeviceManager#DEV_ICC3
		/// @see UDeviceManager#DEV_ICC4
		/// @see UDeviceManager#DEV_ICC5
		/// @see UDeviceManager#DEV_SAM1
		/// @see UDeviceManager#DEV_SAM2
		/// @see UDeviceManager#DEV_SAM3
		/// @see UDeviceManager#DEV_SAM4
		/// @see UDeviceManager#DEV_SAM5
		/// @see UDeviceManager#DEV_SAM6
		/// @see UDeviceManager#DEV_SAM7
		/// @see UDeviceManager#DEV_SAM8
		/// @see UDeviceManager#DEV_MSR_SICC
		/// @see UDeviceManager#DEV_PED
		/// @see UDeviceManager#DEV_SERIALPORT1
		/// @see UDeviceManager#DEV_SERIALPORT2
		/// @see UDeviceManager#DEV_SERIALPORT3
		/// @see UDeviceManager#DEV_SERIALPORT4
		/// @see UDeviceManager#DEV_SERIALPORT5
		/// @see UDeviceManager#DEV_SERIALPORT6
		/// @see UDeviceManager#DEV_SERIALPORT7
		/// @see UDeviceManager#DEV_SERIALPORT8
		/// @see UDeviceManager#DEV_SERIALMODULE
		/// @see UDeviceManager#DEV_LED
		/// @see UDeviceManager#DEV_DIGLED
		/// @see UDeviceManager#DEV_INNER_SCANNER
		/// @see UDeviceManager#DEV_EX_SCANNER
		/// @see UDeviceManager#DEV_PRINTER
		/// @see UDeviceManager#DEV_SIGN_PAD
		/// @see UDeviceManager#DEV_CASHBOX
		/// @see UDeviceManager#DEV_ENCRYPTION_CHIP</summary>
		/// <java-name>
		/// DEVICE_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("DEVICE_NAME")]
		public const string DeviceName = (string) "deviceName";

		/// <summary>
		///  icc slot,e.g. UDeviceManager.DEV_SAM1
		/// </summary>
		/// <java-name>
		/// SLOT
		/// </java-name>
		[global::Android.Runtime.Register ("SLOT")]
		public const string Slot = (string) "slot";

		/// <summary>
		///  Common log
		/// 
		/// </summary>
		/// <java-name>
		/// COMMON_LOG
		/// </java-name>
		[global::Android.Runtime.Register ("COMMON_LOG")]
		public const string CommonLog = (string) "commonLog";

		/// <summary>
		///  EMV log
		/// 
		/// </summary>
		/// <java-name>
		/// EMV_LOG
		/// </java-name>
		[global::Android.Runtime.Register ("EMV_LOG")]
		public const string EmvLog = (string) "emvLog";

		/// <summary>
		/// Internal and empty, so the abstract type serves only as a holder for constants and is
		/// never bound to a Java object.
		/// </summary>
		internal DeviceServiceData ()
		{
		}
	}

	/// <summary>
	/// The error flag true makes any use of this alias a compile error, not a warning; it registers
	/// the same Java class as DeviceServiceData.
	/// </summary>
	[Obsolete ("Use the 'DeviceServiceData' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/DeviceServiceData", DoNotGenerateAcw=true)]
	public abstract class DeviceServiceDataConsts : global::Com.Usdk.Apiservice.Aidl.DeviceServiceData {

		/// <summary>
		/// Private constructor keeps the obsolete alias from ever being created or subclassed.
		/// </summary>
		private DeviceServiceDataConsts ()
		{
		}
	}
}
