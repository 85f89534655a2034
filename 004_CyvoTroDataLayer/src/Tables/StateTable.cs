/*
 * Maps an estado row to the country it belongs to through IdCountry. It exposes the cities under
 * it as a virtual collection that can be loaded on demand.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("estado")]
    public class StateTable : AbstractEntity
    {
        #region Properties
        [Column("id_pais")]
        public long IdCountry { get; set; }
        [Column("nome")]
        public string Name { get; set; }
        [Column("cod_sigla")]
        public string CodeInitials { get; set; }
        [Column("cod_ibge")]
        public string CodeIbge { get; set; }

        /// <summary>
        /// ForeignKey names the scalar IdCountry, so the Country navigation and IdCountry must
        /// refer to the same row.
        /// </summary>
        [ForeignKey("IdCountry")]
        public virtual CountryTable Country { get; set; }
        public virtual ICollection<CityTable> Cities { get; set; }

        #endregion Properties

    }
}
