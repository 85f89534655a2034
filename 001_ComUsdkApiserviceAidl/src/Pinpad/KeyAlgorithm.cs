/*
 * Defines the single-character codes 'A', 'D', 'M' and 'T' as char constants, since a Java char
 * maps directly to a C# char. Neither the type nor its obsolete alias can be created. A code
 * compares as a char, so 'A' is not equal to the string "A".
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using System.Runtime.CompilerServices;
namespace Com.Usdk.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeyAlgorithm", DoNotGenerateAcw=true)]
	public abstract class KeyAlgorithm : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_AES']"
		[Register ("KA_AES")]
		public const char KaAes = 'A';
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_DEA']"
		[Register ("KA_DEA")]
		public const char KaDea = 'D';
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_SM4']"
		[Register ("KA_SM4")]
		public const char KaSm4 = 'M';
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_TDEA']"
		[Register ("KA_TDEA")]
		public const char KaTdea = 'T';

		/// <summary>
		/// The internal constructor limits creation and subclassing to this assembly.
		/// </summary>
		internal KeyAlgorithm ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyAlgorithmConsts']"
	[global::System.Obsolete ("Use the 'KeyAlgorithm' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeyAlgorithm", DoNotGenerateAcw=true)]
	public abstract class KeyAlgorithmConsts : global::Com.Usdk.Apiservice.Aidl.Pinpad.KeyAlgorithm {

		/// <summary>
		/// Private, so the obsolete alias has no constructor anyone can call.
		/// </summary>
		private KeyAlgorithmConsts ()
		{
		}
	}
}
