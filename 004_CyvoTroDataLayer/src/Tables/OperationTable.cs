namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// registro das operações
    /// </summary>
    [Table("operacao")]
    public class OperationTable : AbstractUniqueEntity
    {
        /// <summary>
        /// operação pai
        /// </summary>
        [Column("id_operacao_pai")]
        public long? IdParent { get; set; }

        /// <summary>
        /// tipo de operação
        /// </summary>
        [Column("id_tipo_operacao")]
        public long IdOperationType { get; set; }

        /// <summary>
        /// usuário
        /// </summary>
        [Column("id_usuario")]
        public long IdUser { get; set; }

        /// <summary>
        /// terminal
        /// </summary>
        [Column("id_terminal")]
        public long IdTerminal { get; set; }

        /// <summary>
        /// movimento
        /// </summary>
        [Column("id_movimento")]
        public long? IdMovement { get; set; }

        /// <summary>
        /// descrição da operação
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// valor
        /// </summary>
        [Column("valor")]
        public decimal Value { get; set; }

        /// <summary>
        /// data/hora da ocorrência
        /// </summary>
        [Column("dthr_ocorrencia")]
        public DateTime DateOcurrence { get; set; }

        /// <summary>
        /// operação pai
        /// </summary>
        [ForeignKey(nameof(IdParent))]
        public virtual OperationTable Parent { get; set; }

        /// <summary>
        /// tipo de operação
        /// </summary>
        [ForeignKey(nameof(IdOperationType))]
        public virtual OperationTypeTable Type { get; set; }

        /// <summary>
        /// usuário
        /// </summary>
        [ForeignKey(nameof(IdUser))]
        public virtual UserTable User { get; set; }

        /// <summary>
        /// terminal
        /// </summary>
        [ForeignKey(nameof(IdTerminal))]
        public virtual TerminalTable Terminal { get; set; }

        /// <summary>
        /// movimento
        /// </summary>
        [ForeignKey(nameof(IdMovement))]
        public virtual MovementTable Movement { get; set; }

        /// <summary>
        /// Ocorrências de venda
        /// </summary>
        public virtual ICollection<SaleItemOccurrenceTable> SaleItemOccurrences { get; set; }
    }
}
