/*
 * Maps a join row that grants one permission directly to one user, alongside the grants that reach
 * a user through a group.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("usuario_possui_permissao")]
    public class UserHasPermissionTable
    {

        #region Properties
        [Column("id_usuario")]
        public long IdUser { get; set; }
        [Column("id_permissao")]
        public long IdPermission { get; set; }

        [ForeignKey("IdUser")]
        public virtual UserTable User { get; set; }
        [ForeignKey("IdPermission")]
        public virtual PermissionTable Permission { get; set; }
        #endregion Properties

    }
}
