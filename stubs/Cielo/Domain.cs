// Stand-in for the order-manager SDK's domain classes (package cielo.orders.domain): credentials, orders, items, statuses, result pages, payment products.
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

	[JavaClass ("cielo/orders/domain/Status")]
	public class Status : JavaEnum
	{
		public static readonly Status DRAFT = new Status ("DRAFT", 0);
		public static readonly Status ENTERED = new Status ("ENTERED", 1);
		public static readonly Status PAID = new Status ("PAID", 2);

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

	/// <summary>An order: items and payments with amounts in cents; DRAFT takes items, place() makes it ENTERED, full payment PAID.</summary>
	[JavaClass ("cielo/orders/domain/Order")]
	public class Order
	{
		readonly string id = Guid.NewGuid ().ToString ();
		string reference, notes, number;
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
		public string getNotes () => notes;
		public void setNotes (string value) => notes = value;
		public string getNumber () => number;
		public void setNumber (string value) => number = value;
		public Status getStatus () => Status;
		public List<object> getItems () => Items.ToList<object> ();
		public List<object> getPayments () => Payments.ToList<object> ();
		public long getPrice () => Items.Sum (i => i.UnitPrice * i.Quantity);
		public long getPaidAmount () => Paid;
		public long getPendingAmount () => getPrice () - Paid;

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

		public bool place ()
		{
			if (Status != Status.DRAFT || Items.Count == 0)
				return false;
			Status = Status.ENTERED;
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
