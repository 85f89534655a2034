/*
 * Maps a terminal configuration that points to its integration and lists its available products
 * through join rows. Both this class and TerminalTable use the inherited Id as the foreign key
 * between them, so a configuration shares its key with exactly one terminal.
 */
using CyvoTro.DataLayer.Tables.Metadata;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("terminal_configuracao")]
    public class TerminalConfigTable : AbstractEntity
    {
        #region Properties
        [Column("id_terminal_integracao")]
        public long IdTerminalIntegration { get; set; }

        /// <summary>
        /// Uses the inherited Id as the foreign key, so this configuration's Id must equal the Id
        /// of its TerminalTable row.
        /// </summary>
        [ForeignKey("Id")]
        public virtual TerminalTable Terminal { get; set; }
        [ForeignKey("IdTerminalIntegration")]
        public virtual TerminalIntegrationTable Integration { get; set; }
        /// <summary>
        /// Each element is a TerminalConfigHasProductTable link row, so the products themselves are
        /// reached through each row's Product navigation.
        /// </summary>
        public virtual ICollection<TerminalConfigHasProductTable> AvailableProducts { get; set; }

        #endregion Properties
    }
}
