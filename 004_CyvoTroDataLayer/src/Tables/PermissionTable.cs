/*
 * Permission row that can sit under a parent permission. Its collections reach the user types,
 * users and user groups linked to it through join tables.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("permissao")]
    public class PermissionTable : AbstractEntity
    {
        [Column("id_permissao_pai")]
        public long? IdParent { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// This is a self-reference to the same table; a null IdParent marks a top-level
        /// permission.
        /// </summary>
        [ForeignKey("IdParent")]
        public virtual PermissionTable Permission { get; set; }

        public virtual ICollection<PermissionHasUserTypeTable> UserTypes { get; set; }

        public virtual ICollection<UserHasPermissionTable> Users { get; set; }

        public virtual ICollection<UserGroupHasPermissionTable> UserGroups { get; set; }
    }
}
