using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Printer {

	/// <summary>
	/// ASCII码表的大小
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/ASCSize", DoNotGenerateAcw=true)]
	public abstract partial class ASCSize : global::Java.Lang.Object {
		/// <summary>
		/// 16x8点阵
		/// <br>
		/// 16x8 dot matrix
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCSize']/field[@name='DOT16x8']"
		[Register ("DOT16x8")]
		public const int DOT16x8 = (int) 3;

		/// <summary>
		/// 24x12点阵
		/// <br>
		/// 24x12 dot matrix
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCSize']/field[@name='DOT24x12']"
		[Register ("DOT24x12")]
		public const int DOT24x12 = (int) 4;

		/// <summary>
		/// 24x8点阵
		/// <br>
		/// 24x8 dot matrix
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCSize']/field[@name='DOT24x8']"
		[Register ("DOT24x8")]
		public const int DOT24x8 = (int) 5;

		/// <summary>
		/// 32x12点阵
		/// <br>
		/// 32x12 dot matrix
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCSize']/field[@name='DOT32x12']"
		[Register ("DOT32x12")]
		public const int DOT32x12 = (int) 6;

		/// <summary>
		/// 5x7点阵
		/// <br>
		/// 5x7 dot matrix
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCSize']/field[@name='DOT5x7']"
		[Register ("DOT5x7")]
		public const int DOT5x7 = (int) 1;

		/// <summary>
		/// 7x7点阵
		/// <br>
		/// 7x7 dot matrix
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCSize']/field[@name='DOT7x7']"
		[Register ("DOT7x7")]
		public const int DOT7x7 = (int) 2;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// ASCSize. The codes run from 1 to 6: DOT5x7 is 1, DOT7x7 2, DOT16x8 3, DOT24x12 4,
		/// DOT24x8 5 and DOT32x12 6. Their numeric order differs from the order in which they are
		/// declared.
		/// </summary>
		internal ASCSize () {}
	}

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/ASCSize", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ASCSize' type. This type will be removed in a future release.", true)]
	public abstract partial class ASCSizeConsts : global::Com.Usdk.Apiservice.Aidl.Printer.ASCSize {
		/// <summary>
		/// Any use of this type fails to compile because the Obsolete error flag is true.
		/// </summary>
		private ASCSizeConsts ()
		{
		}
	}
}
