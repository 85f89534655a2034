/*
 * Product type owned by an establishment and arranged as a tree through an optional parent. It
 * carries flags and an image, plus collections of child types, linked products and separate
 * fields.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("tipo_produto")]
    public class ProductTypeTable : AbstractEntity
    {
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        /// <summary>
        /// Null marks a root type; otherwise this names another row of the same table.
        /// </summary>
        [Column("id_tipo_produto_pai")]
        public long? IdParent { get; set; }

        [Column("nome")]
        public string Name { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        [Column("is_inativo")]
        public bool IsInactive { get; set; }

        /// <summary>
        /// This flag is stored as is, and the class applies no percentage itself; like IsInactive,
        /// it defaults to false.
        /// </summary>
        [Column("is_aplica_10porcento")]
        public bool IsApply10Percent { get; set; }

        [Column("img_tipo_produto")]
        public byte[] ImageType { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }

        [ForeignKey("IdParent")]
        public virtual ProductTypeTable Parent { get; set; }

        public virtual ICollection<ProductTypeTable> Children { get; set; }

        public virtual ICollection<ProductHasProductTypeTable> Products { get; set; }

        public virtual ICollection<ProductTypeHasSeparateFieldTable> Fields { get; set; }
    }
}
