namespace CyvoTro.DataLayer.Tables
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Persistencia abstrata
    /// </summary>
    public abstract class AbstractEntity
    {
        /// <summary>
        /// Id da entidade
        /// </summary>
        [Key]
        [Column("id")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public virtual long Id { get; set; }
    }

    /// <summary>
    /// Persistencia abstrata para entidade com uuid
    /// </summary>
    public abstract class AbstractUniqueEntity : AbstractEntity
    {
        /// <summary>
        /// Id de sincronização
        /// </summary>
        [Column("uuid")]
        public virtual Guid Uuid { get; set; }
    }
}
