// Stand-in for the order-manager SDK's managers (cielo.sdk.order.OrderManager, cielo.sdk.order.v1.OrderManagerImplv1): bind to the terminal's order service, draft, place, update, list, check out and cancel orders; and the app's registration they keep (ApplicationInfo).
using System;
using System.Collections.Generic;
using System.Linq;
using JavaWorld;

namespace Stubs.Cielo
{
	[JavaClass ("cielo/sdk/order/v1/OrderManagerImplv1")]
	public class OrderManagerImplv1
	{
		readonly Credentials credentials;
		readonly Settings settings = new Settings ();
		object context, bindListener, paymentListener, cancellationListener, boundListener;
		ApplicationInfo appInfo;
		OrderService service;

		public OrderManagerImplv1 (Credentials credentials, object context)
		{
			this.credentials = credentials;
			this.context = context;
		}

		public Credentials getCredentials () => credentials;
		public object getContext () => context;
		public void setContext (object value) => context = value;
		public ApplicationInfo getAppInfo () => appInfo;
		public void setAppInfo (ApplicationInfo value) => appInfo = value;
		public Settings getSettings () => settings;

		/// <summary>The message for an operation the service did not answer in time.</summary>
		public string getOPERATION_TIMED_OUT () => "the operation timed out";

		/// <summary>The listener slots the event API fills.</summary>
		public object getBindListener () => bindListener;
		public void setBindListener (object value) => bindListener = value;
		public object getPaymentListener () => paymentListener;
		public void setPaymentListener (object value) => paymentListener = value;
		public object getCancellationListener () => cancellationListener;
		public void setCancellationListener (object value) => cancellationListener = value;

		/// <summary>Calls the listener given to the call and the one set through the event API, if another.</summary>
		static void Notify (object listener, object slot, string method, string signature, params object[] args)
		{
			if (listener != null)
				Jvm.Call (listener, method, signature, args);
			if (slot != null && slot != listener)
				Jvm.Call (slot, method, signature, args);
		}

		public void bind (object activity, object listener)
		{
			if (activity == null || credentials == null || !credentials.IsValid) {
				Notify (listener, bindListener, "onServiceBoundError", "(Ljava/lang/Throwable;)V", new JThrowable ("the order service refuses the binding: an activity and valid credentials are needed"));
				return;
			}
			service = Jvm.Service (OrderService.Action) as OrderService;
			boundListener = listener;
			Notify (listener, bindListener, "onServiceBound", "()V");
		}

		public void unbind ()
		{
			Service ();
			service = null;
			Notify (boundListener, bindListener, "onServiceUnbound", "()V");
		}

		OrderService Service () => service ?? throw new JThrowable ("the order service is not bound: call bind first");

		/// <summary>The bound order service, as IRemoteOrderService (null while unbound); the manager works on the one set.</summary>
		public OrderService getRemoteOrderService () => service;
		public void setRemoteOrderService (OrderService value) => service = value;

		public Order createDraftOrder (string reference) => Service ().CreateDraft (reference);

		public bool placeOrder (Order order)
		{
			var s = Service ();
			return s.Find (order.getId ())?.Status == Status.DRAFT && order.place () && s.Update (order);
		}

		public bool updateOrder (Order order) => Service ().Update (order);

		public ResultOrders retrieveOrders (int pageSize, int page) => Service ().Page (pageSize, page);

		public List<object> retrievePaymentType (object context)
		{
			Service ();
			return JavaEnum.Values<PaymentCode> ().Select (c => (object) new PrimaryProduct (c.PrimaryCode, c.name ())).ToList ();
		}

