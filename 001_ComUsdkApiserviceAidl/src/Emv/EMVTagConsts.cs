/*
 * Keeps the old name EMVTagConsts for EMVTag, marked obsolete as an error so any use fails to
 * compile.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  EMV constants.<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.EMVTag</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/EMVTag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EMVTag' type. This type will be removed in a future release.", true)]
	public abstract class EMVTagConsts : global::Com.Usdk.Apiservice.Aidl.Emv.EMVTag {

		/// <summary>
		/// The private constructor stops instances and outside subclasses.
		/// </summary>
		private EMVTagConsts ()
		{
		}

	}
}
