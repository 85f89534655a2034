/*
 * Exercises the order, payment, cancellation and printer SDK from an app's side. Tests bind an
 * OrderManager to one shared activity, build and place draft orders, then pay, cancel or print
 * while listeners record each callback as a string. A card is presented to the terminal before
 * every checkout or cancellation meant to go through; without one, the call ends in a cancel
 * callback. Listing assertions use totals read at run time and look orders up by id rather than
 * assume the store is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cielo.Orders.Aidl;
using Cielo.Orders.Domain;
using Cielo.Sdk.Order;
using Cielo.Sdk.Order.Cancellation;
using Cielo.Sdk.Order.Payment;
using Xunit;

namespace EnterpriseApplications.Tests
{
	public class CieloTests
	{
		/// <summary>An app's listener for the binding, payment and printer callbacks; records them in order.</summary>
		sealed class Recorder : Java.Lang.Object, IServiceBindListener, IPaymentListener, IPrinterListener
		{
			/// <summary>
			/// Callbacks in arrival order; several tests compare the whole list, so every callback
			/// must add exactly one entry.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Last order handed to OnPayment; tests read payments and amounts from it after a
			/// checkout.
			/// </summary>
			public Order Order;
			public void OnServiceBound () => Calls.Add ("bound");
			public void OnServiceBoundError (Java.Lang.Throwable throwable) => Calls.Add ("bindError");
			public void OnServiceUnbound () => Calls.Add ("unbound");
			public void OnStart () => Calls.Add ("start");
			public void OnPayment (Order order) { Order = order; Calls.Add ("payment"); }
			public void OnPaymentCancel () => Calls.Add ("cancel");
			/// <summary>
			/// The description follows "error: ", and tests split on ':' to compare only the kind
			/// of callback.
			/// </summary>
			public void OnPaymentError (PaymentError error) => Calls.Add ("error: " + error.Description);
			public void OnError (Java.Lang.Throwable e) => Calls.Add ("printError");
			public void OnPrintSuccess () => Calls.Add ("printed");
			public void OnWithoutPaper () => Calls.Add ("noPaper");
		}

		/// <summary>An app's listener for cancellations only, so that a callback meant for the payment listener does not count here.</summary>
		sealed class Cancellations : Java.Lang.Object, ICancellationListener
		{
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Last order handed to OnSuccess, already reduced by the cancelled amount.
			/// </summary>
			public Order Order;
			public void OnCancel () => Calls.Add ("cancel");
			public void OnError (PaymentError error) => Calls.Add ("error: " + error.Description);
			public void OnSuccess (Order canceledOrder) { Order = canceledOrder; Calls.Add ("success"); }
		}

		/// <summary>
		/// One activity shared by every manager and printer in the class.
		/// </summary>
		static readonly Android.App.Activity activity = new Android.App.Activity ();

		/// <summary>
		/// The recorder given to Bind is not kept, so tests pass their own listener to checkout
		/// calls.
		/// </summary>
		static OrderManager Bound ()
		{
			var manager = new OrderManager (new Credentials ("client-id", "access-token"), activity);
			manager.Bind (activity, new Recorder ());
			return manager;
		}

		/// <summary>
		/// Two coffees at 450 give a price of 900, which later tests rely on for paid and pending
		/// amounts. PlaceOrder returns a Java Boolean, unwrapped by BooleanValue.
		/// </summary>
		static Order Placed (OrderManager manager, string reference)
		{
			var order = manager.CreateDraftOrder (reference);
			order.AddItem ("sku-1", "Coffee", 450, 2, "UN");
			Assert.True (manager.PlaceOrder (order).BooleanValue ());
			return order;
		}

		[Fact]
		public void ManagerBindsBeforeUseAndUnbinds ()
		{
			var recorder = new Recorder ();
			var manager = new OrderManager (new Credentials ("client-id", "access-token"), activity);
			// Any use of the manager before Bind throws.
			Assert.Throws<Java.Lang.Throwable> (() => manager.CreateDraftOrder ("too early"));
			manager.Bind (activity, recorder);
			manager.Unbind ();
			// Empty credentials fail to bind and report on the same recorder, so the expected
			// sequence spans both managers.
			new OrderManager (new Credentials ("", ""), activity).Bind (activity, recorder);
			Assert.Equal (new[] { "bound", "unbound", "bindError" }, recorder.Calls);
		}

		[Fact]
		public void DraftOrderTakesAndChangesItems ()
		{
			var order = Bound ().CreateDraftOrder ("table 4");
			var coffee = order.AddItem ("sku-1", "Coffee", 450, 1, "UN");
			var cake = order.AddItem ("sku-2", "Cake", 800, 2, "UN");
			// Coffee goes from 1 to 2 and cake from 2 to 1, so Price is 2*450+800 = 1700;
			// PendingAmount equals Price while nothing is paid.
			order.IncreaseQuantity (coffee.Id);
			order.DecreaseQuantity (cake.Id);
			order.Notes = "no sugar";
			Assert.Equal (new[] { 2, 1 }, order.Items.Select (i => i.Quantity));
			Assert.Equal (2 * 450 + 800, order.Price);
			Assert.Equal (order.Price, order.PendingAmount);
			Assert.Equal ("no sugar", order.Notes);
			// RemoveItem reports whether the id was found; with the cake gone, the price falls to
			// 900.
			Assert.True (order.RemoveItem (cake.Id));
			Assert.False (order.RemoveItem ("not-in-the-order"));
			Assert.Equal (900, order.Price);
		}

		[Fact]
		public void PlacedOrderIsEnteredTakesNoItemsAndUpdates ()
		{
			var manager = Bound ();
			var order = Placed (manager, "table 5");
			Assert.Equal (Status.Entered, order.Status);
			// A placed order is Entered and refuses new items.
			Assert.Throws<Java.Lang.Throwable> (() => order.AddItem ("sku-3", "Tea", 300, 1, "UN"));
			order.Number = "42";
			Assert.True (manager.UpdateOrder (order).BooleanValue ());
			// Reading back through RetrieveOrders shows that UpdateOrder stored the new number.
			Assert.Equal ("42", manager.RetrieveOrders (100, 0).Results.Single (o => o.Id == order.Id).Number);
		}

		[Fact]
		public void OrderClosesOnlyPaidInFullAndIsCancelledOnlyUnpaid ()
		{
			// Distinct from the recorder given in Bound, so it only sees checkout callbacks.
			var recorder = new Recorder ();
			var manager = Bound ();
			var order = Placed (manager, "close");
			// Close fails while the order is unpaid.
			Assert.False (order.Close ());
			Stubs.Cielo.Terminal.PresentCard ("VISA", "4111111111111111");
			manager.CheckoutOrder (order.Id, recorder);
			// A paid order cannot be cancelled, but it can be closed.
			Assert.False (recorder.Order.Cancel ());
			Assert.True (recorder.Order.Close ());
			Assert.Equal ("CLOSED", manager.RetrieveOrders (100, 0).Results.Single (o => o.Id == order.Id).Status.ToString ());
			var unpaid = Placed (manager, "call off");
			// An unpaid order can be cancelled, and a checkout of it then ends in an error
			// callback.
			Assert.True (unpaid.Cancel ());
			manager.CheckoutOrder (unpaid.Id, recorder);
			Assert.StartsWith ("error", recorder.Calls.Last ());
		}

		[Fact]
		public void OrdersAreListedByPageAndPaymentTypesAreProducts ()
		{
			var manager = Bound ();
			var first = Placed (manager, "list 1");
			Placed (manager, "list 2");
			var all = manager.RetrieveOrders (100, 0);
			// Arguments are page size and zero-based page index. With size 1, index TotalItems-2
			// holds the first of the two orders just placed, so orders come oldest first and
			// TotalPages equals TotalItems.
			var page = manager.RetrieveOrders (1, all.TotalItems - 2);
			Assert.Equal (all.TotalItems, manager.RetrieveOrders (1, 0).TotalPages);
			Assert.Equal (first.Id, page.Results.Single ().Id);
			var products = manager.RetrievePaymentType (activity);
			// One payment product per PaymentCode value: Name is the constant's name and Code its
			// numeric code as a string.
			Assert.Equal (PaymentCode.Values ().Length, products.Count);
			Assert.Contains (products, p => p.Name == "CREDITO_AVISTA" && p.Code == PaymentCode.CreditoAvista.Code.ToString ());
		}

		/// <summary>An app's manager that hands on the order service it is bound to.</summary>
		sealed class RemoteManager : Cielo.Sdk.Order.V1.OrderManagerImplv1
		{
			public RemoteManager () : base (new Credentials ("client-id", "access-token"), activity) { }
			/// <summary>
			/// Exposes the protected RemoteOrderService the manager bound to.
			/// </summary>
			public IRemoteOrderService Remote => RemoteOrderService;
		}

		[Fact]
		public void RemoteOrderServiceKeepsOrdersAndTransactions ()
		{
			var manager = new RemoteManager ();
			manager.Bind (activity, new Recorder ());
			var remote = manager.Remote;
			var draft = remote.CreateDraftOrder ("remote");
			Assert.True (remote.Update (draft));
			Assert.Equal (draft.Id, remote.FindOrder (0, draft.Id, null).Id);
			// An order made through the remote service appears in the manager's listing, so both
			// reach the same store.
			Assert.Equal ("remote", manager.RetrieveOrders (100, 0).Results.Single (o => o.Id == draft.Id).Reference);
			var sale = new ParcelableTransaction ("t-" + draft.Id, null, "coffee", "000123", "123456", "VISA", "411111******1111", "terminal-1", 900, null, 0, null);
			Assert.True (remote.SaveTransaction (sale, draft.Id));
			var found = remote.FindPaymentTransaction (0, sale.Id, null);
			// Amount 900 and the auth code come back from the saved transaction.
			Assert.Equal ((900L, "123456"), (found.Amount, found.AuthCode));
		}

		[Fact]
		public void CodesAndVersionsAreRead ()
		{
			Assert.Equal (V40Code.CreditoVista.Code, V40Code.ValueOf ("CREDITO_VISTA").Code);
			// Every V40Code code is distinct.
			Assert.Equal (V40Code.Values ().Length, V40Code.Values ().Select (c => c.Code).Distinct ().Count ());
			Assert.Equal ("payment", OrderType.ValueOf ("PAYMENT").Identifier ());
			Assert.Equal (2, OrderType.Values ().Length);
			Assert.True (PaymentCode.CreditoParceladoAdm.Code != PaymentCode.CreditoParceladoLoja.Code);
			Assert.True (LauncherVersionCode.CieloIntegration > LauncherVersionCode.SdkRelease);
			// VersionCode is static, so the value stays set for later tests in the same process.
			OrderManager.VersionCode = 7;
			Assert.Equal (7, OrderManager.VersionCode);
		}

		[Fact]
		public void CheckoutPaysWithAPresentedCardOnly ()
		{
			var recorder = new Recorder ();
			var manager = Bound ();
			var order = Placed (manager, "pay");
			// Seven overloads pay 100 each (700) and the Adm and Store ones 50 each (800). The
			// last one takes no amount and pays the remaining 100, which is why Payments[9] is
			// 100.
			var overloads = new Action<string>[] {
				id => manager.CheckoutOrder (id, 100, recorder),
				id => manager.CheckoutOrder (id, 100, PaymentCode.DebitoAvista, recorder),
				id => manager.CheckoutOrder (id, 100, PaymentCode.CreditoAvista, 1, "a@example.com", "ec-1", recorder),
				id => manager.CheckoutOrder (id, 100, "4", "400", recorder),
				id => manager.CheckoutOrder (id, 100, "4", "400", 1, recorder),
				id => manager.CheckoutOrder (id, 100, "4", "400", 1, "a@example.com", recorder),
				id => manager.CheckoutOrder (id, 100, "4", "400", 1, "a@example.com", "ec-1", recorder),
				id => manager.CheckoutOrderAdm (id, 50, 2, recorder),
				id => manager.CheckoutOrderStore (id, 50, 3, recorder),
				id => manager.CheckoutOrder (id, recorder),
			};
			foreach (var checkout in overloads) {
				// Each checkout needs its own presented card.
				Stubs.Cielo.Terminal.PresentCard ("VISA", "4111111111111111");
				checkout (order.Id);
			}
			Assert.Equal (Status.Paid, recorder.Order.Status);
			Assert.Equal (900, recorder.Order.PaidAmount);
			Assert.Equal (0, recorder.Order.PendingAmount);
			// Payments keep checkout order, so index 7 is the CheckoutOrderAdm call with 2
			// installments.
			var adm = recorder.Order.Payments [7];
			Assert.Equal ((50L, PaymentCode.CreditoParceladoAdm.Code.ToString (), "2"), (adm.Amount, adm.PrimaryCode, adm.PaymentFields ["installments"]));
			// The mask keeps the first six and last four digits of the presented number.
			Assert.Equal ("411111******1111", adm.Mask);
			Assert.Equal (100, recorder.Order.Payments [9].Amount);
			recorder.Calls.Clear ();
			// The order is already paid in full, so this gives start then error. The fresh order
			// below has no card presented and gives start then cancel.
			manager.CheckoutOrder (order.Id, 1, recorder);
			manager.CheckoutOrder (Placed (manager, "no card").Id, 100, recorder);
			Assert.Equal (new[] { "start", "error", "start", "cancel" }, recorder.Calls.Select (c => c.Split (':') [0]));
		}

		[Fact]
		public void PaymentIsCancelledWholeOrInPart ()
		{
			var recorder = new Recorder ();
			var cancellations = new Cancellations ();
			var manager = Bound ();
			var order = Placed (manager, "cancel");
			Stubs.Cielo.Terminal.PresentCard ("MASTER", "5500000000000004");
			manager.CheckoutOrder (order.Id, 900, recorder);
			var payment = recorder.Order.Payments.Single ();
			// 1000 is more than the 900 paid and errors. The next call has no card presented and
			// is cancelled.
			manager.CancelOrder (activity, order.Id, payment, 1000, cancellations);
			manager.CancelOrder (activity, order.Id, payment, 300, cancellations);
			Stubs.Cielo.Terminal.PresentCard ("MASTER", "5500000000000004");
			// A partial cancellation of 300 leaves 600 paid and 300 pending, and it shrinks the
			// payment itself to 600.
			manager.CancelOrder (activity, order.Id, payment, 300, cancellations);
			Assert.Equal ((600L, 300L, 600L), (cancellations.Order.PaidAmount, cancellations.Order.PendingAmount, cancellations.Order.Payments.Single ().Amount));
			Stubs.Cielo.Terminal.PresentCard ("MASTER", "5500000000000004");
			// The overload without an amount cancels the rest of the payment; it is passed the
			// payment from the last success, not the original one.
			manager.CancelOrder (activity, order.Id, cancellations.Order.Payments.Single (), cancellations);
			Assert.Equal ((0L, 900L), (cancellations.Order.PaidAmount, cancellations.Order.PendingAmount));
			// Cancellation callbacks never reach the payment listener.
			Assert.Equal (new[] { "start", "payment" }, recorder.Calls);
			Assert.Equal (new[] { "error", "cancel", "success", "success" }, cancellations.Calls.Select (c => c.Split (':') [0]));
		}

		[Fact]
		public void PrinterPrintsTextColumnsAndImage ()
		{
			var recorder = new Recorder ();
			var printer = new Cielo.Sdk.Printer.PrinterManager (activity);
			// One style dictionary, attribute key to value, reused for every print call.
			var style = new Dictionary<string, Java.Lang.Integer> { ["key_attributes_align"] = new Java.Lang.Integer (1) };
			printer.PrintText ("TOTAL 9.00", style, recorder);
			printer.PrintMultipleColumnText (new[] { "Coffee", "9.00" }, new List<IDictionary<string, Java.Lang.Integer>> { style, style }, recorder);
			// Fewer styles than columns reports OnError instead of printing.
			printer.PrintMultipleColumnText (new[] { "Coffee", "9.00" }, new List<IDictionary<string, Java.Lang.Integer>> { style }, recorder);
			printer.PrintImage (Android.Graphics.Bitmap.CreateBitmap (8, 8, Android.Graphics.Bitmap.Config.Argb8888), style, recorder);
			// PaperOut is shared terminal state and is cleared again before the assertions.
			Stubs.Cielo.Terminal.PaperOut = true;
			printer.PrintText ("again", style, recorder);
			Stubs.Cielo.Terminal.PaperOut = false;
			Assert.Equal (new[] { "printed", "printed", "printError", "printed", "noPaper" }, recorder.Calls);
			// Columns are joined with " | " in the printed output.
			Assert.Contains ("Coffee | 9.00", Stubs.Cielo.Terminal.Printed);
		}

		[Fact]
		public void EventsFireForBindCheckoutAndCancellation ()
		{
			var events = new List<string> ();
			var manager = new Cielo.Sdk.Order.V1.OrderManagerImplv1 (new Credentials ("client-id", "access-token"), activity);
			manager.ServiceBound += (s, e) => events.Add ("bound");
			manager.Start += (s, e) => events.Add ("start");
			manager.Payment += (s, e) => events.Add ("paid " + e.Order.PaidAmount);
			manager.PaymentError += (s, e) => events.Add ("paymentError");
			manager.Success += (s, e) => events.Add ("cancelled " + e.CanceledOrder.PaidAmount);
			// With a null listener, the manager's events alone report progress.
			manager.Bind (activity, null);
			var order = manager.CreateDraftOrder ("events");
			order.AddItem ("sku-1", "Coffee", 450, 2, "UN");
			manager.PlaceOrder (order);
			Stubs.Cielo.Terminal.PresentCard ("ELO", "6362970000457013");
			manager.CheckoutOrder (order.Id, 900, null);
			// An unknown order id still raises Start before PaymentError.
			manager.CheckoutOrder ("no-such-order", 900, null);
			Stubs.Cielo.Terminal.PresentCard ("ELO", "6362970000457013");
			// No listener holds the paid order, so it is read back to get its payment.
			var paid = manager.RetrieveOrders (100, 0).Results.Single (o => o.Id == order.Id);
			// Cancelling 400 of the 900 paid leaves 500, as the Success event shows.
			manager.CancelOrder (activity, order.Id, paid.Payments.Single (), 400, null);
			Assert.Equal (new[] { "bound", "start", "paid 900", "start", "paymentError", "cancelled 500" }, events);
		}
	}
}
