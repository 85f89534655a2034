/*
 * Tax profile for products, made of a required description, a set of tax code strings and six
 * required percentage fields. The codes are strings, so any leading zeros survive, and the
 * percentages are decimals.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class ProductTaxParam
    {
        [JsonProperty("descricao")]
        [Required]
        [DisplayName("Descrição")]
        public string Description { get; set; }

        /// <summary>
        /// Each code field is optional and unchecked here, and whatever text arrives is kept as is.
        /// </summary>
        [JsonProperty("cod_cfop")]
        [DisplayName("Cod Cfop")]
        public string CodeCfop { get; set; }

        [JsonProperty("cod_csosn")]
        [DisplayName("Cod Csosn")]
        public string CodeCsosn { get; set; }

        [JsonProperty("cod_cest")]
        [DisplayName("Cod Cest")]
        public string CodeCest { get; set; }

        [JsonProperty("cod_cst")]
        [DisplayName("Cod Cst")]
        public string CodeCst { get; set; }

        [JsonProperty("cod_cest_icms")]
        [DisplayName("Cod Cest Icms")]
        public string CodeCestIcms { get; set; }

        /// <summary>
        /// The JSON key is "cod_cst_pis" while the property is CodePis. JsonProperty fixes the wire
        /// name, so renaming the property does not change it.
        /// </summary>
        [JsonProperty("cod_cst_pis")]
        [DisplayName("Cod Pis")]
        public string CodePis { get; set; }

        /// <summary>
        /// As with PIS, the key "cod_cst_cofins" differs from the property name and governs the
        /// wire format.
        /// </summary>
        [JsonProperty("cod_cst_cofins")]
        [DisplayName("Cod Cst Cofins")]
        public string CodeCofins { get; set; }

        /// <summary>
        /// This class places no range on the percentages and keeps them exactly as sent; for
        /// example, 18.00 stays 18.00.
        /// </summary>
        [JsonProperty("percent_icms")]
        [Required]
        [DisplayName("Percentual Icms")]
        public decimal PercentIcms { get; set; }

        [JsonProperty("percent_icmst")]
        [Required]
        [DisplayName("Percentual Icmst")]
        public decimal PercentIcmst { get; set; }

        [JsonProperty("percent_pis")]
        [Required]
        [DisplayName("Percentual Pis")]
        public decimal PercentPis { get; set; }

        [JsonProperty("percent_cofins")]
        [Required]
        [DisplayName("Percentual Cofins")]
        public decimal PercentCofins { get; set; }

        /// <summary>
        /// The two FCP percentages are kept as separate fields, like the ICMS and ICMS ST pair
        /// above.
        /// </summary>
        [JsonProperty("percent_fcp")]
        [Required]
        [DisplayName("Percentual Fcp")]
        public decimal PercentFcp { get; set; }

        [JsonProperty("percent_fcpst")]
        [Required]
        [DisplayName("Percentual Fcpst")]
        public decimal PercentFcpst { get; set; }
    }
}
