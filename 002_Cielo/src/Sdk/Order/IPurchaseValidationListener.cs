using System;
using Android.Runtime;

namespace Cielo.Sdk.Order
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PurchaseValidationListener']"
	[Register ("cielo/sdk/order/PurchaseValidationListener", "", "Cielo.Sdk.Order.IPurchaseValidationListenerInvoker")]
	public interface IPurchaseValidationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PurchaseValidationListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onError", "(Ljava/lang/String;I)V", "GetOnPurchaseError_Ljava_lang_String_IHandler:Cielo.Sdk.Order.IPurchaseValidationListenerInvoker, EasyMobile.Cielo.Library")]
		void OnPurchaseError (string message, int code);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='PurchaseValidationListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Purchase']]"
		[Register ("onSuccess", "(Lcielo/orders/domain/Purchase;)V", "GetOnSuccess_Lcielo_orders_domain_Purchase_Handler:Cielo.Sdk.Order.IPurchaseValidationListenerInvoker, EasyMobile.Cielo.Library")]
		void OnSuccess (global::Cielo.Orders.Domain.Purchase purchase);

	}
}
