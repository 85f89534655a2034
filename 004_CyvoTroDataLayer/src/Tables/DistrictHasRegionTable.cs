namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// tabela de relacionamento da região
    /// </summary>
    [Table("bairro_possui_regiao")]
    public class DistrictHasRegionTable
    {
        /// <summary>
        /// id bairro
        /// </summary>
        [Column("id_bairro")]
        public long IdDistrict { get; set; }

        /// <summary>
        /// id da região
        /// </summary>
        [Column("id_regiao")]
        public long IdRegion { get; set; }

        /// <summary>
        /// bairro
        /// </summary>
        [ForeignKey("IdDistrict")]
        public virtual DistrictTable District { get; set; }

        /// <summary>
        /// Região
        /// </summary>
        [ForeignKey("IdRegion")]
        public virtual RegionTable Region { get; set; }
    }
}
