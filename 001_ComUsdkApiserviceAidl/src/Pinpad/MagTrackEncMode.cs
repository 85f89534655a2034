/*
 * Integer codes for how magnetic-track data is encrypted, plus an obsolete alias type kept only to
 * fail compilation for old references.
 */
using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='MagTrackEncMode']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/MagTrackEncMode", DoNotGenerateAcw=true)]
	public abstract class MagTrackEncMode : global::Java.Lang.Object {
		/// <summary>
		///   <para>使用CBC模式加密（错误码不完整）</para>
		/// </summary>
		[Register ("MTEM_CBCMODE")]
		public const int MtemCbcmode = 1;

		/// <summary>
		/// MtemDefault has the same value, 0, as MtemEcbmode, so code receiving 0 cannot tell which
		/// name was used.
		/// </summary>
		[Register ("MTEM_DEFAULT")]
		public const int MtemDefault = 0;

		/// <summary>
		///   <para>使用ECB模式加密（错误码完整）</para>
		/// </summary>
		[Register ("MTEM_ECBMODE")]
		public const int MtemEcbmode = 0;

		internal MagTrackEncMode ()
		{
		}
	}
	/// <summary>
	/// Obsolete as an error, so any use stops compilation; the private constructor blocks instances
	/// and subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/MagTrackEncMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MagTrackEncMode' type. This type will be removed in a future release.", true)]
	public abstract class MagTrackEncModeConsts : MagTrackEncMode {

		private MagTrackEncModeConsts ()
		{
		}
	}
}
