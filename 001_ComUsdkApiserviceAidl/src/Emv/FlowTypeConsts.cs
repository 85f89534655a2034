/*
 * Keeps the old name FlowTypeConsts for FlowType, marked obsolete as an error so any use fails to
 * compile.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Flow types<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.FlowType</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/FlowType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'FlowType' type. This type will be removed in a future release.", true)]
	public abstract class FlowTypeConsts : global::Com.Usdk.Apiservice.Aidl.Emv.FlowType {

		/// <summary>
		/// The private constructor stops instances and outside subclasses.
		/// </summary>
		private FlowTypeConsts ()
		{
		}

	}
}
