namespace Com.Usdk.Apiservice.Aidl.Printer {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='OnPrintListener']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/printer/OnPrintListener", "", "Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListenerInvoker")]
	public interface IOnPrintListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='OnPrintListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListenerInvoker, EasyMobile.Apos.Library")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.printer']/interface[@name='OnPrintListener']/method[@name='onFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:Com.Usdk.Apiservice.Aidl.Printer.IOnPrintListenerInvoker, EasyMobile.Apos.Library")]
		void OnFinish ();

	}
}
