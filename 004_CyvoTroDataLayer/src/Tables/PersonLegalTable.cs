/*
 * Legal-person details kept in a separate table that shares its primary key with the person row.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("pessoa_juridica")]
    public class PersonLegalTable : AbstractEntity
    {
        [Column("id_ramo_atividade")]
        public long IdBranchActivity { get; set; }

        [Column("nome_fantasia")]
        public string NameBusiness { get; set; }

        [Column("dt_abertura")]
        public DateTime? DateOpening { get; set; }

        [Column("faturamento")]
        public decimal? Billing { get; set; }

        /// <summary>
        /// Id is both this row's key and the foreign key, so each row pairs one-to-one with the
        /// person that has the same Id.
        /// </summary>
        [ForeignKey("Id")]
        public virtual PersonTable Person { get; set; }

        [ForeignKey("IdBranchActivity")]
        public virtual BranchActivityTable Branch { get; set; }
    }
}
