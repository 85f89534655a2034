namespace CyvoTro.DataLayer.Tables
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// entidade do banco
    /// </summary>
    [Table("ramo_atividade")]
    public class BranchActivityTable : AbstractEntity
    {
        /// <summary>
        /// descricao
        /// </summary>
        [Column("descricao")]
        public string Description { get; set; }
    }
}
