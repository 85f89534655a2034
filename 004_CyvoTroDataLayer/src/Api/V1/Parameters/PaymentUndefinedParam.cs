/*
 * Payment whose kind is left undefined; it adds no fields to the shared ones.
 */
namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PaymentUndefinedParam : AbstractPaymentParam
    {
    }
}
