/*
 * Join row that places a product in a product type; ProductTable.Types and
 * ProductTypeTable.Products both hold collections of these rows.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("produto_possui_tipo_produto")]
    public class ProductHasProductTypeTable
    {
        [Column("id_produto")]
        public long IdProduct { get; set; }

        [Column("id_tipo_produto")]
        public long IdProductType { get; set; }

        [ForeignKey("IdProduct")]
        public virtual ProductTable Product { get; set; }

        [ForeignKey("IdProductType")]
        public virtual ProductTypeTable ProductType { get; set; }
    }
}
