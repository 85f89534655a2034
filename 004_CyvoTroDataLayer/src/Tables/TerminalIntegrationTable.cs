using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    /// <summary>
    /// Maps a lookup table that holds only the inherited key and a description.
    /// </summary>
    [Table("terminal_integracao")]
    public class TerminalIntegrationTable : AbstractEntity
    {
        #region Properties
        [Column("descricao")]
        public string Description { get; set; }
        #endregion Properties

    }
}
