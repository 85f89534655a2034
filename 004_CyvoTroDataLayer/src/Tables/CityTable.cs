namespace CyvoTro.DataLayer.Tables
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("cidade")]
    public class CityTable : AbstractEntity
    {
        /// <summary>
        /// id do estado
        /// </summary>
        [Column("id_estado")]
        public long IdState { get; set; }

        /// <summary>
        /// nome
        /// </summary>
        [Column("nome")]
        public string Name { get; set; }

        /// <summary>
        /// ddd cidade
        /// </summary>
        [Column("cod_ddd")]
        public string CodeDdd { get; set; }

        /// <summary>
        /// código IBGE
        /// </summary>
        [Column("cod_ibge")]
        public string CodeIbge { get; set; }

        /// <summary>
        /// estado
        /// </summary>
        [ForeignKey(nameof(IdState))]
        public virtual StateTable State { get; set; }

        /// <summary>
        /// Bairros
        /// </summary>
        public virtual ICollection<DistrictTable> Districts { get; set; }
    }
}
