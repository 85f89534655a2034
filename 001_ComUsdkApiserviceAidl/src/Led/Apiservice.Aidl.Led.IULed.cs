/*
 * Binds the Java interface ULed. TurnOn and TurnOff each take one int and return void.
 */
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Led
{
	[Register ("com/usdk/apiservice/aidl/led/ULed", "", "Com.Usdk.Apiservice.Aidl.Led.IULedInvoker")]
	public partial interface IULed : global::Android.OS.IInterface {

		[Register ("turnOff", "(I)V", "GetTurnOff_IHandler:Com.Usdk.Apiservice.Aidl.Led.IULedInvoker, EasyMobile.Apos.Library")]
		void TurnOff (int p0);

		[Register ("turnOn", "(I)V", "GetTurnOn_IHandler:Com.Usdk.Apiservice.Aidl.Led.IULedInvoker, EasyMobile.Apos.Library")]
		void TurnOn (int p0);
	}
}
