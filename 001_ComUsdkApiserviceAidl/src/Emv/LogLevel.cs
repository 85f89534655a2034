using System;

namespace Com.Usdk.Apiservice.Aidl.Emv {

	/// <summary>
	///  Kernel log level<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.LogLevel</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/emv/LogLevel", DoNotGenerateAcw=true)]
	public abstract class LogLevel : global::Java.Lang.Object {
		/// <summary>
		///  After transaction is completed (recommend)<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.LogLevel.AFTERTRANS</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("AFTERTRANS")]
		public const int Aftertrans = (int) 1;
		/// <summary>
		///  Don’t print (cancel logs printing)<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.LogLevel.CLOSE</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CLOSE")]
		public const int Close = (int) 3;
		/// <summary>
		///  Post during transaction (difficult to find the transaction relevant logs (not recommend)<para>Java documentation for <c>com.usdk.apiservice.aidl.emv.LogLevel.REALTIME</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("REALTIME")]
		public const int Realtime = (int) 2;

		/// <summary>
		/// Constants only. The numbers are not ordered by verbosity: Aftertrans is 1, Realtime 2
		/// and Close 3. Compare levels for equality only, never with greater-than or less-than. No
		/// level has the value 0.
		/// </summary>
		internal LogLevel ()
		{
		}

	}
}
