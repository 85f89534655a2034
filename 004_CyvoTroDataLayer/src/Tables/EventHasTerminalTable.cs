namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Relacionamento dos eventos com os terminais que estão ocorrendo
    /// </summary>
    [Table("evento_possui_terminal")]
    public class EventHasTerminalTable
    {
        /// <summary>
        /// terminal
        /// </summary>
        [Column("id_terminal")]
        public long IdTerminal { get; set; }

        /// <summary>
        /// evento
        /// </summary>
        [Column("id_evento")]
        public long IdEvent { get; set; }

        /// <summary>
        /// data/hora de entrada do terminal no evento
        /// </summary>
        [Column("dthr_entrada")]
        public DateTime? DateInput { get; set; }

        /// <summary>
        /// Data/hora de saída do terminal no evento
        /// </summary>
        [Column("dthr_saida")]
        public DateTime? DateExit { get; set; }

        /// <summary>
        /// terminal
        /// </summary>
        [ForeignKey("IdTerminal")]
        public virtual TerminalTable Terminal { get; set; }

        /// <summary>
        /// evento
        /// </summary>
        [ForeignKey("IdEvent")]
        public virtual EventTable Event { get; set; }
    }
}
