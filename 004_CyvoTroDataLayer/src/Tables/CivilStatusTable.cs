namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("estado_civil")]
    public class CivilStatusTable : AbstractEntity
    {
        /// <summary>
        /// descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }
    }
}
