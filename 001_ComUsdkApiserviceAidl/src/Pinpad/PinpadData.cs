#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/PinpadData", DoNotGenerateAcw=true)]
	public abstract partial class PinpadData : global::Java.Lang.Object {
		// The following are fields from: com.usdk.apiservice.aidl.pinpad.PinpadData

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='BETWEEN_PINKEY_TIMEOUT']"
		[Register ("BETWEEN_PINKEY_TIMEOUT")]
		public const string BetweenPinkeyTimeout = (string) "betweenPinKeyTimeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='BOOT_VER']"
		[Register ("BOOT_VER")]
		public const string BootVer = (string) "BootVer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='CAN_SUPPORT_DUKPT_KEY_SYS']"
		[Register ("CAN_SUPPORT_DUKPT_KEY_SYS")]
		public const string CanSupportDukptKeySys = (string) "CanSupportDukptKeySys";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='CAN_SUPPORT_FIXED_KEY_SYS']"
		[Register ("CAN_SUPPORT_FIXED_KEY_SYS")]
		public const string CanSupportFixedKeySys = (string) "CanSupportFixedKeyKeySys";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='CAN_SUPPORT_MKSK_KEY_SYS']"
		[Register ("CAN_SUPPORT_MKSK_KEY_SYS")]
		public const string CanSupportMkskKeySys = (string) "CanSupportMkSkKeySys";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='CTRL_VER']"
		[Register ("CTRL_VER")]
		public const string CtrlVer = (string) "CtrlVer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='DEV_DESC']"
		[Register ("DEV_DESC")]
		public const string DevDesc = (string) "DevDesc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='DEV_NAME']"
		[Register ("DEV_NAME")]
		public const string DevName = (string) "DevName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='DOES_ENTER_KEY_CLEAR_DISPLAY']"
		[Register ("DOES_ENTER_KEY_CLEAR_DISPLAY")]
		public const string DoesEnterKeyClearDisplay = (string) "DoesEnterKeyClearDisplay";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='ENABLE_KEY_TONE']"
		[Register ("ENABLE_KEY_TONE")]
		public const string EnableKeyTone = (string) "EnableKeyTone";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='EXISTENT_KAPS_NUM']"
		[Register ("EXISTENT_KAPS_NUM")]
		public const string ExistentKapsNum = (string) "ExistentKapsNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='HW_TYPE']"
		[Register ("HW_TYPE")]
		public const string HwType = (string) "HwType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='HW_VER']"
		[Register ("HW_VER")]
		public const string HwVer = (string) "HwVer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='IS_ONLINE']"
		[Obsolete ("deprecated")]
		[Register ("IS_ONLINE")]
		public const string IsOnline = (string) "isOnline";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='MAX_ASYMMETRIC_KEYS_NUM']"
		[Register ("MAX_ASYMMETRIC_KEYS_NUM")]
		public const string MaxAsymmetricKeysNum = (string) "MaxAsymmetricKeysNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='MAX_KAPS_NUM']"
		[Register ("MAX_KAPS_NUM")]
		public const string MaxKapsNum = (string) "MaxKapsNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='MAX_SYMMETRIC_KEYS_NUM']"
		[Register ("MAX_SYMMETRIC_KEYS_NUM")]
		public const string MaxSymmetricKeysNum = (string) "MaxSymmetricKeysNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='PAN_BLOCK']"
		[Register ("PAN_BLOCK")]
		public const string PanBlock = (string) "panBlock";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='PIN_BLOCK_FORMAT']"
		[Register ("PIN_BLOCK_FORMAT")]
		public const string PinBlockFormat = (string) "pinBlockFormat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='PIN_ENTRY_WAY']"
		[Register ("PIN_ENTRY_WAY")]
		public const string PinEntryWay = (string) "PinEntryWay";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='PIN_LIMIT']"
		[Register ("PIN_LIMIT")]
		public const string PinLimit = (string) "pinLimit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='PRE_INSTALLED_SW_VER']"
		[Register ("PRE_INSTALLED_SW_VER")]
		public const string PreInstalledSwVer = (string) "PreInstalledSwVer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='SERIAL_NUM']"
		[Register ("SERIAL_NUM")]
		public const string SerialNum = (string) "SerialNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='STORED_ASYMMETRIC_KEY_NUM']"
		[Register ("STORED_ASYMMETRIC_KEY_NUM")]
		public const string StoredAsymmetricKeyNum = (string) "StoredAsymmetricKeysNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='STORED_SYMMETRIC_KEY_NUM']"
		[Register ("STORED_SYMMETRIC_KEY_NUM")]
		public const string StoredSymmetricKeyNum = (string) "StoredSymmetricKeysNum";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public const string Timeout = (string) "timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='USER_VER']"
		[Register ("USER_VER")]
		public const string UserVer = (string) "UserVer";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadData']/field[@name='VENDOR_SN']"
		[Register ("VENDOR_SN")]
		public const string VendorSn = (string) "VendorSn";

		/// <summary>
		/// The internal constructor keeps this a holder for key names only. The service matches
		/// each key by its exact string, and case differs between keys ("timeout", "panBlock" and
		/// "pinLimit" against "BootVer" or "SerialNum"). Several strings also differ from their C#
		/// names: CanSupportFixedKeySys maps to "CanSupportFixedKeyKeySys", CanSupportMkskKeySys
		/// maps to "CanSupportMkSkKeySys", and the two Stored...KeyNum names map to strings ending
		/// in "KeysNum". Rebuilding a key from its field name would therefore miss, so always pass
		/// these constants. IsOnline is marked obsolete, so the compiler warns wherever it is used.
		/// </summary>
		internal PinpadData ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinpadDataConsts']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/PinpadData", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PinpadData' type. This type will be removed in a future release.", true)]
	public abstract partial class PinpadDataConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.PinpadData {

		/// <summary>
		/// This alias registers the same Java class as PinpadData and is marked obsolete as an
		/// error, so any reference stops the build. The private constructor prevents instances, and
		/// its constants are reachable only through inheritance, which is why callers should use
		/// PinpadData.
		/// </summary>
		private PinpadDataConsts ()
		{
		}
	}
}
