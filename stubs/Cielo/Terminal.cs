// Stand-in for the payment terminal's order service, payment service and printer: orders kept in memory; a payment or cancellation is approved only for a card presented through the control API.
using System;
using System.Collections.Generic;
using System.Linq;
using JavaWorld;

namespace Stubs.Cielo
{
	/// <summary>
	/// The terminal's order service: keeps the orders the managers bound to it create and save, and the payment
	/// transactions saved for them; the same orders through IRemoteOrderService to an app that holds the service.
	/// </summary>
	[JavaService (OrderService.Action)]
	[JavaClass ("standin/cielo/OrderService", Implements = new[] { "cielo/orders/aidl/IRemoteOrderService" })]
	public class OrderService : JBinder
	{
		internal const string Action = "cielo.orders.aidl.IRemoteOrderService";

		readonly List<Order> orders = new List<Order> ();
		readonly List<(ParcelableTransaction Transaction, string OrderId, long SavedAt)> transactions = new List<(ParcelableTransaction, string, long)> ();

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

		public ParcelableOrder createDraftOrder (string reference) => new ParcelableOrder (CreateDraft (reference));

		/// <summary>The order by its id (the first string); the long and the other string say nothing a binding describes and go unused.</summary>
		public ParcelableOrder findOrder (long p0, string orderId, string p2)
		{
			var order = Find (orderId)?.Copy ();
			return order == null ? null : new ParcelableOrder (order);
		}

		public bool update (ParcelableOrder order) => Update (order.Order);

		/// <summary>A page of the orders; the two strings say nothing a binding describes and go unused.</summary>
		public ParcelableResultOrders retrieveOrders (int pageSize, int page, string p2, string p3)
		{
			var result = Page (pageSize, page);
			return new ParcelableResultOrders (result.getResults ().Select (o => (object) new ParcelableOrder ((Order) o)).ToList (), page, result.getTotalItems (), result.getTotalPages ());
		}

		/// <summary>Keeps a payment transaction of an order the service keeps, with the time it is saved.</summary>
		public bool saveTransaction (ParcelableTransaction transaction, string orderId)
		{
			if (Find (orderId) == null)
				return false;
			lock (transactions)
				transactions.Add ((transaction.Copy (), orderId, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()));
			return true;
		}

		/// <summary>Keeps the cancellation of a payment transaction saved for the order.</summary>
		public bool saveCancellation (ParcelableTransaction original, ParcelableTransaction cancellation, string orderId)
		{
			lock (transactions)
				return transactions.Any (t => t.OrderId == orderId && t.Transaction.getId () == original.getId ()) && saveTransaction (cancellation, orderId);
		}

		/// <summary>A saved transaction by its id (the first string); the long and the other string say nothing a binding describes and go unused.</summary>
		public ParcelableTransaction findPaymentTransaction (long p0, string id, string p2)
		{
			lock (transactions)
				return transactions.FirstOrDefault (t => t.Transaction.getId () == id).Transaction?.Copy ();
		}

		/// <summary>The saved transactions with a discount (a promotion's) saved from one time to another, in milliseconds since 1970, both included.</summary>
		public List<object> findPromoTransactionInRange (long from, long to)
		{
			lock (transactions)
				return transactions.Where (t => t.SavedAt >= from && t.SavedAt <= to && t.Transaction.getDiscountedAmount () > 0).Select (t => (object) t.Transaction.Copy ()).ToList ();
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
