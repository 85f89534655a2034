/*
 * Maps a campo_livre row that has a description, a required type and an optional establishment.
 * Virtual navigations link it to its type, to its establishment and to two join collections that
 * tie it to product types and to products.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("campo_livre")]
    public class SeparateFieldTable : AbstractEntity
    {
        #region Properties
        /// <summary>
        /// Nullable, so a row can exist without an establishment. When it is null, the
        /// Establishment navigation stays empty.
        /// </summary>
        [Column("id_estabelecimento")]
        public long? IdEstablishment { get; set; }
        [Column("id_tipo_campo_livre")]
        public long IdSeparateFieldType { get; set; }
        [Column("descricao")]
        public string Description { get; set; }

        [ForeignKey("IdSeparateFieldType")]
        public virtual SeparateFieldTypeTable Type { get; set; }
        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }
        /// <summary>
        /// Joins through ProductTypeHasSeparateFieldTable, so each element is a link row and not
        /// the product type itself.
        /// </summary>
        public virtual ICollection<ProductTypeHasSeparateFieldTable> Types { get; set; }
        public virtual ICollection<ProductHasSeparateFieldTable> Products { get; set; }
        #endregion Properties
    }
}
