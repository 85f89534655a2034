using System;
using Android.Runtime;

namespace Cielo.Sdk.Order
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PrinterListener']"
	[Register ("cielo/sdk/order/PrinterListener", "", "Cielo.Sdk.Order.IPrinterListenerInvoker")]
	public interface IPrinterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PrinterListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Cielo.Sdk.Order.IPrinterListenerInvoker, EasyMobile.Cielo.Library")]
		void OnError (global::Java.Lang.Throwable e);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PrinterListener']/method[@name='onPrintSuccess' and count(parameter)=0]"
		[Register ("onPrintSuccess", "()V", "GetOnPrintSuccessHandler:Cielo.Sdk.Order.IPrinterListenerInvoker, EasyMobile.Cielo.Library")]
		void OnPrintSuccess ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PrinterListener']/method[@name='onWithoutPaper' and count(parameter)=0]"
		[Register ("onWithoutPaper", "()V", "GetOnWithoutPaperHandler:Cielo.Sdk.Order.IPrinterListenerInvoker, EasyMobile.Cielo.Library")]
		void OnWithoutPaper ();

	}
}
