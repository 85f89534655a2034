/*
 * Maps a logradouro row to its district through IdDistrict. It also lists its region links, each
 * of which carries its own delivery fee, so a street can sit in several regions.
 */
using CyvoTro.DataLayer.Tables;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("logradouro")]
    public class StreetTable : AbstractEntity
    {
        #region Properties
        [Column("id_bairro")]
        public long IdDistrict { get; set; }
        [Column("nome")]
        public string Name { get; set; }
        [Column("cod_cep")]
        public string CodeCep { get; set; }

        [ForeignKey("IdDistrict")]
        public virtual DistrictTable District { get; set; }
        /// <summary>
        /// Each element is a StreetHasRegionTable link row. The fee is stored on that link, not on
        /// the street.
        /// </summary>
        public virtual ICollection<StreetHasRegionTable> Regions { get; set; }
        #endregion Properties

    }
}
