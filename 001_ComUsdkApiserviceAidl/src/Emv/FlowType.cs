using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Flow types<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/FlowType", DoNotGenerateAcw=true)]
	public abstract class FlowType : global::Java.Lang.Object {
		/// <summary>
		///  A on Xp2 supporting EMV.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_A_XP2_EMV</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XP2_EMV")]
		public const int EmvFlowtypeAXp2Emv = (int) 66;
		/// <summary>
		///  A on Xp2 supporting magstripe.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_A_XP2_MS</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XP2_MS")]
		public const int EmvFlowtypeAXp2Ms = (int) 65;
		/// <summary>
		///  A on XPM supporting EMV.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_A_XPM_EMV</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XPM_EMV")]
		public const int EmvFlowtypeAXpmEmv = (int) 68;
		/// <summary>
		///  A on XPM supporting magstripe.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_A_XPM_MS</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_A_XPM_MS")]
		public const int EmvFlowtypeAXpmMs = (int) 67;
		/// <summary>
		///  A with DPAS supporting EMV.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_D_DPAS_EMV</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_D_DPAS_EMV")]
		public const int EmvFlowtypeDDpasEmv = (int) 82;
		/// <summary>
		///  A with DPAS supporting magstripe.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_D_DPAS_MS</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_D_DPAS_MS")]
		public const int EmvFlowtypeDDpasMs = (int) 81;
		/// <summary>
		///  A with ZIP<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_D_ZIP</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_D_ZIP")]
		public const int EmvFlowtypeDZip = (int) 83;
		/// <summary>
		///  eCash. return same to EMV_FLOWTYPE_EMV .<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_ECASH</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_ECASH")]
		public const int EmvFlowtypeEcash = (int) 3;
		/// <summary>
		///  Only for EMV.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_EMV</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_EMV")]
		public const int EmvFlowtypeEmv = (int) 1;
		/// <summary>
		///  JCB EMV L2.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_J_EMV</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_J_EMV")]
		public const int EmvFlowtypeJEmv = (int) 51;
		/// <summary>
		///  junit/jcb only for junit EMV PAYMENT flow<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_J_LEGACY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_J_LEGACY")]
		public const int EmvFlowtypeJLegacy = (int) 53;
		/// <summary>
		///  junit/jcb only for junit MAGSTRIPE_FLOW only, magstripe, JCB<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_J_MAG</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_J_MAG")]
		public const int EmvFlowtypeJMag = (int) 52;
		/// <summary>
		///  Only for MAGSTRIPE<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_MSD</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_MSD")]
		public const int EmvFlowtypeMsd = (int) 19;
		/// <summary>
		///  Master ADVT - MSD Only (Legacy).<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_MSD_LEGACY</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_MSD_LEGACY")]
		public const int EmvFlowtypeMsdLegacy = (int) 20;
		/// <summary>
		///  Only for M CHIP EMV PAYMENT flow<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_M_CHIP</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_M_CHIP")]
		public const int EmvFlowtypeMChip = (int) 49;
		/// <summary>
		///  Only for M STRIPE MAGSTRIPE_FLOW only, magstripe, MasterCard<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_M_STRIPE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_M_STRIPE")]
		public const int EmvFlowtypeMStripe = (int) 50;
		/// <summary>
		///  For pboc qPass contactless<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_PBOC_CTLESS</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_PBOC_CTLESS")]
		public const int EmvFlowtypePbocCtless = (int) 18;
		/// <summary>
		///  Only for QPBOC Chip Card (Exception Flow))<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_QPBOC</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_QPBOC")]
		public const int EmvFlowtypeQpboc = (int) 17;
		/// <summary>
		///  For VISA EMV payWave<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_QVSDC</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_QVSDC")]
		public const int EmvFlowtypeQvsdc = (int) 33;
		/// <summary>
		///  For mc wave2 contactless<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType.EMV_FLOWTYPE_WAVE2</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("EMV_FLOWTYPE_WAVE2")]
		public const int EmvFlowtypeWave2 = (int) 34;

		/// <summary>
		/// Holds only constants. The internal constructor keeps code outside this assembly from
		/// deriving from it. DoNotGenerateAcw means no Java wrapper is generated, because the Java
		/// class named in Register already exists. Each value goes to the card service unchanged,
		/// so it must equal the Java field named in its Register attribute. C# copies const values
		/// into calling assemblies at build time, so a changed value reaches them only after they
		/// are rebuilt. The codes fall in blocks that are contiguous in hex: 0x01 and 0x03, 0x11 to
		/// 0x14, 0x21 to 0x22, 0x31 to 0x35, 0x41 to 0x44 and 0x51 to 0x53. For example, the range
		/// 0x41 to 0x44 (65 to 68) holds exactly the four A flow types. Where a scheme has both
		/// variants, the magstripe code is one below the EMV code: 65 and 66, 67 and 68, 81 and 82.
		/// No value is 0, so an unset int field matches no named flow type.
		/// </summary>
		internal FlowType ()
		{
		}

	}
}
