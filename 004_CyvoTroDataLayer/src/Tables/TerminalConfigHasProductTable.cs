/*
 * Maps a join row that links a terminal configuration to a product. It carries only the two ids
 * and their navigations and has no base class key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("terminal_configuracao_possui_produto")]
    public class TerminalConfigHasProductTable
    {
        #region Properties
        [Column("id_terminal_configuracao")]
        public long IdTerminalConfig { get; set; }
        [Column("id_produto")]
        public long IdProduct { get; set; }

        [ForeignKey("IdTerminalConfig")]
        public virtual TerminalConfigTable TerminalConfig { get; set; }
        [ForeignKey("IdProduct")]
        public virtual ProductTable Product { get; set; }
        #endregion Properties

    }
}
