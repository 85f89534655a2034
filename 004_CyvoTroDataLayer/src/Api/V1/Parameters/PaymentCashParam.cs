/*
 * Cash payment carrying only the shared payment fields, with nothing added.
 */
namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PaymentCashParam : AbstractPaymentParam
    {

    }
}
