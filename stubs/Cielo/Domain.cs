// Stand-in for the order-manager SDK's domain classes (package cielo.orders.domain): credentials, orders, items, statuses, settings, result pages, payment products.
using System;
using System.Collections.Generic;
using System.Linq;
using JavaWorld;

namespace Stubs.Cielo
{
	[JavaClass ("cielo/orders/domain/Credentials")]
	public class Credentials
	{
		internal readonly string ClientId, AccessToken;

		public Credentials (string clientId, string accessToken)
		{
			ClientId = clientId;
			AccessToken = accessToken;
		}

		internal bool IsValid => !string.IsNullOrEmpty (ClientId) && !string.IsNullOrEmpty (AccessToken);
	}

	/// <summary>
	/// An order's status: DRAFT takes items, ENTERED is placed, PAID paid in full; CANCELED is called off before any
	/// payment, CLOSED done once paid (the binding names the first three; the order's status changes reach the others).
	/// </summary>
	[JavaClass ("cielo/orders/domain/Status")]
	public class Status : JavaEnum
	{
		public static readonly Status DRAFT = new Status ("DRAFT", 0);
		public static readonly Status ENTERED = new Status ("ENTERED", 1);
		public static readonly Status PAID = new Status ("PAID", 2);
		public static readonly Status CANCELED = new Status ("CANCELED", 3);
		public static readonly Status CLOSED = new Status ("CLOSED", 4);

		Status (string name, int ordinal) : base (name, ordinal) { }
	}

	[JavaClass ("cielo/orders/domain/Item")]
	public class Item
	{
		readonly string id = Guid.NewGuid ().ToString ();
		internal readonly string Name;
		internal readonly long UnitPrice;
		internal int Quantity;

		internal Item (string name, long unitPrice, int quantity)
		{
			Name = name; UnitPrice = unitPrice; Quantity = quantity;
		}

		internal Item Copy () => (Item) MemberwiseClone ();

		public string getId () => id;
		public string getName () => Name;
		public long getUnitPrice () => UnitPrice;
		public int getQuantity () => Quantity;
	}

	/// <summary>
	/// An order: items and payments with amounts in cents; DRAFT takes items, place() makes it ENTERED, full payment PAID.
	/// An entered order with nothing paid can be cancelled and re-entered, one its payments cover marked paid, a paid one closed.
	/// </summary>
	[JavaClass ("cielo/orders/domain/Order")]
	public class Order
	{
		readonly string id = Guid.NewGuid ().ToString ();
		readonly OrderType type = OrderType.PAYMENT;
		readonly DateTime createdAt = DateTime.UtcNow;
		string reference, notes, number;
		DateTime? updatedAt, releaseDate;
		internal Status Status = Status.DRAFT;
		internal List<Item> Items = new List<Item> ();
		internal List<Payment> Payments = new List<Payment> ();
		internal long Paid;

		internal Order (string reference)
		{
			this.reference = reference;
		}

		internal Order Copy ()
		{
			var o = (Order) MemberwiseClone ();
			o.Items = Items.Select (i => i.Copy ()).ToList ();
			o.Payments = Payments.ToList ();
			return o;
		}

		public string getId () => id;
		public string getReference () => reference;
		public void setReference (string value) => reference = value;
		public string getNotes () => notes;
		public void setNotes (string value) => notes = value;
		public string getNumber () => number;
		public void setNumber (string value) => number = value;
		public Status getStatus () => Status;
		public OrderType getType () => type;
		public DateTime getCreatedAt () => createdAt;
		public DateTime? getUpdatedAt () => updatedAt;
		public void setUpdatedAt (DateTime? value) => updatedAt = value;
		/// <summary>When the order was placed (entered).</summary>
		public DateTime? getReleaseDate () => releaseDate;
		public List<object> getItems () => Items.ToList<object> ();
		public List<object> getPayments () => Payments.ToList<object> ();
		public long getPrice () => Items.Sum (i => i.UnitPrice * i.Quantity);
		public long getPaidAmount () => Paid;
		public long getPendingAmount () => getPrice () - Paid;

		/// <summary>What the payments the order holds add up to, and what of the price they leave to pay.</summary>
		public long paidAmount () => Payments.Sum (p => p.Amount);
		public long pendingAmount () => getPrice () - paidAmount ();

		/// <summary>Books the held payments' sum as the paid amount; the price always follows the items.</summary>
		public void updateAmount () => Paid = paidAmount ();

