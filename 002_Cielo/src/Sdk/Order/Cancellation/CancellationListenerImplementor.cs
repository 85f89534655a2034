/*
 * Implements the Java CancellationListener callbacks in managed code and turns each into a .NET
 * event raised with the sender given at construction. The constructor creates the Java-side object
 * through its no-argument constructor, and each callback copies its handler field to a local
 * before the null check so a handler removed mid-call is never invoked as null.
 */
using System;
using Android.Runtime;
using Cielo.Sdk.Order.Payment;

namespace Cielo.Sdk.Order.Cancellation
{
	[global::Android.Runtime.Register ("mono/cielo/sdk/order/cancellation/CancellationListenerImplementor")]
	sealed class ICancellationListenerImplementor : global::Java.Lang.Object, ICancellationListener
	{
		object sender;

		public ICancellationListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/cielo/sdk/order/cancellation/CancellationListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnCancelHandler;

		public void OnCancel ()
		{
			EventHandler handler = OnCancelHandler;
			if (handler != null)
				handler (sender, new EventArgs ());
		}

		public EventHandler<ErrorEventArgs> OnErrorHandler;

		public void OnError (PaymentError error)
		{
			EventHandler<ErrorEventArgs> handler = OnErrorHandler;
			if (handler != null)
				handler (sender, new ErrorEventArgs (error));
		}

		public EventHandler<SuccessEventArgs> OnSuccessHandler;

		public void OnSuccess (global::Cielo.Orders.Domain.Order canceledOrder)
		{
			EventHandler<SuccessEventArgs> handler = OnSuccessHandler;
			if (handler != null)
				handler (sender, new SuccessEventArgs (canceledOrder));
		}

		/// <summary>
		/// True only when none of the three callbacks has a handler attached.
		/// </summary>
		internal static bool __IsEmpty (ICancellationListenerImplementor value)
		{
			return value.OnCancelHandler == null && value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
	}
}
