using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Printer {

	/// <summary>
	/// ASC码表的放大模式
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/ASCScale", DoNotGenerateAcw=true)]
	public abstract partial class ASCScale : global::Java.Lang.Object {
		/// <summary>
		/// 1宽1高
		/// <br>
		/// 1 width,1 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC1x1']"
		[Register ("SC1x1")]
		public const int SC1x1 = (int) 1;

		/// <summary>
		/// 1宽2高
		/// <br>
		/// 1 width,2 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC1x2']"
		[Register ("SC1x2")]
		public const int SC1x2 = (int) 4;

		/// <summary>
		/// 1宽3高
		/// <br>
		/// 1 width,3 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC1x3']"
		[Register ("SC1x3")]
		public const int SC1x3 = (int) 6;

		/// <summary>
		/// 2宽1高
		/// <br>
		/// 2 width,1 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC2x1']"
		[Register ("SC2x1")]
		public const int SC2x1 = (int) 2;

		/// <summary>
		/// 2宽1高特别版
		/// <br>
		/// 2 width,1 height special
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC2x1SP']"
		[Register ("SC2x1SP")]
		public const int SC2x1SP = (int) 3;

		/// <summary>
		/// 2宽2高
		/// <br>
		/// 2 width,2 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC2x2']"
		[Register ("SC2x2")]
		public const int SC2x2 = (int) 5;

		/// <summary>
		/// 2宽3高
		/// <br>
		/// 2 width,3 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC2x3']"
		[Register ("SC2x3")]
		public const int SC2x3 = (int) 7;

		/// <summary>
		/// 3宽1高
		/// <br>
		/// 3 width,1 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC3x1']"
		[Register ("SC3x1")]
		public const int SC3x1 = (int) 8;

		/// <summary>
		/// 3宽2高
		/// <br>
		/// 3 width,2 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC3x2']"
		[Register ("SC3x2")]
		public const int SC3x2 = (int) 9;

		/// <summary>
		/// 3宽3高
		/// <br>
		/// 3 width,3 height
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='ASCScale']/field[@name='SC3x3']"
		[Register ("SC3x3")]
		public const int SC3x3 = (int) 10;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// ASCScale; only the int constants are used. The codes do not follow width and height in
		/// order. SC1x1 is 1, SC2x1 is 2, SC2x1SP is 3, SC1x2 is 4 and SC3x3 is 10, so a code
		/// cannot be computed from a width and a height. Pick the constant by name.
		/// </summary>
		internal ASCScale () {}
	}

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/ASCScale", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ASCScale' type. This type will be removed in a future release.", true)]
	public abstract partial class ASCScaleConsts : global::Com.Usdk.Apiservice.Aidl.Printer.ASCScale {
		/// <summary>
		/// Any use of this type fails to compile because the Obsolete error flag is true. The
		/// private constructor also blocks instantiation.
		/// </summary>
		private ASCScaleConsts ()
		{
		}
	}
}
