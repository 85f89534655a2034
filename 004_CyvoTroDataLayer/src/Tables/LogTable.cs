namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Registro das operações dos funcionários no Tablet Pay
    /// </summary>
    [Table("log")]
    public class LogTable : AbstractEntity
    {
        /// <summary>
        /// usuário
        /// </summary>
        [Column("id_usuario")]
        public long IdUser { get; set; }

        /// <summary>
        /// descrição
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// data/hora da ocorrência
        /// </summary>
        [Column("dthr_ocorrencia")]
        public DateTime DateOccurrence { get; set; }

        /// <summary>
        /// usuário
        /// </summary>
        [ForeignKey(nameof(IdUser))]
        public virtual UserTable User { get; set; }
    }
}
