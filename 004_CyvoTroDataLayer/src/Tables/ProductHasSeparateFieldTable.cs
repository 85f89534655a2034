/*
 * Join row that attaches a separate field directly to a product and is read through
 * ProductTable.SeparateFields. It declares no key attribute of its own.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("produto_possui_campo_livre")]
    public class ProductHasSeparateFieldTable
    {
        [Column("id_produto")]
        public long IdProduct { get; set; }

        [Column("id_campo_livre")]
        public long IdSeparateField { get; set; }

        [ForeignKey("IdProduct")]
        public virtual ProductTable Product { get; set; }

        [ForeignKey("IdSeparateField")]
        public virtual SeparateFieldTable SeparateField { get; set; }
    }
}
