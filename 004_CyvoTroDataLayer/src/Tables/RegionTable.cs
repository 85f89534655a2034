/*
 * Region defined per establishment that groups streets and districts through join tables. The rows
 * of those join tables appear in the Streets and Districts collections, and each region requires
 * an IdEstablishment.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("regiao")]
    public class RegionTable : AbstractEntity
    {
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }

        public virtual ICollection<StreetHasRegionTable> Streets { get; set; }

        public virtual ICollection<DistrictHasRegionTable> Districts { get; set; }
    }
}
