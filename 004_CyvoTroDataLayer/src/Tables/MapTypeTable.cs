namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("tipo_mapa")]
    public class MapTypeTable : AbstractEntity
    {
        /// <summary>
        /// descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }
    }
}
