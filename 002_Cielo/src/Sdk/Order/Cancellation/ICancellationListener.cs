using System;
using Android.Runtime;

namespace Cielo.Sdk.Order.Cancellation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order.cancellation']/interface[@name='CancellationListener']"
	[Register ("cielo/sdk/order/cancellation/CancellationListener", "", "Cielo.Sdk.Order.Cancellation.ICancellationListenerInvoker")]
	public interface ICancellationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/interface[@name='CancellationListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Cielo.Sdk.Order.Cancellation.ICancellationListenerInvoker, EasyMobile.Cielo.Library")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/interface[@name='CancellationListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='cielo.sdk.order.payment.PaymentError']]"
		[Register ("onError", "(Lcielo/sdk/order/payment/PaymentError;)V", "GetOnError_Lcielo_sdk_order_payment_PaymentError_Handler:Cielo.Sdk.Order.Cancellation.ICancellationListenerInvoker, EasyMobile.Cielo.Library")]
		void OnError (global::Cielo.Sdk.Order.Payment.PaymentError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.cancellation']/interface[@name='CancellationListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Order']]"
		[Register ("onSuccess", "(Lcielo/orders/domain/Order;)V", "GetOnSuccess_Lcielo_orders_domain_Order_Handler:Cielo.Sdk.Order.Cancellation.ICancellationListenerInvoker, EasyMobile.Cielo.Library")]
		void OnSuccess (global::Cielo.Orders.Domain.Order canceledOrder);

	}
}
