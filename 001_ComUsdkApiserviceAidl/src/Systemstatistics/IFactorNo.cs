using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo", "", "Com.Usdk.Apiservice.Aidl.Systemstatistics.IFactorNoInvoker")]
	public partial interface IFactorNo : IJavaObject {
	}
}
