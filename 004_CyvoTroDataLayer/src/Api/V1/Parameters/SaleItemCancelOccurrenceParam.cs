/*
 * Cancellation event for a sale item, using only the shared occurrence fields.
 */
namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class SaleItemCancelOccurrenceParam : AbstractSaleItemOccurrenceParam
    {
    }
}
