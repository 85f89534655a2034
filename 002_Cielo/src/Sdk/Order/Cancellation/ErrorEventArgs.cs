/*
 * Carries one PaymentError to .NET event handlers; it is fixed at construction and exposed
 * read-only.
 */
using Cielo.Sdk.Order.Payment;
using System;

namespace Cielo.Sdk.Order.Cancellation
{
    public class ErrorEventArgs : EventArgs
    {
        PaymentError error;

        public ErrorEventArgs(PaymentError error)
        {
            this.error = error;
        }

        public PaymentError Error
        {
            get { return error; }
        }
    }
}
