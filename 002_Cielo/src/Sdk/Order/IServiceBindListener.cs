using System;
using Android.Runtime;

namespace Cielo.Sdk.Order
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='ServiceBindListener']"
	[Register ("cielo/sdk/order/ServiceBindListener", "", "Cielo.Sdk.Order.IServiceBindListenerInvoker")]
	public interface IServiceBindListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='ServiceBindListener']/method[@name='onServiceBound' and count(parameter)=0]"
		[Register ("onServiceBound", "()V", "GetOnServiceBoundHandler:Cielo.Sdk.Order.IServiceBindListenerInvoker, EasyMobile.Cielo.Library")]
		void OnServiceBound ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='ServiceBindListener']/method[@name='onServiceBoundError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onServiceBoundError", "(Ljava/lang/Throwable;)V", "GetOnServiceBoundError_Ljava_lang_Throwable_Handler:Cielo.Sdk.Order.IServiceBindListenerInvoker, EasyMobile.Cielo.Library")]
		void OnServiceBoundError (global::Java.Lang.Throwable throwable);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='ServiceBindListener']/method[@name='onServiceUnbound' and count(parameter)=0]"
		[Register ("onServiceUnbound", "()V", "GetOnServiceUnboundHandler:Cielo.Sdk.Order.IServiceBindListenerInvoker, EasyMobile.Cielo.Library")]
		void OnServiceUnbound ();

	}
}
