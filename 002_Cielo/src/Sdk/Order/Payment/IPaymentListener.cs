using System;
using Android.Runtime;

namespace Cielo.Sdk.Order.Payment
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order.payment']/interface[@name='PaymentListener']"
	[Register ("cielo/sdk/order/payment/PaymentListener", "", "Cielo.Sdk.Order.Payment.IPaymentListenerInvoker")]
	public interface IPaymentListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/interface[@name='PaymentListener']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnPaymentCancelHandler:Cielo.Sdk.Order.Payment.IPaymentListenerInvoker, EasyMobile.Cielo.Library")]
		void OnPaymentCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/interface[@name='PaymentListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='cielo.sdk.order.payment.PaymentError']]"
		[Register ("onError", "(Lcielo/sdk/order/payment/PaymentError;)V", "GetOnPaymentError_Lcielo_sdk_order_payment_PaymentError_Handler:Cielo.Sdk.Order.Payment.IPaymentListenerInvoker, EasyMobile.Cielo.Library")]
		void OnPaymentError (PaymentError error);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/interface[@name='PaymentListener']/method[@name='onPayment' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Order']]"
		[Register ("onPayment", "(Lcielo/orders/domain/Order;)V", "GetOnPayment_Lcielo_orders_domain_Order_Handler:Cielo.Sdk.Order.Payment.IPaymentListenerInvoker, EasyMobile.Cielo.Library")]
		void OnPayment (global::Cielo.Orders.Domain.Order order);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order.payment']/interface[@name='PaymentListener']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler:Cielo.Sdk.Order.Payment.IPaymentListenerInvoker, EasyMobile.Cielo.Library")]
		void OnStart ();

	}
}
