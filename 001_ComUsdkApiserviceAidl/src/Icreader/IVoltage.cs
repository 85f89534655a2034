using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Icreader {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/icreader/Voltage", "", "Com.Usdk.Apiservice.Aidl.Icreader.IVoltageInvoker")]
	public partial interface IVoltage : IJavaObject {
	}
}
