/*
 * Maps a usuario row with login data, contact fields, a trained flag and a binary profile image,
 * tied to an establishment and a user type. Permissions reach a user in two ways, through
 * UserGroups and their permission rows or directly through Permissions, so a full permission set
 * needs both.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("usuario")]
    public class UserTable : AbstractEntity
    {

        #region Properties
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }
        [Column("id_tipo_usuario")]
        public long IdUserType { get; set; }
        [Column("login")]
        public string Login { get; set; }
        /// <summary>
        /// Stored as whatever string the caller assigns; this mapping does no hashing or
        /// transformation of its own.
        /// </summary>
        [Column("senha")]
        public string Password { get; set; }
        [Column("nome")]
        public string Name { get; set; }
        [Column("email")]
        public string Mail { get; set; }
        [Column("telefone")]
        public string Phone { get; set; }
        [Column("is_treinado")]
        public bool IsTrained { get; set; }
        /// <summary>
        /// Held as a byte array in the row itself, so loading a UserTable loads the image too
        /// unless the query projects it out.
        /// </summary>
        [Column("img_perfil")]
        public byte[] ImageProfile { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }
        [ForeignKey("IdUserType")]
        public virtual UserTypeTable UserType { get; set; }
        public virtual ICollection<UserHasUserGroupTable> UserGroups { get; set; }
        /// <summary>
        /// Direct grants only. Permissions inherited from groups come through UserGroups.
        /// </summary>
        public virtual ICollection<UserHasPermissionTable> Permissions { get; set; }
        #endregion Properties
    }
}
