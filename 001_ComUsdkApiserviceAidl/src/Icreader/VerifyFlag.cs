/*
 * Defines the flag values as compile-time constants, so each use is inlined into the caller. The
 * three values are distinct, so a flag can be identified with a plain equality test.
 * VerifyFlagConsts is marked obsolete as an error, so any reference to it fails to compile.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='VerifyFlag']"
	[Register ("com/usdk/apiservice/aidl/icreader/VerifyFlag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VerifyFlag' type. This type will be removed in a future release.", true)]
	public abstract class VerifyFlagConsts : global::Com.Usdk.Apiservice.Aidl.Icreader.VerifyFlag {

		/// <summary>
		/// The private constructor means no other class can derive from or create this type.
		/// </summary>
		private VerifyFlagConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/VerifyFlag", DoNotGenerateAcw = true)]
	public abstract class VerifyFlag : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='VerifyFlag']/field[@name='READPWD']"
		[Register ("READPWD")]
		public const int Readpwd = (int) 1;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='VerifyFlag']/field[@name='SCVERFIY']"
		[Register ("SCVERFIY")]
		public const int Scverfiy = (int) 2;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.icreader']/interface[@name='VerifyFlag']/field[@name='WRITEPWD']"
		[Register ("WRITEPWD")]
		public const int Writepwd = (int) 0;
		/// <summary>
		/// The internal constructor allows only code in this assembly to subclass VerifyFlag. The
		/// class is abstract, so its constants are read through the type name.
		/// </summary>
		internal VerifyFlag () {}
	}
}
