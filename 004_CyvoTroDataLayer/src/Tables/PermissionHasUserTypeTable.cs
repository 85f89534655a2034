/*
 * Join row that grants a permission to a user type. It declares no key attribute of its own, only
 * the two id columns and their navigations.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("permissao_possui_tipo_usuario")]
    public class PermissionHasUserTypeTable
    {
        [Column("id_permissao")]
        public long IdPermission { get; set; }

        [Column("id_tipo_usuario")]
        public long IdUserType { get; set; }

        [ForeignKey("IdPermission")]
        public virtual PermissionTable Permission { get; set; }

        [ForeignKey("IdUserType")]
        public virtual UserTypeTable UserType { get; set; }
    }
}
