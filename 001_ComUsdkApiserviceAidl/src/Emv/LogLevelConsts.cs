/*
 * Keeps the old name LogLevelConsts for LogLevel, marked obsolete as an error so any use fails to
 * compile.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Kernel log level<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.LogLevel</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/LogLevel", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LogLevel' type. This type will be removed in a future release.", true)]
	public abstract class LogLevelConsts : global::Com.Usdk.Apiservice.Aidl.Emv.LogLevel {

		/// <summary>
		/// The private constructor stops instances and outside subclasses.
		/// </summary>
		private LogLevelConsts ()
		{
		}

	}
}
