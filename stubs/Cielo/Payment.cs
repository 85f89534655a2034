// Stand-in for the order-manager SDK's payment results (package cielo.sdk.order.payment): Payment, PaymentError and PaymentMethod; and a cancellation's CanceledPayment (cielo.sdk.order.cancellation).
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
		string description;

		public PaymentError (string error)
		{
			description = error;
		}

		public string getDescription () => description;
		public void setDescription (string value) => description = value;
	}

	/// <summary>A payment's product and sub-product codes.</summary>
	[JavaClass ("cielo/sdk/order/payment/PaymentMethod")]
	public class PaymentMethod
	{
		string primaryCode, secondaryCode;

		public PaymentMethod () { }

		public PaymentMethod (string primaryCode, string secondaryCode)
		{
			this.primaryCode = primaryCode; this.secondaryCode = secondaryCode;
		}

		public string getPrimaryCode () => primaryCode;
		public void setPrimaryCode (string value) => primaryCode = value;
		public string getSecondaryCode () => secondaryCode;
		public void setSecondaryCode (string value) => secondaryCode = value;

		public string component1 () => primaryCode;
		public string component2 () => secondaryCode;

		public PaymentMethod copy (string primaryCode, string secondaryCode) => new PaymentMethod (primaryCode, secondaryCode);
	}

	/// <summary>A cancelled payment as the terminal reports it, every field as the text it sends.</summary>
	[JavaClass ("cielo/sdk/order/cancellation/CanceledPayment")]
	public class CanceledPayment
	{
		readonly string authCode, cieloCode, merchantCode, primaryCode, primaryCodeName, reference, requestDate, responseCode, secondaryCode, secondaryCodeName, serverDate, transactionId, value;

		internal CanceledPayment (string authCode, string cieloCode, string merchantCode, string primaryCode, string primaryCodeName, string reference, string requestDate,
			string responseCode, string secondaryCode, string secondaryCodeName, string serverDate, string transactionId, string value)
		{
			this.authCode = authCode; this.cieloCode = cieloCode; this.merchantCode = merchantCode; this.primaryCode = primaryCode;
			this.primaryCodeName = primaryCodeName; this.reference = reference; this.requestDate = requestDate; this.responseCode = responseCode;
			this.secondaryCode = secondaryCode; this.secondaryCodeName = secondaryCodeName; this.serverDate = serverDate; this.transactionId = transactionId; this.value = value;
		}

		public string getAuthCode () => authCode;
		public string getCieloCode () => cieloCode;
		public string getMerchantCode () => merchantCode;
		public string getPrimaryCode () => primaryCode;
		public string getPrimaryCodeName () => primaryCodeName;
		public string getReference () => reference;
		public string getRequestDate () => requestDate;
		public string getResponseCode () => responseCode;
		public string getSecondaryCode () => secondaryCode;
		public string getSecondaryCodeName () => secondaryCodeName;
		public string getServerDate () => serverDate;
		public string getTransactionId () => transactionId;
		public string getValue () => value;
	}
}
