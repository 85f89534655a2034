// Stand-in for the payment terminal's order service, payment service and printer: orders kept in memory; a payment or cancellation is approved only for a card presented through the control API.
using System;
using System.Collections.Generic;
using System.Linq;
using JavaWorld;

namespace Stubs.Cielo
{
	/// <summary>The terminal's order service: keeps the orders the managers bound to it create and save.</summary>
	[JavaService (OrderService.Action)]
	public class OrderService
	{
		internal const string Action = "cielo.orders.aidl.IRemoteOrderService";

		readonly List<Order> orders = new List<Order> ();

		internal Order CreateDraft (string reference)
		{
			var order = new Order (reference);
			lock (orders)
				orders.Add (order);
			return order.Copy ();
		}

		/// <summary>The order as the service keeps it.</summary>
		internal Order Find (string orderId)
		{
			lock (orders)
				return orders.FirstOrDefault (o => o.getId () == orderId);
		}

		/// <summary>Saves what an app changes in an order: reference, notes and number, items and placing only while it is a draft; the payments stay the service's.</summary>
		internal bool Update (Order order)
		{
			lock (orders) {
				var stored = Find (order.getId ());
				if (stored == null)
					return false;
				var copy = order.Copy ();
				if (stored.Status != Status.DRAFT) {
					copy.Items = stored.Items;
					copy.Status = stored.Status;
				}
				copy.Payments = stored.Payments;
				copy.Paid = stored.Paid;
				orders [orders.IndexOf (stored)] = copy;
				return true;
			}
		}

		internal ResultOrders Page (int pageSize, int page)
		{
			if (pageSize <= 0 || page < 0)
				throw new JThrowable ("page size must be positive and the page not negative");
			lock (orders) {
				var results = orders.Skip (page * pageSize).Take (pageSize).Select (o => (object) o.Copy ()).ToList ();
				return new ResultOrders (results, orders.Count, (orders.Count + pageSize - 1) / pageSize);
			}
		}
	}

	/// <summary>
	/// Control API of the terminal for tests and examples: what the customer's card and the printer's paper give the
	/// device.
	/// </summary>
	public static class Terminal
	{
		static string cardBrand, cardNumber;
		static int nsu;
		static readonly List<string> printed = new List<string> ();

		/// <summary>The customer presents a card; the next payment or cancellation uses it.</summary>
		public static void PresentCard (string brand, string cardNumber)
		{
			cardBrand = brand;
			Terminal.cardNumber = cardNumber;
		}

		/// <summary>True while the printer has no paper.</summary>
		public static bool PaperOut { get; set; }

		/// <summary>The lines printed so far.</summary>
		public static IReadOnlyList<string> Printed {
			get { lock (printed) return printed.ToList (); }
		}

		/// <summary>Takes the presented card: brand and masked number, or null when none was presented.</summary>
		internal static (string Brand, string Mask, string Nsu)? TakeCard ()
		{
			if (cardNumber == null)
				return null;
			var card = (cardBrand, cardNumber.Substring (0, 6) + new string ('*', cardNumber.Length - 10) + cardNumber.Substring (cardNumber.Length - 4), (++nsu).ToString ("D6"));
			cardBrand = cardNumber = null;
			return card;
		}

		internal static void Print (string line)
		{
			lock (printed)
				printed.Add (line);
		}
	}
}