		public Item addItem (string sku, string name, long unitPrice, int quantity, string unitOfMeasure)
		{
			RequireDraft ();
			if (quantity <= 0 || unitPrice < 0)
				throw new JThrowable ("quantity must be positive and the unit price not negative");
			var item = new Item (name, unitPrice, quantity);
			Items.Add (item);
			return item;
		}

		public Item increaseQuantity (string itemId)
		{
			var item = Find (itemId);
			item.Quantity++;
			return item;
		}

		public Item decreaseQuantity (string itemId)
		{
			var item = Find (itemId);
			if (--item.Quantity == 0)
				Items.Remove (item);
			return item;
		}

		public bool removeItem (string itemId)
		{
			RequireDraft ();
			var item = Items.FirstOrDefault (i => i.getId () == itemId);
			if (item == null)
				return false;
			Items.Remove (item);
			return true;
		}

		public bool removeAllItems ()
		{
			RequireDraft ();
			Items.Clear ();
			return true;
		}

		public bool place ()
		{
			if (Status != Status.DRAFT || Items.Count == 0)
				return false;
			Status = Status.ENTERED;
			releaseDate = DateTime.UtcNow;
			return true;
		}

		public bool cancel () => Move (Status.CANCELED, o => o.Status == Status.ENTERED && o.Payments.Count == 0);
		public bool reenter () => Move (Status.ENTERED, o => o.Status == Status.CANCELED);
		public bool markAsPaid () => Move (Status.PAID, o => o.Status == Status.ENTERED && o.getPendingAmount () == 0);
		public bool close () => Move (Status.CLOSED, o => o.Status == Status.PAID);

		/// <summary>Approval and rejection end an AUTHORIZATION order; the orders drafted here are PAYMENT orders, so these answer false.</summary>
		public bool markAsApproved () => false;
		public bool markAsRejected () => false;

		/// <summary>
		/// A status change, made on the order as the service keeps it when its status and what it holds there allow it,
		/// and so saved as checkouts and cancellations are; this copy follows.
		/// </summary>
		bool Move (Status to, Func<Order, bool> allowed)
		{
			var stored = ((OrderService) Jvm.Service (OrderService.Action)).Find (id);
			if (stored == null || !allowed (stored))
				return false;
			stored.Status = Status = to;
			stored.updatedAt = updatedAt = DateTime.UtcNow;
			return true;
		}

		Item Find (string itemId)
		{
			RequireDraft ();
			return Items.FirstOrDefault (i => i.getId () == itemId) ?? throw new JThrowable ("no item " + itemId + " in the order");
		}

		void RequireDraft ()
		{
			if (Status != Status.DRAFT)
				throw new JThrowable ("order " + id + " is " + Status.name () + ", items change only in a draft");
		}

		/// <summary>Books an approved payment and moves the paid and pending amounts.</summary>
		internal void AddPayment (Payment payment)
		{
			Payments.Add (payment);
			Settle (payment.Amount);
		}

		/// <summary>Takes back the cancelled part of a payment.</summary>
		internal void CancelPayment (Payment payment, long value)
		{
			Payments.Remove (payment);
			if (payment.Amount > value)
				Payments.Add (payment.Reduced (value));
			Settle (-value);
		}

		void Settle (long paid)
		{
			Paid += paid;
			Status = getPendingAmount () == 0 ? Status.PAID : Status.ENTERED;
		}
	}

	/// <summary>The manager's settings; the binding reads none of them.</summary>
	[JavaClass ("cielo/orders/domain/Settings")]
	public class Settings
	{
	}

	[JavaClass ("cielo/orders/domain/ResultOrders")]
	public class ResultOrders
	{
		readonly List<object> results;
		readonly int totalItems, totalPages;

		internal ResultOrders (List<object> results, int totalItems, int totalPages)
		{
			this.results = results; this.totalItems = totalItems; this.totalPages = totalPages;
		}

		public List<object> getResults () => results;
		public int getTotalItems () => totalItems;
		public int getTotalPages () => totalPages;
	}

	[JavaClass ("cielo/orders/domain/product/PrimaryProduct")]
	public class PrimaryProduct
	{
		readonly string code, name;

		internal PrimaryProduct (string code, string name)
		{
			this.code = code; this.name = name;
		}

		public string getCode () => code;
		public string getName () => name;
	}
}
