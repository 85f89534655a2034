// Stand-in for the order service's parcelables (package cielo.orders.aidl): an order, a page of orders and a payment transaction as they cross the binder.
using System.Collections.Generic;
using JavaWorld;

namespace Stubs.Cielo
{
	/// <summary>An order as the order service hands it over: a copy of the order it keeps.</summary>
	[JavaClass ("cielo/orders/aidl/ParcelableOrder")]
	public class ParcelableOrder
	{
		internal readonly Order Order;

		internal ParcelableOrder (Order order)
		{
			Order = order;
		}

		public string getId () => Order.getId ();
	}

	[JavaClass ("cielo/orders/aidl/ParcelableResultOrders")]
	public class ParcelableResultOrders
	{
		List<object> results;
		int currentPage, totalItems, totalPages;

		public ParcelableResultOrders (List<object> results, int currentPage, int totalItems, int totalPages)
		{
			this.results = results; this.currentPage = currentPage; this.totalItems = totalItems; this.totalPages = totalPages;
		}

		/// <summary>Reads the page numbers in the order of the other constructor; the orders travel as parcelables, which this Parcel does not carry, so the results come back empty.</summary>
		public ParcelableResultOrders (JParcel source) : this (new List<object> (), source.readInt (), source.readInt (), source.readInt ()) { }

		public List<object> getResults () => results;
		public void setResults (List<object> value) => results = value;
		public int getCurrentPage () => currentPage;
		public void setCurrentPage (int value) => currentPage = value;
		public int getTotalItems () => totalItems;
		public void setTotalItems (int value) => totalItems = value;
		public int getTotalPages () => totalPages;
		public void setTotalPages (int value) => totalPages = value;
	}

	/// <summary>A payment transaction (amounts in cents) as an app saves it to the order service and finds it again.</summary>
	[JavaClass ("cielo/orders/aidl/ParcelableTransaction")]
	public class ParcelableTransaction
	{
		readonly string id, externalId, description, cieloCode, authCode, brand, mask, terminal, paymentFields;
		string accessKey;
		long amount, discountedAmount;

		public ParcelableTransaction (string id, string externalId, string description, string cieloCode, string authCode, string brand, string mask, string terminal, long amount, string paymentFields, long discountedAmount, string accessKey)
		{
			this.id = id; this.externalId = externalId; this.description = description; this.cieloCode = cieloCode; this.authCode = authCode;
			this.brand = brand; this.mask = mask; this.terminal = terminal; this.amount = amount; this.paymentFields = paymentFields;
			this.discountedAmount = discountedAmount; this.accessKey = accessKey;
		}

		/// <summary>Reads the fields in the order of the other constructor.</summary>
		public ParcelableTransaction (JParcel source) : this (source.readString (), source.readString (), source.readString (), source.readString (), source.readString (), source.readString (),
			source.readString (), source.readString (), source.readLong (), source.readString (), source.readLong (), source.readString ()) { }

		internal ParcelableTransaction Copy () => (ParcelableTransaction) MemberwiseClone ();

		public string getId () => id;
		public string getExternalId () => externalId;
		public string getDescription () => description;
		public string getCieloCode () => cieloCode;
		public string getAuthCode () => authCode;
		public string getBrand () => brand;
		public string getMask () => mask;
		public string getTerminal () => terminal;
		public long getAmount () => amount;
		public void setAmount (long value) => amount = value;
		public string getPaymentFields () => paymentFields;
		public long getDiscountedAmount () => discountedAmount;
		public void setDiscountedAmount (long value) => discountedAmount = value;
		public string getAccessKey () => accessKey;
		public void setAccessKey (string value) => accessKey = value;
	}
}
