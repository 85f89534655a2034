/*
 * Maps a join row that grants one permission to one user group. It has no base class key and only
 * the two ids with their navigations.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("grupo_usuario_possui_permissao")]
    public class UserGroupHasPermissionTable
    {
        #region Properties
        [Column("id_grupo_usuario")]
        public long IdUserGroup { get; set; }
        [Column("id_permissao")]
        public long IdPermission { get; set; }

        /// <summary>
        /// Although it is named User, this navigation is typed UserGroupTable and resolves through
        /// IdUserGroup.
        /// </summary>
        [ForeignKey("IdUserGroup")]
        public virtual UserGroupTable User { get; set; }
        [ForeignKey("IdPermission")]
        public virtual PermissionTable Permission { get; set; }
        #endregion Properties

    }
}
