/*
 * Cancel record for a sale item occurrence that shares its Id, so each row extends exactly one
 * occurrence.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item_ocorrencia_cancelamento")]

    public class SaleItemOccurrenceCancelTable : AbstractEntity
    {
        [ForeignKey("Id")]
        public virtual SaleItemOccurrenceTable SaleItemOccurrence { get; set; }
    }
}
