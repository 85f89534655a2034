/*
 * Lists integer key-format codes as constants on a type that cannot be created. The values are 0,
 * 1 and 3 to 6, declared in name order rather than value order, so no constant here uses 2. An
 * obsolete alias registered to the same Java class stays only so that older references fail to
 * compile with a message that points to EncKeyFmt.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using System.Runtime.CompilerServices;
namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/EncKeyFmt", DoNotGenerateAcw=true)]
	public abstract class EncKeyFmt : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_AES192']"
		[Register ("ENC_KEY_FMT_AES192")]
		public const int EncKeyFmtAes192 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_CMBC']"
		[Register ("ENC_KEY_FMT_CMBC")]
		public const int EncKeyFmtCmbc = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_ICBC']"
		[Register ("ENC_KEY_FMT_ICBC")]
		public const int EncKeyFmtIcbc = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_NORMAL']"
		[Register ("ENC_KEY_FMT_NORMAL")]
		public const int EncKeyFmtNormal = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_TDES_CBC']"
		[Register ("ENC_KEY_FMT_TDES_CBC")]
		public const int EncKeyFmtTdesCbc = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_TR31']"
		[Register ("ENC_KEY_FMT_TR31")]
		public const int EncKeyFmtTr31 = (int) 3;

		/// <summary>
		/// Internal, so the type stays a holder of constants that code outside the assembly cannot
		/// subclass or create.
		/// </summary>
		internal EncKeyFmt ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='EncKeyFmtConsts']"
	[global::System.Obsolete ("Use the 'EncKeyFmt' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/EncKeyFmt", DoNotGenerateAcw=true)]
	public abstract class EncKeyFmtConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.EncKeyFmt {

		/// <summary>
		/// Private constructor: the alias itself can never be created, and the error flag on
		/// Obsolete blocks compiling any code that names it.
		/// </summary>
		private EncKeyFmtConsts ()
		{
		}
	}
}
