/*
 * Holds the two RSA public exponents, 3 and 65537, as integer constants on a Java peer that cannot
 * be instantiated. The same values are also defined in Contanst, and neither copy refers to the
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Exponent']"
namespace Com.Usdk.Apiservice.Aidl.Algorithm {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/algorithm/Exponent", DoNotGenerateAcw=true)]
	public abstract partial class Exponent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Exponent']/field[@name='EM_RSA_EXP_10001']"
		[Register ("EM_RSA_EXP_10001")]
		public const int EmRsaExp10001 = (int) 65537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.usdk.apiservice.aidl.algorithm']/class[@name='Exponent']/field[@name='EM_RSA_EXP_3']"
		[Register ("EM_RSA_EXP_3")]
		public const int EmRsaExp3 = (int) 3;

		/// <summary>
		/// Because the type is abstract and this constructor is internal, it can be neither created
		/// nor subclassed outside this assembly.
		/// </summary>
		internal Exponent ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with the error flag set, so any reference to it fails compilation and
	/// callers use Exponent.
	/// </summary>
	[Register ("com/usdk/apiservice/aidl/algorithm/Exponent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Exponent' type. This type will be removed in a future release.", true)]
	public abstract class ExponentConsts : global::Com.Usdk.Apiservice.Aidl.Algorithm.Exponent {
		private ExponentConsts ()
		{
		}
	}
}
