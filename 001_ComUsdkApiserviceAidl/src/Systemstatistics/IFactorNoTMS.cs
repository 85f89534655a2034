using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Systemstatistics {

	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/systemstatistics/FactorNo$TMS", "", "Com.Usdk.Apiservice.Aidl.Systemstatistics.IFactorNoTMSInvoker")]
	public partial interface IFactorNoTMS : IJavaObject {
	}
}
