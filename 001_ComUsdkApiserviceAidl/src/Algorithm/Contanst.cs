/*
 * Exposes RSA size limits, RSA public exponents and SMS2 version selectors as constants, plus one
 * default byte array that is read from the Java class at run time through JNI. The constants are
 * copied into callers at compile time, while the byte array is fetched again on each property
 * access. The byte lengths equal the bit counts divided by eight: 2048 / 8 = 256 for the modulus
 * and 1024 / 8 = 128 for a prime. The value 65537 is 0x10001, which matches the EM_RSA_EXP_10001
 * name, and the same two exponents also appear in Exponent. The SMS2 default equals the 2012 value
 * (1).
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']"
namespace Com.Usdk.Apiservice.Aidl.Algorithm {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/Contanst", DoNotGenerateAcw=true)]
	public abstract partial class Contanst : global::Java.Lang.Object {
		/// <summary>
		/// This peer-member table is keyed by the JNI class name. Unlike the sibling constant
		/// holders, this class needs it because the byte-array property reads a static Java field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/usdk/apiservice/aidl/algorithm/Contanst", typeof (Contanst));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_MAX_RSA_MODULUS_BITS']"
		[Register ("EM_MAX_RSA_MODULUS_BITS")]
		public const int EmMaxRsaModulusBits = (int) 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_MAX_RSA_MODULUS_LEN']"
		[Register ("EM_MAX_RSA_MODULUS_LEN")]
		public const int EmMaxRsaModulusLen = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_MAX_RSA_PRIME_BITS']"
		[Register ("EM_MAX_RSA_PRIME_BITS")]
		public const int EmMaxRsaPrimeBits = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_MAX_RSA_PRIME_LEN']"
		[Register ("EM_MAX_RSA_PRIME_LEN")]
		public const int EmMaxRsaPrimeLen = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_MIN_RSA_MODULUS_BITS']"
		[Register ("EM_MIN_RSA_MODULUS_BITS")]
		public const int EmMinRsaModulusBits = (int) 508;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_RSA_EXP_10001']"
		[Register ("EM_RSA_EXP_10001")]
		public const int EmRsaExp10001 = (int) 65537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_RSA_EXP_3']"
		[Register ("EM_RSA_EXP_3")]
		public const int EmRsaExp3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_alg_SMS2VER2010']"
		[Register ("EM_alg_SMS2VER2010")]
		public const global::System.Int64 EMAlgSMS2VER2010 = (global::System.Int64) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_alg_SMS2VER2012']"
		[Register ("EM_alg_SMS2VER2012")]
		public const global::System.Int64 EMAlgSMS2VER2012 = (global::System.Int64) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_alg_SMS2VERDEFAULT']"
		[Register ("EM_alg_SMS2VERDEFAULT")]
		public const global::System.Int64 EMAlgSMS2VERDEFAULT = (global::System.Int64) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Contanst']/field[@name='EM_DEFAULT_SM2_IDA']"
		[Register ("EM_DEFAULT_SM2_IDA")]
		public static global::System.Collections.Generic.IList<byte>? EmDefaultSm2Ida {
			get {
				// The field name is followed by its JNI type signature, where [B denotes a byte
				// array.
				const string __id = "EM_DEFAULT_SM2_IDA.[B";
				// Reads the static field on every access, since no value is cached here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Passes ownership of the returned local reference to the conversion, which turns
				// it into a list of bytes.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Because the type is abstract and this constructor is internal, it can be neither created
		/// nor subclassed outside this assembly.
		/// </summary>
		internal Contanst ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java class and marked obsolete with the error flag set, so any use
	/// fails to compile and callers must name Contanst instead.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/algorithm/Contanst", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Contanst' type. This type will be removed in a future release.", true)]
	public abstract class ContanstConsts : global::Com.Usdk.Apiservice.Aidl.Algorithm.Contanst {
		/// <summary>
		/// With only a private constructor, this type can have no instances or subclasses.
		/// </summary>
		private ContanstConsts ()
		{
		}
	}
}
