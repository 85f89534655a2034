namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("cliente")]
    public class ClientTable : AbstractEntity
    {
        /// <summary>
        /// pessoa
        /// </summary>
        [ForeignKey(nameof(Id))]
        public virtual PersonTable Person { get; set; }
    }
}
