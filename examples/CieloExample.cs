using System;
using Cielo.Orders.Domain;
using Cielo.Sdk.Order;

namespace Examples
{
	/// <summary>Binds the order manager to the terminal's order service, drafts and places an order, lists the orders.</summary>
	public static class CieloExample
	{
		sealed class BindListener : Java.Lang.Object, IServiceBindListener
		{
			public void OnServiceBound () => Console.WriteLine ("service bound");
			public void OnServiceBoundError (Java.Lang.Throwable throwable) => Console.WriteLine ("bind failed: " + throwable.Message);
			public void OnServiceUnbound () => Console.WriteLine ("service unbound");
		}

		public static void Run ()
		{
			var activity = new Android.App.Activity ();
			var manager = new OrderManager (new Credentials ("example-client", "example-token"), activity);
			manager.Bind (activity, new BindListener ());

			var order = manager.CreateDraftOrder ("table 7");
			var coffee = order.AddItem ("sku-coffee", "Coffee", 450, 1, "UN");
			order.AddItem ("sku-cake", "Cake", 800, 1, "UN");
			order.IncreaseQuantity (coffee.Id);
			Console.WriteLine ("placed: " + manager.PlaceOrder (order));

			var result = manager.RetrieveOrders (10, 0);
			Console.WriteLine ($"{result.TotalItems} order(s), {result.TotalPages} page(s)");
			foreach (var o in result.Results) {
				Console.WriteLine ($"order {o.Reference} [{o.Status}] price {o.Price} paid {o.PaidAmount} pending {o.PendingAmount}");
				foreach (var item in o.Items)
					Console.WriteLine ($"  {item.Quantity} x {item.Name} at {item.UnitPrice}");
			}
			manager.Unbind ();
		}
	}
}
