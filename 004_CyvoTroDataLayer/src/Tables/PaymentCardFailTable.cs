namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Falha do pagamento com cartão
    /// </summary>
    [Table("pagamento_cartao_falha")]
    public class PaymentCardFailTable : AbstractEntity
    {
        /// <summary>
        /// terminal
        /// </summary>
        [Column("id_terminal")]
        public long IdTerminal { get; set; }

        /// <summary>
        /// Motivo
        /// </summary>
        [Column("motivo")]
        public string Reason { get; set; }

        /// <summary>
        /// Metadados da falha
        /// </summary>
        [Column("metadados")]
        public string MetadataJson { get; set; }

        /// <summary>
        /// data/hora da ocorrência
        /// </summary>
        [Column("dthr_ocorrencia")]
        public DateTime DateOccurrence { get; set; }

        /// <summary>
        /// pagamento
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PaymentCardTable Payment { get; set; }

        /// <summary>
        /// terminal
        /// </summary>
        [ForeignKey(nameof(IdTerminal))]
        public virtual TerminalTable Terminal { get; set; }
    }
}
