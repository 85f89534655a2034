/*
 * Tax profile defined per establishment. It holds the fiscal code strings and the percentage rates
 * that products point to through IdProductTax.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace CyvoTro.DataLayer.Tables
{
    [Table("produto_tributacao")]
    public class ProductTaxTable : AbstractEntity
    {
        [Column("id_estabelecimento")]
        public long IdEstablishment { get; set; }

        [Column("descricao")]
        public string Description { get; set; }

        /// <summary>
        /// The codes are kept as strings, so any leading zeros in them survive.
        /// </summary>
        [Column("cod_cfop")]
        public string CodeCfop { get; set; }

        [Column("cod_csosn")]
        public string CodeCsosn { get; set; }

        [Column("cod_cest")]
        public string CodeCest { get; set; }

        [Column("cod_cst")]
        public string CodeCst { get; set; }

        [Column("cod_cest_icms")]
        public string CodeCestIcms { get; set; }

        /// <summary>
        /// These property names drop the Cst part that the column names keep.
        /// </summary>
        [Column("cod_cst_pis")]
        public string CodePis { get; set; }

        [Column("cod_cst_cofins")]
        public string CodeCofins { get; set; }

        /// <summary>
        /// All six percentages are non-nullable decimals, so an unset rate holds zero rather than
        /// being empty.
        /// </summary>
        [Column("percent_icms")]
        public decimal PercentIcms { get; set; }

        [Column("percent_icmst")]
        public decimal PercentIcmst { get; set; }

        [Column("percent_pis")]
        public decimal PercentPis { get; set; }

        [Column("percent_cofins")]
        public decimal PercentCofins { get; set; }

        [Column("percent_fcp")]
        public decimal PercentFcp { get; set; }

        [Column("percent_fcpst")]
        public decimal PercentFcpst { get; set; }

        [ForeignKey("IdEstablishment")]
        public virtual EstablishmentTable Establishment { get; set; }

        /// <summary>
        /// Products that reference this profile; ProductTable.Tax is the single-valued side of the
        /// same link.
        /// </summary>
        public virtual ICollection<ProductTable> Products { get; set; }
    }
}
