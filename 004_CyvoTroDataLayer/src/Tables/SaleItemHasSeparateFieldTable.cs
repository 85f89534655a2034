/*
 * Stores the answer given for one separate field on one sale item. Unlike the other field join
 * rows, it inherits a key and carries a Response string.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("venda_item_possui_campo_livre")]
    public class SaleItemHasSeparateFieldTable : AbstractEntity
    {
        [Column("id_venda_item")]
        public long IdSaleItem { get; set; }

        [Column("id_campo_livre")]
        public long IdSeparateField { get; set; }

        [Column("resposta")]
        public string Response { get; set; }

        [ForeignKey("IdSaleItem")]
        public virtual SaleItemTable SaleItem { get; set; }

        [ForeignKey("IdSeparateField")]
        public virtual SeparateFieldTable SeparateField { get; set; }

    }
}
