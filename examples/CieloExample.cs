/*
 * Binds an OrderManager and drafts "table 7" with one coffee and one cake. It raises the coffee to
 * two, places the order and lists the first page of up to ten orders. It then presents a card to
 * the terminal, checks out the full price with PaymentCode.CreditoAvista and reads the order's
 * single payment. A second card presentation then cancels half of that payment. A single Listener
 * serves the bind, payment and cancellation callbacks. Its Order field holds the order handed to
 * whichever of OnPayment or OnSuccess ran last, and both Print calls read it from there.
 */
using System;
using System.Linq;
using Cielo.Orders.Domain;
using Cielo.Sdk.Order;
using Cielo.Sdk.Order.Cancellation;
using Cielo.Sdk.Order.Payment;

namespace Examples
{
	/// <summary>
	/// Binds the order manager to the terminal's order service, drafts, places and lists an order, then pays it with a
	/// presented card and cancels half of the payment.
	/// </summary>
	public static class CieloExample
	{
		sealed class Listener : Java.Lang.Object, IServiceBindListener, IPaymentListener, ICancellationListener
		{
			public Order Order;
			public void OnServiceBound () => Console.WriteLine ("service bound");
			public void OnServiceBoundError (Java.Lang.Throwable throwable) => Console.WriteLine ("bind failed: " + throwable.Message);
			public void OnServiceUnbound () => Console.WriteLine ("service unbound");
			public void OnStart () => Console.WriteLine ("payment started");
			public void OnPayment (Order order) => Order = order;
			public void OnPaymentCancel () => Console.WriteLine ("payment cancelled by the customer");
			public void OnPaymentError (PaymentError error) => Console.WriteLine ("payment error: " + error.Description);
			public void OnSuccess (Order canceledOrder) => Order = canceledOrder;
			public void OnCancel () => Console.WriteLine ("cancellation cancelled");
			public void OnError (PaymentError error) => Console.WriteLine ("cancellation error: " + error.Description);
		}

		static void Print (Order o)
		{
			Console.WriteLine ($"order {o.Reference} [{o.Status}] price {o.Price} paid {o.PaidAmount} pending {o.PendingAmount}");
			foreach (var item in o.Items)
				Console.WriteLine ($"  {item.Quantity} x {item.Name} at {item.UnitPrice}");
		}

		public static void Run ()
		{
			var activity = new Android.App.Activity ();
			var listener = new Listener ();
			var manager = new OrderManager (new Credentials ("example-client", "example-token"), activity);
			manager.Bind (activity, listener);

			var order = manager.CreateDraftOrder ("table 7");
			var coffee = order.AddItem ("sku-coffee", "Coffee", 450, 1, "UN");
			order.AddItem ("sku-cake", "Cake", 800, 1, "UN");
			// The coffee is now 450 × 2 = 900, plus 800 for the cake, so order.Price is 1700 when
			// it is checked out below.
			order.IncreaseQuantity (coffee.Id);
			Console.WriteLine ("placed: " + manager.PlaceOrder (order));

			var result = manager.RetrieveOrders (10, 0);
			Console.WriteLine ($"{result.TotalItems} order(s), {result.TotalPages} page(s)");
			foreach (var o in result.Results)
				Print (o);

			Stubs.Cielo.Terminal.PresentCard ("VISA", "4111111111111111");
			manager.CheckoutOrder (order.Id, order.Price, PaymentCode.CreditoAvista, listener);
			// Single throws unless the order has exactly one payment. listener.Order is only set
			// if OnPayment ran during CheckoutOrder.
			var payment = listener.Order.Payments.Single ();
			Console.WriteLine ($"paid {payment.Amount} by {payment.Brand} {payment.Mask}, authorization {payment.AuthCode}, NSU {payment.CieloCode}, product {payment.PrimaryCode}");
			Print (listener.Order);

			Stubs.Cielo.Terminal.PresentCard ("VISA", "4111111111111111");
			// payment.Amount / 2 is computed again for the message. With the 1700 paid above, both
			// sides are 850.
			manager.CancelOrder (activity, order.Id, payment, payment.Amount / 2, listener);
			Console.WriteLine ($"cancelled {payment.Amount / 2} of the payment");
			Print (listener.Order);
			manager.Unbind ();
		}
	}
}
