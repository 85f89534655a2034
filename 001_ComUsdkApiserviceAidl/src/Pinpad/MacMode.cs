using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='MacMode']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/MacMode", DoNotGenerateAcw=true)]
	public abstract class MacMode : global::Java.Lang.Object {
		/// <summary>
		///   <para>MAC加密算法（ANSI X9.24) </para>
		/// </summary>
		[Register ("MAC_ALG_AES")]
		public const int MacAlgAes = 1;

		/// <summary>
		///   <para>MAC加密算法（ISO9797) </para>
		/// </summary>
		[Register ("MAC_ALG_ISO9797")]
		public const int MacAlgIso9797 = 0;

		/// <summary>
		///   <para>MAC加密算法（国密SM4) </para>
		/// </summary>
		[Register ("MAC_ALG_SM4")]
		public const int MacAlgSm4 = 3;

		/// <summary>
		///   <para>MAC加密算法（ANSI X9.8, ISO16609）</para>
		/// </summary>
		[Register ("MAC_ALG_TDES_CBC")]
		public const int MacAlgTdesCbc = 2;

		/// <summary>
		///   <para>MAC ISO 9797 M1原值计算，不做后缀处理(默认算法) </para>
		/// </summary>
		[Register ("MAC_PADDING_MODE_1")]
		public const int MacPaddingMode1 = 0;

		/// <summary>
		///   <para>MAC ISO 9797 M2先后缀80，再补原值（法规拓展）</para>
		/// </summary>
		[Register ("MAC_PADDING_MODE_2")]
		public const int MacPaddingMode2 = 16;

		/// <summary>
		/// The algorithm values 0–3 fit in the low two bits, and MacPaddingMode2 is 16 (bit 4), so
		/// the two never overlap in one int. For example, MacAlgTdesCbc | MacPaddingMode2 = 18.
		/// MacPaddingMode1 is 0 and adds no bits.
		/// </summary>
		internal MacMode ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/MacMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MacMode' type. This type will be removed in a future release.", true)]
	public abstract class MacModeConsts : MacMode {

		private MacModeConsts ()
		{
		}
	}
}
