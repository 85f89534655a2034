namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Tabela do banco de dados
    /// </summary>
    [Table("documento")]
    public class DocumentTable : AbstractEntity
    {
        /// <summary>
        /// pessoa
        /// </summary>
        [Column("id_pessoa")]
        public long IdPerson { get; set; }

        /// <summary>
        /// valor
        /// </summary>
        [Column("valor")]
        public string Value { get; set; }

        /// <summary>
        /// complemento
        /// </summary>
        [Column("complemento")]
        public string Complement { get; set; }

        /// <summary>
        /// data do documento
        /// </summary>
        [Column("dt_document")]
        public DateTime? DateRegistration { get; set; }

        /// <summary>
        /// pessoa
        /// </summary>
        [ForeignKey(nameof(IdPerson))]
        public virtual PersonTable Person { get; set; }
    }
}
