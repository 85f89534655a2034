namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("modulo")]
    public class ModuleTable : AbstractEntity
    {
        /// <summary>
        /// Descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }
    }
}
