using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='LRKMMode']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/LRKMMode", DoNotGenerateAcw=true)]
	public abstract class LRKMMode : global::Java.Lang.Object {
		/// <summary>
		///   <para>the mode is determined by the KMS(remote certificated).</para>
		/// </summary>
		[Register ("LRKM_HANDLE_DECIDE_BY_KMS")]
		public const int LrkmHandleDecideByKms = 0;

		/// <summary>
		///   <para>app choices the mode.</para>
		/// </summary>
		[Register ("LRKM_HANDLE_DECIDE_BY_USER")]
		public const int LrkmHandleDecideByUser = 1;

		/// <summary>
		/// Only 0 and 1 are defined: 0 leaves the mode to the KMS, and 1 lets the app choose it.
		/// </summary>
		internal LRKMMode ()
		{
		}
	}
	/// <summary>
	/// An alias of LRKMMode bound to the same Java class that is a compile error to use.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/LRKMMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LRKMMode' type. This type will be removed in a future release.", true)]
	public abstract class LRKMModeConsts : LRKMMode {

		private LRKMModeConsts ()
		{
		}
	}
}
