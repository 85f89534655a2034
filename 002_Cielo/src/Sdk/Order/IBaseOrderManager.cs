using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Cielo.Sdk.Order
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']"
	[Register ("cielo/sdk/order/BaseOrderManager", "", "Cielo.Sdk.Order.IBaseOrderManagerInvoker")]
	public interface IBaseOrderManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='bind' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='cielo.sdk.order.ServiceBindListener']]"
		[Register ("bind", "(Landroid/app/Activity;Lcielo/sdk/order/ServiceBindListener;)V", "GetBind_Landroid_app_Activity_Lcielo_sdk_order_ServiceBindListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void Bind (global::Android.App.Activity context, global::Cielo.Sdk.Order.IServiceBindListener bindListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='cancelOrder' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cielo.sdk.order.payment.Payment'] and parameter[4][@type='cielo.sdk.order.cancellation.CancellationListener']]"
		[Register ("cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;Lcielo/sdk/order/cancellation/CancellationListener;)V", "GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_Lcielo_sdk_order_cancellation_CancellationListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='cancelOrder' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='cielo.sdk.order.payment.Payment'] and parameter[4][@type='long'] and parameter[5][@type='cielo.sdk.order.cancellation.CancellationListener']]"
		[Register ("cancelOrder", "(Landroid/content/Context;Ljava/lang/String;Lcielo/sdk/order/payment/Payment;JLcielo/sdk/order/cancellation/CancellationListener;)V", "GetCancelOrder_Landroid_content_Context_Ljava_lang_String_Lcielo_sdk_order_payment_Payment_JLcielo_sdk_order_cancellation_CancellationListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CancelOrder (global::Android.Content.Context context, string orderId, global::Cielo.Sdk.Order.Payment.Payment payment, long value, global::Cielo.Sdk.Order.Cancellation.ICancellationListener cancellationListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='cielo.sdk.order.payment.PaymentCode'] and parameter[4][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_Lcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='cielo.sdk.order.payment.PaymentCode'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentCode;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentCode_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.PaymentCode paymentCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrder' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrder", "(Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrder_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, string ec, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrderAdm' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrderAdm", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrderAdm_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrderAdm (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='checkoutOrderStore' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='cielo.sdk.order.payment.PaymentListener']]"
		[Register ("checkoutOrderStore", "(Ljava/lang/String;JJLcielo/sdk/order/payment/PaymentListener;)V", "GetCheckoutOrderStore_Ljava_lang_String_JJLcielo_sdk_order_payment_PaymentListener_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void CheckoutOrderStore (string orderId, long value, long installments, global::Cielo.Sdk.Order.Payment.IPaymentListener paymentListener);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='createDraftOrder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createDraftOrder", "(Ljava/lang/String;)Lcielo/orders/domain/Order;", "GetCreateDraftOrder_Ljava_lang_String_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		global::Cielo.Orders.Domain.Order CreateDraftOrder (string reference);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='placeOrder' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Order']]"
		[Register ("placeOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;", "GetPlaceOrder_Lcielo_orders_domain_Order_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		global::Java.Lang.Boolean PlaceOrder (global::Cielo.Orders.Domain.Order p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='retrieveOrders' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("retrieveOrders", "(II)Lcielo/orders/domain/ResultOrders;", "GetRetrieveOrders_IIHandler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		global::Cielo.Orders.Domain.ResultOrders RetrieveOrders (int pageSize, int page);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='retrievePaymentType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("retrievePaymentType", "(Landroid/content/Context;)Ljava/util/List;", "GetRetrievePaymentType_Landroid_content_Context_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		global::System.Collections.Generic.IList<global::Cielo.Orders.Domain.Product.PrimaryProduct> RetrievePaymentType (global::Android.Content.Context context);

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='unbind' and count(parameter)=0]"
		[Register ("unbind", "()V", "GetUnbindHandler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		void Unbind ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cielo.sdk.order']/interface[@name='BaseOrderManager']/method[@name='updateOrder' and count(parameter)=1 and parameter[1][@type='cielo.orders.domain.Order']]"
		[Register ("updateOrder", "(Lcielo/orders/domain/Order;)Ljava/lang/Boolean;", "GetUpdateOrder_Lcielo_orders_domain_Order_Handler:Cielo.Sdk.Order.IBaseOrderManagerInvoker, EasyMobile.Cielo.Library")]
		global::Java.Lang.Boolean UpdateOrder (global::Cielo.Orders.Domain.Order p0);

	}
}
