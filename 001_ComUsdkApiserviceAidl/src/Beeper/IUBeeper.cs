/*
 * Binds a Java beeper interface so .NET code can start a beep, passing one int, and stop it with
 * no arguments. Both descriptors end in V, so neither call returns a value.
 */
using Android.Runtime;
using Android.OS;

namespace Com.Usdk.Apiservice.Aidl.Beeper {
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/beeper/UBeeper", "", "Com.Usdk.Apiservice.Aidl.Beeper.IUBeeperInvoker")]
	public interface IUBeeper : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("startBeep", "(I)V", "GetStartBeep_IHandler:Com.Usdk.Apiservice.Aidl.Beeper.IUBeeperInvoker, EasyMobile.Apos.Library")]
		void StartBeep (int p0);

		[global::Android.Runtime.Register ("stopBeep", "()V", "GetStopBeepHandler:Com.Usdk.Apiservice.Aidl.Beeper.IUBeeperInvoker, EasyMobile.Apos.Library")]
		void StopBeep ();
	}
}
