/*
 * Reprint record that extends one sale item occurrence through a shared Id and carries no data of
 * its own.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item_ocorrencia_reimpressao")]
    public class SaleItemOccurrenceReprintTable : AbstractEntity
    {
        [ForeignKey("Id")]
        public virtual SaleItemOccurrenceTable SaleItemOccurrence { get; set; }
    }
}
