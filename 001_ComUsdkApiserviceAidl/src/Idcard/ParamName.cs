/*
 * Holds int constants, each tied by Register to the Java field of the same upper-case name on the
 * ParamName class, plus an obsolete alias of that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Usdk.Apiservice.Aidl.Idcard
{
	/// <summary>
	/// Obsolete with error set to true, so any use fails to compile. Its private constructor means
	/// no type can derive from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/idcard/ParamName", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ParamName' type. This type will be removed in a future release.", true)]
	public abstract class ParamNameConsts : ParamName {
		private ParamNameConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/idcard/ParamName", DoNotGenerateAcw=true)]
	public abstract class ParamName : Java.Lang.Object {
		/// <summary>
		/// Being const, each value is copied into the code that uses it at compile time, so the
		/// Java field is never read at run time.
		/// </summary>
		[global::Android.Runtime.Register ("HIGHBAUDRATE_ENABLE")]
		public const int HighbaudrateEnable = 11;
		[global::Android.Runtime.Register ("MODCONDUCTANCE")]
		public const int Modconductance = 5;
		[global::Android.Runtime.Register ("RXCONTROL2")]
		public const int Rxcontrol2 = 2;
		[global::Android.Runtime.Register ("RXTHRESHOLD_A")]
		public const int RxthresholdA = 3;
		[global::Android.Runtime.Register ("RXTHRESHOLD_B")]
		public const int RxthresholdB = 4;
		[global::Android.Runtime.Register ("RXWAIT_A")]
		public const int RxwaitA = 6;
		[global::Android.Runtime.Register ("RXWAIT_B")]
		public const int RxwaitB = 7;

		/// <summary>
		/// An internal constructor stops types outside this assembly from deriving from the class,
		/// leaving it a holder for the constants.
		/// </summary>
		internal ParamName ()
		{
		}
	}
}
