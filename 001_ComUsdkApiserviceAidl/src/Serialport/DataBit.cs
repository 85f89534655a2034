/*
 * Holds the data-bit settings of the serialport binding as int constants, each tied to its Java
 * field by the Register attribute; the values equal the bit counts in their names (7 and 8).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Serialport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DataBit']"
	[Register ("com/usdk/apiservice/aidl/serialport/DataBit", DoNotGenerateAcw=true)]
	public abstract class DataBit : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DataBit']/field[@name='DBS_7']"
		[Register ("DBS_7")]
		public const int Dbs7 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DataBit']/field[@name='DBS_8']"
		[Register ("DBS_8")]
		public const int Dbs8 = (int) 8;

		/// <summary>
		/// The internal constructor, with the class being abstract, stops outside code from
		/// creating or deriving from DataBit, so the class only holds constants.
		/// </summary>
		internal DataBit ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.serialport']/interface[@name='DataBit']"
	[Obsolete ("Use the 'DataBit' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/serialport/DataBit", DoNotGenerateAcw=true)]
	public abstract class DataBitConsts : DataBit {
		/// <summary>
		/// The true flag on Obsolete makes any use of DataBitConsts a compile error, so it only
		/// points old callers to DataBit.
		/// </summary>
		private DataBitConsts () : base ()
		{
		}
	}
}
