using System;
using Android.Runtime;

namespace Com.Usdk.Apiservice.Aidl.Exscanner {
	/// <java-name>com/usdk/apiservice/aidl/exscanner/OnExScanListener</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/exscanner/OnExScanListener", "", "Com.Usdk.Apiservice.Aidl.Exscanner.IOnExScanListenerInvoker")]
	public interface IOnExScanListener : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.exscanner']/interface[@name='OnExScanListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Usdk.Apiservice.Aidl.Exscanner.IOnExScanListenerInvoker, EasyMobile.Apos.Library")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.exscanner']/interface[@name='OnExScanListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Usdk.Apiservice.Aidl.Exscanner.IOnExScanListenerInvoker, EasyMobile.Apos.Library")]
		void OnSuccess (string p0);
	}

	/// <java-name>com/usdk/apiservice/aidl/exscanner/UExScanner</java-name>
	[global::Android.Runtime.Register ("com/usdk/apiservice/aidl/exscanner/UExScanner", "", "Com.Usdk.Apiservice.Aidl.Exscanner.IUExScannerInvoker")]
	public interface IUExScanner : global::Android.OS.IInterface {
	

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.exscanner']/interface[@name='UExScanner']/method[@name='startScan' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.usdk.apiservice.aidl.exscanner.OnExScanListener']]"
		[Register ("startScan", "(Landroid/os/Bundle;Lcom/usdk/apiservice/aidl/exscanner/OnExScanListener;)V", "GetStartScan_Landroid_os_Bundle_Lcom_usdk_apiservice_aidl_exscanner_OnExScanListener_Handler:Com.Usdk.Apiservice.Aidl.Exscanner.IUExScannerInvoker, EasyMobile.Apos.Library")]
		void StartScan (global::Android.OS.Bundle p0, global::Com.Usdk.Apiservice.Aidl.Exscanner.IOnExScanListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.usdk.apiservice.aidl.exscanner']/interface[@name='UExScanner']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Usdk.Apiservice.Aidl.Exscanner.IUExScannerInvoker, EasyMobile.Apos.Library")]
		bool StopScan ();
	}

}
