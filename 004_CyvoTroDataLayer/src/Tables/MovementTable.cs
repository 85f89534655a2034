namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Representa a tabela no banco de dados
    /// </summary>
    [Table("movimento")]
    public class MovementTable : AbstractEntity
    {
        /// <summary>
        /// terminal
        /// </summary>
        [Column("id_terminal")]
        public long IdTerminal { get; set; }

        /// <summary>
        /// data/hora que fechou
        /// </summary>
        [Column("dthr_fechamento")]
        public DateTime DateClose { get; set; }

        /// <summary>
        /// terminal
        /// </summary>
        [ForeignKey(nameof(IdTerminal))]
        public virtual TerminalTable Terminal { get; set; }

        /// <summary>
        /// Operações do movimento
        /// </summary>
        public virtual ICollection<OperationTable> Operations { get; set; }
    }
}
