namespace Com.Usdk.Apiservice.Aidl.Rfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/interface[@name='OnPassAndActiveListener']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/rfreader/OnPassAndActiveListener", "", "Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassAndActiveListenerInvoker")]
	public interface IOnPassAndActiveListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/interface[@name='OnPassAndActiveListener']/method[@name='onActivate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onActivate", "([B)V", "GetOnActivate_arrayBHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassAndActiveListenerInvoker, EasyMobile.Apos.Library")]
		void OnActivate (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.rfreader']/interface[@name='OnPassAndActiveListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Usdk.Apiservice.Aidl.Rfreader.IOnPassAndActiveListenerInvoker, EasyMobile.Apos.Library")]
		void OnFail (int p0);

	}
}
