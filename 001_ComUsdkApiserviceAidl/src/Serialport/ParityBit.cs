/*
 * Holds the three parity settings of the serialport binding as int constants, each bound to its
 * Java field name by the Register attribute; callers should pass these names rather than the bare
 * numbers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Serialport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='ParityBit']"
	[Register ("com/usdk/apiservice/aidl/serialport/ParityBit", DoNotGenerateAcw=true)]
	public abstract class ParityBit : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='ParityBit']/field[@name='EVEN']"
		[Register ("EVEN")]
		public const int Even = (int) 69;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='ParityBit']/field[@name='NOPAR']"
		[Register ("NOPAR")]
		public const int Nopar = (int) 78;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='ParityBit']/field[@name='ODD']"
		[Register ("ODD")]
		public const int Odd = (int) 79;

		/// <summary>
		/// The internal constructor and the abstract modifier mean no instance of ParityBit can be
		/// made from outside this assembly; only its constants are meant to be used.
		/// </summary>
		internal ParityBit ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='ParityBit']"
	[Obsolete ("Use the 'ParityBit' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/serialport/ParityBit", DoNotGenerateAcw=true)]
	public abstract class ParityBitConsts : ParityBit {
		/// <summary>
		/// Because Obsolete is given true, code that names ParityBitConsts fails to compile, which
		/// steers callers to ParityBit.
		/// </summary>
		private ParityBitConsts () : base ()
		{
		}
	}
}
