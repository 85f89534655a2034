using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/class[@name='KeyUsage']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeyUsage", DoNotGenerateAcw=true)]
	public abstract class KeyUsage : global::Java.Lang.Object {
		
		/// <summary>
		///   <para>BDK/BDK ID for Base Derivation Key </para>
		/// </summary>
		[Register ("KU_BDK")]
		public const sbyte KuBdk = unchecked ((sbyte)0);

		/// <summary>
		///   <para>Card Verification Key </para>
		/// </summary>
		[Register ("KU_CVK")]
		public const sbyte KuCvk = unchecked ((sbyte)2);

		/// <summary>
		///   <para>Data Encryption Key </para>
		/// </summary>
		[Register ("KU_DATA_ENCRYPTION")]
		public const sbyte KuDataEncryption = unchecked ((sbyte)3);

		/// <summary>
		///   <para>IKEY for Initial Key Derivation </para>
		/// </summary>
		[Register ("KU_DUKPT_INIT_KEY")]
		public const sbyte KuDukptInitKey = unchecked ((sbyte)1);

		/// <summary>
		///   <para>Master Key for Application Cryptograms </para>
		/// </summary>
		[Register ("KU_EMV_IMK_APP_CRYPTOGRAMS")]
		public const sbyte KuEmvImkAppCryptograms = unchecked ((sbyte)4);

		/// <summary>
		///   <para>Master Key for Card Personalization </para>
		/// </summary>
		[Register ("KU_EMV_IMK_CARD_PERSONALIZATION")]
		public const sbyte KuEmvImkCardPersonalization = unchecked ((sbyte)9);

		/// <summary>
		///   <para>Master Key for Data Authentication Code </para>
		/// </summary>
		[Register ("KU_EMV_IMK_DATA_AUTHENTICATION_CODE")]
		public const sbyte KuEmvImkDataAuthenticationCode = unchecked ((sbyte)7);

		/// <summary>
		///   <para>Master Key for Dynamic Numbers </para>
		/// </summary>
		[Register ("KU_EMV_IMK_DYNAMIC_NUM")]
		public const sbyte KuEmvImkDynamicNum = unchecked ((sbyte)8);

		/// <summary>
		///   <para>Master Key for Other Usage </para>
		/// </summary>
		[Register ("KU_EMV_IMK_OTHER")]
		public const sbyte KuEmvImkOther = unchecked ((sbyte)10);

		/// <summary>
		///   <para>Master Key for Secure Messaging for Confidentiality </para>
		/// </summary>
		[Register ("KU_EMV_IMK_SECURE_MSG_FOR_CONFIDENTIALITY")]
		public const sbyte KuEmvImkSecureMsgForConfidentiality = unchecked ((sbyte)5);

		/// <summary>
		///   <para>Master Key for Secure Messaging for Intefrity </para>
		/// </summary>
		[Register ("KU_EMV_IMK_SECURE_MSG_FOR_INTEFRITY")]
		public const sbyte KuEmvImkSecureMsgForIntefrity = unchecked ((sbyte)6);

		/// <summary>
		///   <para>ISO 16609 MAC Algorithm 1 </para>
		/// </summary>
		[Register ("KU_ISO_16609_MAC_ALGORITHM_1")]
		public const sbyte KuIso16609MacAlgorithm1 = unchecked ((sbyte)14);

		/// <summary>
		///   <para>ISO 9797-1 MAC Algorithm 1 </para>
		/// </summary>
		[Register ("KU_ISO_9797_1_MAC_ALGORITHM_1")]
		public const sbyte KuIso97971MacAlgorithm1 = unchecked ((sbyte)15);

		/// <summary>
		///   <para>ISO 9797-1 MAC Algorithm 2 </para>
		/// </summary>
		[Register ("KU_ISO_9797_1_MAC_ALGORITHM_2")]
		public const sbyte KuIso97971MacAlgorithm2 = unchecked ((sbyte)16);

		/// <summary>
		///   <para>ISO 9797-1 MAC Algorithm 3 </para>
		/// </summary>
		[Register ("KU_ISO_9797_1_MAC_ALGORITHM_3")]
		public const sbyte KuIso97971MacAlgorithm3 = unchecked ((sbyte)17);

		/// <summary>
		///   <para>ISO 9797-1 MAC Algorithm 4 </para>
		/// </summary>
		[Register ("KU_ISO_9797_1_MAC_ALGORITHM_4")]
		public const sbyte KuIso97971MacAlgorithm4 = unchecked ((sbyte)18);

		/// <summary>
		///   <para>ISO 9797-1 MAC Algorithm 5 </para>
		/// </summary>
		[Register ("KU_ISO_9797_1_MAC_ALGORITHM_5")]
		public const sbyte KuIso97971MacAlgorithm5 = unchecked ((sbyte)19);

		/// <summary>
		///   <para>Initial Vector Key, (IV Key) </para>
		/// </summary>
		[Register ("KU_IV")]
		public const sbyte KuIv = unchecked ((sbyte)11);

		/// <summary>
		/// Each usage is a signed byte to match the Java byte field. All values here lie in 0–50,
		/// well inside −128..127, so the unchecked casts never wrap.
		/// </summary>
		[Register ("KU_KBPK")]
		public const sbyte KuKbpk = unchecked ((sbyte)13);

		/// <summary>
		/// The values are sparse: 24–31 and 33–47 have no constant here, and 48–50 sit apart from
		/// the rest. Don't loop over a numeric range to list usages.
		/// </summary>
		[Register ("KU_KEY_ENC_OR_WRAP")]
		public const sbyte KuKeyEncOrWrap = unchecked ((sbyte)12);

		/// <summary>
		///   <para>Key Check Value key </para>
		/// </summary>
		[Register ("KU_KPV")]
		public const sbyte KuKpv = unchecked ((sbyte)21);

		/// <summary>
		/// These are C# constants, so callers compile the number in. A change here does not reach
		/// callers that are already built, and each value must still equal the registered Java
		/// field.
		/// </summary>
		[Register ("KU_LAKALA_TMK")]
		public const sbyte KuLakalaTmk = unchecked ((sbyte)48);

		/// <summary>
		///   <para>Data authentication code key </para>
		/// </summary>
		[Register ("KU_MAC_CBC")]
		public const sbyte KuMacCbc = unchecked ((sbyte)50);

		[Register ("KU_MSG_TMK")]
		public const sbyte KuMsgTmk = unchecked ((sbyte)49);

		/// <summary>
		///   <para>PIN Encryption Key </para>
		/// </summary>
		[Register ("KU_PIN_ENCRYPTION")]
		public const sbyte KuPinEncryption = unchecked ((sbyte)20);

		/// <summary>
		///   <para>PIN Key (PVK), IBM 3624 </para>
		/// </summary>
		[Register ("KU_PIN_VERIFICATION_IBM_3624")]
		public const sbyte KuPinVerificationIbm3624 = unchecked ((sbyte)22);

		/// <summary>
		///   <para>PIN Key (PVK), VISA </para>
		/// </summary>
		[Register ("KU_PIN_VERIFICATION_VISA_PVV")]
		public const sbyte KuPinVerificationVisaPvv = unchecked ((sbyte)23);

		/// <summary>
		///   <para>Track Data Encryption </para>
		/// </summary>
		[Register ("KU_TRACK_DATA_ENCRYPTION")]
		public const sbyte KuTrackDataEncryption = unchecked ((sbyte)32);

		/// <summary>
		/// The internal constructor keeps the type from being created or subclassed outside this
		/// assembly. It only holds constants.
		/// </summary>
		internal KeyUsage ()
		{
		}
	}

	/// <summary>
	/// Bound to the same Java class as KeyUsage. The Obsolete error flag makes any reference a
	/// compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/KeyUsage", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KeyUsage' type. This type will be removed in a future release.", true)]
	public abstract class KeyUsageConsts : KeyUsage {

		/// <summary>
		/// The private constructor means nothing can instantiate or derive from this type.
		/// </summary>
		private KeyUsageConsts ()
		{
		}
	}
}
