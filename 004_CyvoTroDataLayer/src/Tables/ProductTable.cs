/*
 * Product row owned by an establishment, holding a price, codes, an image and an optional tax
 * profile. Its collections reach the product's types, separate fields, terminal configurations and
 * sold sale items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("produto")]
    public class ProductTable : AbstractEntity
    {
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        /// <summary>
        /// This key is nullable, so a product may have no tax profile, and Tax then stays null.
        /// </summary>
        [Column("id_produto_tributacao")]
        public long? IdProductTax { get; set; }

        [Column("nome")]
        public string Name { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        [Column("preco")]
        public decimal Price { get; set; }

        [Column("cod_ean")]
        public string CodeEan { get; set; }

        [Column("cod_ncm")]
        public string CodeNcm { get; set; }

        /// <summary>
        /// Raw image bytes; because this is an array, it can be null when no image is stored.
        /// </summary>
        [Column("img_produto")]
        public byte[] ImageProduct { get; set; }

        /// <summary>
        /// This defaults to false, so new products are active unless flagged otherwise.
        /// </summary>
        [Column("is_inativo")]
        public bool IsInactive { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }

        [ForeignKey("IdProductTax")]
        public virtual ProductTaxTable Tax { get; set; }

        public virtual ICollection<ProductHasProductTypeTable> Types { get; set; }

        public virtual ICollection<ProductHasSeparateFieldTable> SeparateFields { get; set; }

        public virtual ICollection<TerminalConfigHasProductTable> AvailableProducts { get; set; }

        public virtual ICollection<SaleItemTable> SoldItems { get; set; }
    }
}
