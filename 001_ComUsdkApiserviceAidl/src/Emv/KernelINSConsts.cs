/*
 * Keeps the old name KernelINSConsts for KernelINS, marked obsolete as an error so any use fails
 * to compile.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Kernel Instruction<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.KernelINS</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/KernelINS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'KernelINS' type. This type will be removed in a future release.", true)]
	public abstract class KernelINSConsts : global::Com.Usdk.Apiservice.Aidl.Emv.KernelINS {

		/// <summary>
		/// The private constructor stops instances and outside subclasses.
		/// </summary>
		private KernelINSConsts ()
		{
		}

	}
}
