/*
 * Keeps the old name MessageIDConsts for MessageID, marked obsolete as an error so any use fails
 * to compile.
 */
using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  UI message ID<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.MessageID</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/MessageID", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MessageID' type. This type will be removed in a future release.", true)]
	public abstract class MessageIDConsts : global::Com.Usdk.Apiservice.Aidl.Emv.MessageID {

		/// <summary>
		/// The private constructor stops instances and outside subclasses.
		/// </summary>
		private MessageIDConsts ()
		{
		}

	}
}
