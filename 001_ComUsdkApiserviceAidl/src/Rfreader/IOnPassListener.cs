namespace Com.Usdk.Apiservice.Aidl.Rfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/interface[@name='OnPassListener']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/rfreader/OnPassListener", "", "Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassListenerInvoker")]
	public interface IOnPassListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/interface[@name='OnPassListener']/method[@name='onCardPass' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onCardPass", "(I)V", "GetOnCardPass_IHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassListenerInvoker, EasyMobile.Apos.Library")]
		void OnCardPass (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/interface[@name='OnPassListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassListenerInvoker, EasyMobile.Apos.Library")]
		void OnFail (int p0);

	}
}
