using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    /// <summary>
    /// Maps a user group that belongs to an establishment. It reaches its members and its granted
    /// permissions through two join collections rather than direct lists.
    /// </summary>
    [Table("grupo_usuario")]
    public class UserGroupTable : AbstractEntity
    {
        #region Properties
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }
        [Column("descricao")]
        public string Description { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }
        /// <summary>
        /// Each element is a UserHasUserGroupTable link row, so the actual users are reached
        /// through each row's User navigation.
        /// </summary>
        public virtual ICollection<UserHasUserGroupTable> Users { get; set; }
        public virtual ICollection<UserGroupHasPermissionTable> Permissions { get; set; }
        #endregion Properties

    }
}
