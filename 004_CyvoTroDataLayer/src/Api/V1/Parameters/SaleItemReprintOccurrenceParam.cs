/*
 * Reprint event for a sale item; it adds nothing to the shared occurrence fields.
 */
namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class SaleItemReprintOccurrenceParam : AbstractSaleItemOccurrenceParam
    {

    }
}
