#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/PinBlockFormat", DoNotGenerateAcw=true)]
	public abstract partial class PinBlockFormat : global::Java.Lang.Object {
		// The following are fields from: com.usdk.apiservice.aidl.pinpad.PinBlockFormat

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_FORMAT_0']"
		[Register ("BLOCK_FORMAT_0")]
		public const sbyte BlockFormat0 = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_FORMAT_1']"
		[Register ("BLOCK_FORMAT_1")]
		public const sbyte BlockFormat1 = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_FORMAT_2']"
		[Register ("BLOCK_FORMAT_2")]
		public const sbyte BlockFormat2 = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_FORMAT_3']"
		[Register ("BLOCK_FORMAT_3")]
		public const sbyte BlockFormat3 = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_FORMAT_4']"
		[Register ("BLOCK_FORMAT_4")]
		public const sbyte BlockFormat4 = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_SM4_FMT1']"
		[Register ("BLOCK_SM4_FMT1")]
		public const sbyte BlockSm4Fmt1 = (sbyte) -127;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormat']/field[@name='BLOCK_SM4_FMT2']"
		[Register ("BLOCK_SM4_FMT2")]
		public const sbyte BlockSm4Fmt2 = (sbyte) -126;

		/// <summary>
		/// The internal constructor keeps this class from being derived or created outside this
		/// assembly, so it serves only as a holder for the constants above. The SM4 codes are
		/// negative because Java byte is signed: read as unsigned bytes they are 0x81 and 0x82, so
		/// they must stay sbyte. Widening them to byte or int without masking with 0xFF changes the
		/// value compared against.
		/// </summary>
		internal PinBlockFormat ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='PinBlockFormatConsts']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/PinBlockFormat", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PinBlockFormat' type. This type will be removed in a future release.", true)]
	public abstract partial class PinBlockFormatConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.PinBlockFormat {

		/// <summary>
		/// The private constructor means this obsolete alias can never be derived or created.
		/// Because the Obsolete attribute is marked as an error, any use fails to compile, so code
		/// must name PinBlockFormat directly. It still registers the same Java class name, so both
		/// types map to one Java class.
		/// </summary>
		private PinBlockFormatConsts ()
		{
		}
	}
}
