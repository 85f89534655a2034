using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Felicareader {
	/// <java-name>com/usdk/apiservice/aidl/felicareader/CommandListener</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/felicareader/CommandListener", "", "Com.Usdk.Apiservice.Aidl.Felicareader.ICommandListenerInvoker")]
	public interface ICommandListener : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.felicareader']/interface[@name='CommandListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Felicareader.ICommandListenerInvoker, EasyMobile.Apos.Library")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.felicareader']/interface[@name='CommandListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onSuccess", "([B)V", "GetOnSuccess_arrayBHandler:Com.Usdk.Apiservice.Aidl.Felicareader.ICommandListenerInvoker, EasyMobile.Apos.Library")]
		void OnSuccess (byte[] p0);
	}

	/// <java-name>com/usdk/apiservice/aidl/felicareader/UFelicaReader</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/felicareader/UFelicaReader", "", "Com.Usdk.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker")]
	public interface IUFelicaReader : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Usdk.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, EasyMobile.Apos.Library")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='commandAsyn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.usdk.apiservice.aidl.felicareader.CommandListener']]"
		[Register ("commandAsyn", "(I[BLcom/usdk/apiservice/aidl/felicareader/CommandListener;)V", "GetCommandAsyn_IarrayBLcom_usdk_apiservice_aidl_felicareader_CommandListener_Handler:Com.Usdk.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, EasyMobile.Apos.Library")]
		void CommandAsyn (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Felicareader.ICommandListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='commandSyn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("commandSyn", "(I[BLcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetCommandSyn_IarrayBLcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, EasyMobile.Apos.Library")]
		int CommandSyn (int p0, byte[] p1, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler:Com.Usdk.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, EasyMobile.Apos.Library")]
		int Open ();
	}

}