		public void checkoutOrder (string orderId, object listener) => Checkout (orderId, null, null, null, null, 1, null, null, listener);
		public void checkoutOrder (string orderId, long value, object listener) => Checkout (orderId, value, null, null, null, 1, null, null, listener);
		public void checkoutOrder (string orderId, long value, PaymentCode code, object listener) => Checkout (orderId, value, code, code?.PrimaryCode, code?.SecondaryCode, 1, null, null, listener);
		public void checkoutOrder (string orderId, long value, PaymentCode code, long installments, string email, string ec, object listener) => Checkout (orderId, value, code, code?.PrimaryCode, code?.SecondaryCode, installments, email, ec, listener);
		public void checkoutOrder (string orderId, long value, string primaryCode, string secondaryCode, object listener) => Checkout (orderId, value, null, primaryCode, secondaryCode, 1, null, null, listener);
		public void checkoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, object listener) => Checkout (orderId, value, null, primaryCode, secondaryCode, installments, null, null, listener);
		public void checkoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, object listener) => Checkout (orderId, value, null, primaryCode, secondaryCode, installments, email, null, listener);
		public void checkoutOrder (string orderId, long value, string primaryCode, string secondaryCode, long installments, string email, string ec, object listener) => Checkout (orderId, value, null, primaryCode, secondaryCode, installments, email, ec, listener);
		public void checkoutOrderAdm (string orderId, long value, long installments, object listener) => Checkout (orderId, value, PaymentCode.CREDITO_PARCELADO_ADM, PaymentCode.CREDITO_PARCELADO_ADM.PrimaryCode, PaymentCode.CREDITO_PARCELADO_ADM.SecondaryCode, installments, null, null, listener);
		public void checkoutOrderStore (string orderId, long value, long installments, object listener) => Checkout (orderId, value, PaymentCode.CREDITO_PARCELADO_LOJA, PaymentCode.CREDITO_PARCELADO_LOJA.PrimaryCode, PaymentCode.CREDITO_PARCELADO_LOJA.SecondaryCode, installments, null, null, listener);

		/// <summary>
		/// One checkout: the terminal starts, checks the order and amount (none given: the whole pending amount), then
		/// charges the presented card; without a card the customer has cancelled.
		/// </summary>
		void Checkout (string orderId, long? value, PaymentCode code, string primaryCode, string secondaryCode, long installments, string email, string ec, object listener)
		{
			var s = Service ();
			Notify (listener, paymentListener, "onStart", "()V");
			var order = s.Find (orderId);
			long amount = value ?? order?.getPendingAmount () ?? 0;
			string error = order == null ? "order " + orderId + " not found"
				: order.Status != Status.ENTERED ? "order " + orderId + " is " + order.Status.name () + ", not entered"
				: amount <= 0 || amount > order.getPendingAmount () ? "amount " + amount + " is not within the pending " + order.getPendingAmount ()
				: installments < 1 ? "installments must be at least 1" : null;
			if (error != null) {
				Notify (listener, paymentListener, "onError", "(Lcielo/sdk/order/payment/PaymentError;)V", new PaymentError (error));
				return;
			}
			var card = Terminal.TakeCard ();
			if (card == null) {
				Notify (listener, paymentListener, "onCancel", "()V");
				return;
			}
			var fields = new Dictionary<object, object> { ["installments"] = installments.ToString () };
			if (code != null)
				fields ["paymentCode"] = code.name ();
			if (email != null)
				fields ["email"] = email;
			if (ec != null)
				fields ["ec"] = ec;
			string authCode = ((uint) HashCode.Combine (orderId, amount, card.Value.Nsu) % 1000000).ToString ("D6");
			order.AddPayment (new Payment (amount, primaryCode, secondaryCode, authCode, card.Value.Nsu, card.Value.Brand, card.Value.Mask, fields));
			Notify (listener, paymentListener, "onPayment", "(Lcielo/orders/domain/Order;)V", order.Copy ());
		}

		public void cancelOrder (object context, string orderId, Payment payment, object listener) => Cancel (orderId, payment, null, listener);
		public void cancelOrder (object context, string orderId, Payment payment, long value, object listener) => Cancel (orderId, payment, value, listener);

		/// <summary>Cancels a payment of an order, whole or for part of its amount, on the presented card.</summary>
		void Cancel (string orderId, Payment payment, long? value, object listener)
		{
			var s = Service ();
			var order = s.Find (orderId);
			var paid = order?.Payments.FirstOrDefault (p => p.getId () == payment?.getId ());
			string error = order == null ? "order " + orderId + " not found"
				: paid == null ? "the payment is not in order " + orderId
				: value <= 0 || value > paid.Amount ? "amount " + value + " is not within the payment's " + paid.Amount : null;
			if (error != null) {
				Notify (listener, cancellationListener, "onError", "(Lcielo/sdk/order/payment/PaymentError;)V", new PaymentError (error));
				return;
			}
			if (Terminal.TakeCard () == null) {
				Notify (listener, cancellationListener, "onCancel", "()V");
				return;
			}
			order.CancelPayment (paid, value ?? paid.Amount);
			Notify (listener, cancellationListener, "onSuccess", "(Lcielo/orders/domain/Order;)V", order.Copy ());
		}
	}

	/// <summary>The app's registration with the access-token service.</summary>
	[JavaClass ("cielo/sdk/repository/remote/retrofit/entity/ApplicationInfo")]
	public class ApplicationInfo
	{
		readonly string accessToken, owner, status;
		readonly DateTime? creationDate;
		string clientId;

		public ApplicationInfo (string clientId, string accessToken, string owner, string status, DateTime? creationDate)
		{
			this.clientId = clientId; this.accessToken = accessToken; this.owner = owner; this.status = status; this.creationDate = creationDate;
		}

		public string getClientId () => clientId;
		public void setClientId (string value) => clientId = value;
		public string getAccessToken () => accessToken;
		public string getOwner () => owner;
		public string getStatus () => status;
		public DateTime? getCreationDate () => creationDate;

		public string component1 () => clientId;
		public string component2 () => accessToken;
		public string component3 () => owner;
		public string component4 () => status;
		public DateTime? component5 () => creationDate;

		public ApplicationInfo copy (string clientId, string accessToken, string owner, string status, DateTime? creationDate) =>
			new ApplicationInfo (clientId, accessToken, owner, status, creationDate);
	}

	[JavaClass ("cielo/sdk/order/OrderManager")]
	public class OrderManager : OrderManagerImplv1
	{
		static int versionCode = 2;

		public OrderManager (Credentials credentials, object context) : base (credentials, context) { }

		public static int getVersionCode () => versionCode;
		public static void setVersionCode (int value) => versionCode = value;
	}
}
