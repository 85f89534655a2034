/*
 * Join row that attaches a separate field to a product type, the type-level counterpart of
 * ProductHasSeparateFieldTable, reached through ProductTypeTable.Fields.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("tipo_produto_possui_campo_livre")]
    public class ProductTypeHasSeparateFieldTable
    {
        [Column("id_tipo_produto")]
        public long IdProductType { get; set; }

        [Column("id_campo_livre")]
        public long IdSeparateField { get; set; }

        [ForeignKey("IdProductType")]
        public virtual ProductTypeTable ProductType { get; set; }

        [ForeignKey("IdSeparateField")]
        public virtual SeparateFieldTable SeparateField { get; set; }
    }
}
