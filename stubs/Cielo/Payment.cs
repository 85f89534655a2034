// Stand-in for the order-manager SDK's payment results (package cielo.sdk.order.payment): Payment and PaymentError.
using System;
using System.Collections.Generic;
using JavaWorld;

namespace Stubs.Cielo
{
	[JavaClass ("cielo/sdk/order/payment/Payment")]
	public class Payment
	{
		readonly string id = Guid.NewGuid ().ToString ();
		internal long Amount;
		readonly string primaryCode, secondaryCode, authCode, cieloCode, brand, mask;
		readonly Dictionary<object, object> fields;

		internal Payment (long amount, string primaryCode, string secondaryCode, string authCode, string cieloCode, string brand, string mask, Dictionary<object, object> fields)
		{
			Amount = amount; this.primaryCode = primaryCode; this.secondaryCode = secondaryCode;
			this.authCode = authCode; this.cieloCode = cieloCode; this.brand = brand; this.mask = mask; this.fields = fields;
		}

		/// <summary>The same payment with part of its amount cancelled.</summary>
		internal Payment Reduced (long value)
		{
			var p = (Payment) MemberwiseClone ();
			p.Amount -= value;
			return p;
		}

		public string getId () => id;
		public long getAmount () => Amount;
		public string getPrimaryCode () => primaryCode;
		public string getSecondaryCode () => secondaryCode;
		public string getAuthCode () => authCode;
		public string getCieloCode () => cieloCode;
		public string getBrand () => brand;
		public string getMask () => mask;
		public Dictionary<object, object> getPaymentFields () => fields;
	}

	[JavaClass ("cielo/sdk/order/payment/PaymentError")]
	public class PaymentError
	{
		readonly string description;

		public PaymentError (string error)
		{
			description = error;
		}

		public string getDescription () => description;
	}
}
