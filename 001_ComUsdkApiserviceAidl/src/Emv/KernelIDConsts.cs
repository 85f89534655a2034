/*
 * Keeps the old name KernelIDConsts for KernelID, marked obsolete as an error so any use fails to
 * compile.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Kernel ID<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelID</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/KernelID", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KernelID' type. This type will be removed in a future release.", true)]
	public abstract class KernelIDConsts : global::Com.Usdk.Apiservice.Aidl.Emv.KernelID {

		/// <summary>
		/// The private constructor stops instances and outside subclasses.
		/// </summary>
		private KernelIDConsts ()
		{
		}

	}
}
