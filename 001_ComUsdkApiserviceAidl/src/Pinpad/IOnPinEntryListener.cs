namespace Com.Usdk.Apiservice.Aidl.Pinpad {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='OnPinEntryListener']"
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/pinpad/OnPinEntryListener", "", "Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker")]
	public interface IOnPinEntryListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='OnPinEntryListener']/method[@name='onCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, EasyMobile.Apos.Library")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='OnPinEntryListener']/method[@name='onConfirm' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onConfirm", "([BZ)V", "GetOnConfirm_arrayBZHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, EasyMobile.Apos.Library")]
		void OnConfirm (byte[] p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='OnPinEntryListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, EasyMobile.Apos.Library")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.pinpad']/interface[@name='OnPinEntryListener']/method[@name='onInput' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onInput", "(II)V", "GetOnInput_IIHandler:Com.Usdk.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, EasyMobile.Apos.Library")]
		void OnInput (int p0, int p1);

	}
}
