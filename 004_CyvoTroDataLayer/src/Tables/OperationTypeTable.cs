namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// tipo da operação do sistema
    /// </summary>
    [Table("tipo_operacao")]
    public class OperationTypeTable : AbstractEntity
    {
        /// <summary>
        /// Descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }
    }
}
