/*
 * Base person row holding a name and a registration time; the legal and physical detail tables
 * attach to it by its Id.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("pessoa")]
    public class PersonTable : AbstractEntity
    {
        [Column("nome")]
        public string Name { get; set; }

        [Column("dthr_cadastro")]
        public DateTime DateRegister { get; set; }
    }
}
