namespace CyvoTro.DataLayer.Tables
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Inquilino
    /// </summary>
    [Table("tipo_estabelecimento")]
    public class EstablishmentTypeTable : AbstractEntity
    {
        /// <summary>
        /// descrição
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// registro inalterável
        /// </summary>
        [Column("is_inalteravel")]
        public bool IsUnalterable { get; set; }

        /// <summary>
        /// estabelecimentos
        /// </summary>
        public virtual ICollection<EstablishmentTable> Establishments { get; set; }
    }
}
