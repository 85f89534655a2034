namespace CyvoTro.DataLayer.Tables
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("bairro")]
    public class DistrictTable : AbstractEntity
    {
        /// <summary>
        /// cidade
        /// </summary>
        [Column("id_cidade")]
        public long IdCity { get; set; }

        /// <summary>
        /// nome
        /// </summary>
        [Column("nome")]
        public string Name { get; set; }

        /// <summary>
        /// código ibge
        /// </summary>
        [Column("cod_ibge")]
        public string CodeIbge { get; set; }

        /// <summary>
        /// cidade
        /// </summary>
        [ForeignKey("IdCity")]
        public virtual CityTable City { get; set; }

        /// <summary>
        /// Ruas
        /// </summary>
        public virtual ICollection<StreetTable> Streets { get; set; }

        /// <summary>
        /// Regiões do bairro
        /// </summary>
        public virtual ICollection<DistrictHasRegionTable> Regions { get; set; }
    }
}
