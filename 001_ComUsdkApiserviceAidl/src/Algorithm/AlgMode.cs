/*
 * Holds numeric mode selectors for the algorithm service as 64-bit constants on an abstract Java
 * peer that cannot be instantiated, grouped by cipher (AES, SMS4, TDES) and by MAC algorithm and
 * padding. Within each cipher group, direction values use 0 and 1 while chaining-mode values use
 * 0, 256 and 512, and these share no bits, so OR-ing one of each gives a distinct number: 256 | 1
 * = 257. Many names share a value, such as 0 for encrypt, ECB and the TDES default, so a received
 * value cannot show which name was meant. The MAC algorithm default equals MACALGORITHM3 (2), and
 * the pad-mode default equals MACPADMODE1 (0).
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']"
namespace Com.Usdk.Apiservice.Aidl.Algorithm {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/AlgMode", DoNotGenerateAcw=true)]
	public abstract partial class AlgMode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_AES_CBCMODE']"
		[Register ("EM_alg_AES_CBCMODE")]
		public const global::System.Int64 EMAlgAESCBCMODE = (global::System.Int64) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_AES_DECRYPT']"
		[Register ("EM_alg_AES_DECRYPT")]
		public const global::System.Int64 EMAlgAESDECRYPT = (global::System.Int64) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_AES_ECBMODE']"
		[Register ("EM_alg_AES_ECBMODE")]
		public const global::System.Int64 EMAlgAESECBMODE = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_AES_ENCRYPT']"
		[Register ("EM_alg_AES_ENCRYPT")]
		public const global::System.Int64 EMAlgAESENCRYPT = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_AES_MACMODE']"
		[Register ("EM_alg_AES_MACMODE")]
		public const global::System.Int64 EMAlgAESMACMODE = (global::System.Int64) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHM1']"
		[Register ("EM_alg_MACALGORITHM1")]
		public const global::System.Int64 EMAlgMACALGORITHM1 = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHM2']"
		[Register ("EM_alg_MACALGORITHM2")]
		public const global::System.Int64 EMAlgMACALGORITHM2 = (global::System.Int64) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHM3']"
		[Register ("EM_alg_MACALGORITHM3")]
		public const global::System.Int64 EMAlgMACALGORITHM3 = (global::System.Int64) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHM4']"
		[Register ("EM_alg_MACALGORITHM4")]
		public const global::System.Int64 EMAlgMACALGORITHM4 = (global::System.Int64) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHM5']"
		[Register ("EM_alg_MACALGORITHM5")]
		public const global::System.Int64 EMAlgMACALGORITHM5 = (global::System.Int64) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHM6']"
		[Register ("EM_alg_MACALGORITHM6")]
		public const global::System.Int64 EMAlgMACALGORITHM6 = (global::System.Int64) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACALGORITHMDEFAULT']"
		[Register ("EM_alg_MACALGORITHMDEFAULT")]
		public const global::System.Int64 EMAlgMACALGORITHMDEFAULT = (global::System.Int64) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACPADMODE1']"
		[Register ("EM_alg_MACPADMODE1")]
		public const global::System.Int64 EMAlgMACPADMODE1 = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACPADMODE2']"
		[Register ("EM_alg_MACPADMODE2")]
		public const global::System.Int64 EMAlgMACPADMODE2 = (global::System.Int64) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACPADMODE3']"
		[Register ("EM_alg_MACPADMODE3")]
		public const global::System.Int64 EMAlgMACPADMODE3 = (global::System.Int64) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_MACPADMODEDEFAULT']"
		[Register ("EM_alg_MACPADMODEDEFAULT")]
		public const global::System.Int64 EMAlgMACPADMODEDEFAULT = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_SMS4DECRYPT']"
		[Register ("EM_alg_SMS4DECRYPT")]
		public const global::System.Int64 EMAlgSMS4DECRYPT = (global::System.Int64) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_SMS4ENCRYPT']"
		[Register ("EM_alg_SMS4ENCRYPT")]
		public const global::System.Int64 EMAlgSMS4ENCRYPT = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_SMS4TCBCMODE']"
		[Register ("EM_alg_SMS4TCBCMODE")]
		public const global::System.Int64 EMAlgSMS4TCBCMODE = (global::System.Int64) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_SMS4TECBMODE']"
		[Register ("EM_alg_SMS4TECBMODE")]
		public const global::System.Int64 EMAlgSMS4TECBMODE = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_TDESDECRYPT']"
		[Register ("EM_alg_TDESDECRYPT")]
		public const global::System.Int64 EMAlgTDESDECRYPT = (global::System.Int64) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_TDESDEFAULTMODE']"
		[Register ("EM_alg_TDESDEFAULTMODE")]
		public const global::System.Int64 EMAlgTDESDEFAULTMODE = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_TDESENCRYPT']"
		[Register ("EM_alg_TDESENCRYPT")]
		public const global::System.Int64 EMAlgTDESENCRYPT = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_TDESTCBCMODE']"
		[Register ("EM_alg_TDESTCBCMODE")]
		public const global::System.Int64 EMAlgTDESTCBCMODE = (global::System.Int64) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='AlgMode']/field[@name='EM_alg_TDESTECBMODE']"
		[Register ("EM_alg_TDESTECBMODE")]
		public const global::System.Int64 EMAlgTDESTECBMODE = (global::System.Int64) 0;

		/// <summary>
		/// Because the type is abstract and this constructor is internal, code outside this
		/// assembly can neither create nor subclass it, so the class serves only as a holder for
		/// the constants above. They are const, so their values are copied into calling code at
		/// compile time, and changing one here takes effect only after every caller is rebuilt.
		/// Each selector is a plain number, and nothing here checks that a caller picked it from
		/// the right group: passing EMAlgMACPADMODE2 (256) where an AES mode is expected gives the
		/// same number as EMAlgAESCBCMODE.
		/// </summary>
		internal AlgMode ()
		{
		}
	}

	/// <summary>
	/// A second managed type is registered to the same Java class. The Obsolete attribute has its
	/// error flag set to true, so any reference to this type is a compile error and the message
	/// points callers to AlgMode. Because it derives from AlgMode, every constant would be
	/// reachable through it, but the same error blocks that use too.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/algorithm/AlgMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AlgMode' type. This type will be removed in a future release.", true)]
	public abstract class AlgModeConsts : global::Com.Usdk.Apiservice.Aidl.Algorithm.AlgMode {
		/// <summary>
		/// With only a private constructor, no instance or subclass of this type can be made
		/// anywhere, not even elsewhere in this assembly.
		/// </summary>
		private AlgModeConsts ()
		{
		}
	}
}
