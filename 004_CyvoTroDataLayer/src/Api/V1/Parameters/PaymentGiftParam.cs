/*
 * Gift payment with only the shared payment fields, adding nothing of its own.
 */
namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PaymentGiftParam : AbstractPaymentParam
    {

    }
}
