using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    /// <summary>
    /// Maps a lookup table that holds only the inherited key and a description.
    /// </summary>
    [Table("tipo_usuario")]
    public class UserTypeTable : AbstractEntity
    {
        #region Properties
        [Column("descricao")]
        public string Description { get; set; }
        #endregion Properties

    }
}
