using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Fiscal {
	/// <java-name>com/usdk/apiservice/aidl/fiscal/UFiscal</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/fiscal/UFiscal", "", "Com.Usdk.Apiservice.Aidl.Fiscal.IUFiscalInvoker")]
	public interface IUFiscal : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Usdk.Apiservice.Aidl.Fiscal.IUFiscalInvoker, EasyMobile.Apos.Library")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)I", "GetOpen_IHandler:Com.Usdk.Apiservice.Aidl.Fiscal.IUFiscalInvoker, EasyMobile.Apos.Library")]
		int Open (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.usdk.apiservice.aidl.data.BytesValue']]"
		[Register ("readData", "(ILcom/usdk/apiservice/aidl/data/BytesValue;)I", "GetReadData_ILcom_usdk_apiservice_aidl_data_BytesValue_Handler:Com.Usdk.Apiservice.Aidl.Fiscal.IUFiscalInvoker, EasyMobile.Apos.Library")]
		int ReadData (int p0, global::Com.Usdk.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeData", "([B)I", "GetWriteData_arrayBHandler:Com.Usdk.Apiservice.Aidl.Fiscal.IUFiscalInvoker, EasyMobile.Apos.Library")]
		int WriteData (byte[] p0);
	}

}
