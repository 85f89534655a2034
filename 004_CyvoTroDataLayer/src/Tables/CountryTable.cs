namespace CyvoTro.DataLayer.Tables
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("pais")]
    public class CountryTable : AbstractEntity
    {
        /// <summary>
        /// país
        /// </summary>
        [Column("nome")]
        public string Name { get; set; }

        /// <summary>
        /// código iso
        /// </summary>
        [Column("cod_iso")]
        public string CodeIso { get; set; }

        /// <summary>
        /// código ddi
        /// </summary>
        [Column("cod_ddi")]
        public string CodeDdi { get; set; }

        /// <summary>
        /// Estados
        /// </summary>
        public virtual ICollection<StateTable> States { get; set; }
    }
}
