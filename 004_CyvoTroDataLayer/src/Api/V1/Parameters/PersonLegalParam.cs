/*
 * Legal-entity person that needs a business name and activity branch besides the shared name, and
 * may carry an opening date and a billing amount.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PersonLegalParam : PersonParam
    {
        [JsonProperty("nome_fantasia")]
        [Required]
        [DisplayName("Nome Fantasia")]
        public string NameBusiness { get; set; }

        [JsonProperty("ramo_atividade")]
        [Required]
        [DisplayName("Ramo de Atividade")]
        public string ActivityBranch { get; set; }

        /// <summary>
        /// Opening date and billing are nullable and unannotated, so they may be left out and stay
        /// null.
        /// </summary>
        [JsonProperty("dt_abertura")]
        public DateTime? OpeningDate { get; set; }

        [JsonProperty("faturamento")]
        public decimal? Billing { get; set; }
    }
}
