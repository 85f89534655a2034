/*
 * Carries one Order, passed in as canceledOrder, to .NET event handlers; the reference is fixed at
 * construction and exposed through a read-only property.
 */
using System;

namespace Cielo.Sdk.Order.Cancellation
{
    public class SuccessEventArgs : EventArgs
    {
        global::Cielo.Orders.Domain.Order canceledOrder;

        public SuccessEventArgs(global::Cielo.Orders.Domain.Order canceledOrder)
        {
            this.canceledOrder = canceledOrder;
        }

        public global::Cielo.Orders.Domain.Order CanceledOrder
        {
            get { return canceledOrder; }
        }
    }
}
