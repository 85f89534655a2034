/*
 * Maps a join row that places one user in one user group. It has no base class key.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("usuario_possui_grupo_usuario")]
    public class UserHasUserGroupTable
    {

        #region Properties
        [Column("id_usuario")]
        public long IdUser { get; set; }
        [Column("id_grupo_usuario")]
        public long IdUserGroup { get; set; }

        [ForeignKey("IdUser")]
        public virtual UserTable User { get; set; }
        [ForeignKey("IdUserGroup")]
        public virtual UserGroupTable UserGroup { get; set; }
        #endregion Properties

    }
}
