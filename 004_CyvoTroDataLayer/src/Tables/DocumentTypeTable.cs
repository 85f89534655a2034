namespace CyvoTro.DataLayer.Tables
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("tipo_documento")]
    public class DocumentTypeTable : AbstractEntity
    {
        /// <summary>
        /// Descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// se precisará ser preenchido o cnpj
        /// </summary>
        [Column("is_juridico")]
        public bool IsJuridical { get; set; }

        /// <summary>
        /// Se o documento é CPF
        /// </summary>
        [Column("is_fisico")]
        public bool IsLegal { get; set; }

        /// <summary>
        /// Documentos
        /// </summary>
        public virtual ICollection<DocumentTable> Documents { get; set; }
    }
}
