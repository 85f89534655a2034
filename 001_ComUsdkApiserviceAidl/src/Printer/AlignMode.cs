using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Usdk.Apiservice.Aidl.Printer {

	/// <summary>
	/// 对齐模式
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/AlignMode", DoNotGenerateAcw=true)]
	public abstract partial class AlignMode : global::Java.Lang.Object {
		/// <summary>
		/// 居中对齐
		/// <br>
		/// Align center
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='AlignMode']/field[@name='CENTER']"
		[Register ("CENTER")]
		public const int Center = (int) 1;

		/// <summary>
		/// 左对齐
		/// <br>
		/// Align left
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='AlignMode']/field[@name='LEFT']"
		[Register ("LEFT")]
		public const int Left = (int) 0;

		/// <summary>
		/// 右对齐
		/// <br>
		/// Align right
		/// </summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/class[@name='AlignMode']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public const int Right = (int) 2;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// AlignMode. Only its constants are meant for use: Left is 0, Center 1, Right 2, passed to
		/// the printer as plain ints.
		/// </summary>
		internal AlignMode () {}
	}

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/AlignMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AlignMode' type. This type will be removed in a future release.", true)]
	public abstract partial class AlignModeConsts : global::Com.Usdk.Apiservice.Aidl.Printer.AlignMode {
		/// <summary>
		/// Any use of this type fails to compile because the Obsolete error flag is true.
		/// </summary>
		private AlignModeConsts ()
		{
		}
	}
}
