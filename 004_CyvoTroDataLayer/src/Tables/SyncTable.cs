/*
 * Records one sync event for a terminal: a timestamp, an integer type and an optional reference
 * id. Unlike most tables here, it derives from AbstractUniqueEntity.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("sincronismo")]
    public class SyncTable : AbstractUniqueEntity
    {
        #region Properties
        [Column("id_terminal")]
        public long IdTerminal { get; set; }
        [Column("dthr_sincronismo")]
        public DateTime DateSync { get; set; }
        /// <summary>
        /// A raw int, with no enum or lookup navigation in this class. Callers therefore have to
        /// agree on what each value means.
        /// </summary>
        [Column("tipo")]
        public int Type { get; set; }
        /// <summary>
        /// Nullable, with no navigation property, so nothing in this mapping ties it to any
        /// particular table.
        /// </summary>
        [Column("cod_referencia")]
        public long? IdReference { get; set; }

        [ForeignKey("IdTerminal")]
        public virtual TerminalTable Terminal { get; set; }
        #endregion Properties
    }
}
