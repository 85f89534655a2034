/*
 * Maps a join row between a street and a region that carries a decimal delivery fee for that pair.
 * The class does not derive from AbstractEntity, so it inherits no Id.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("logradouro_possui_regiao")]
    public class StreetHasRegionTable
    {

        #region Properties
        [Column("id_regiao")]
        public long IdRegion { get; set; }
        [Column("id_logradouro")]
        public long IdStreet { get; set; }
        /// <summary>
        /// Declared as decimal, so monetary values keep exact precision instead of the rounding
        /// that float or double would bring.
        /// </summary>
        [Column("taxa_entrega")]
        public decimal TaxDelivery { get; set; }

        [ForeignKey("IdStreet")]
        public virtual StreetTable Street { get; set; }
        [ForeignKey("IdRegion")]
        public virtual RegionTable Region { get; set; }
        #endregion Properties

    }
}
