/*
 * One ordered sale item, made of a product id, a string key, a quantity, a subtotal, the order
 * time and optional answers keyed by number.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class SaleItemParam
    {
        [JsonProperty("id_produto")]
        [Required]
        [DisplayName("Cod Produto")]
        public long IdProduct { get; set; }

        [JsonProperty("chave")]
        [Required]
        [DisplayName("Chave")]
        public string Key { get; set; }

        /// <summary>
        /// Quantity is a decimal, so fractional amounts such as 0.5 are accepted.
        /// </summary>
        [JsonProperty("qtd")]
        [Required]
        [DisplayName("Quantidade")]
        public decimal Amount { get; set; }

        [JsonProperty("subtotal")]
        [Required]
        [DisplayName("Subtotal")]
        public decimal Subtotal { get; set; }

        [JsonProperty("dthr_pedido")]
        [Required]
        [DisplayName("Data do Pedido")]
        public DateTime DateRequest { get; set; }

        /// <summary>
        /// JSON object keys are strings, and Newtonsoft converts each one to long. For example,
        /// {"3":"x"} gives key 3, and a non-numeric key makes deserialization fail.
        /// </summary>
        [JsonProperty("respostas")]
        [DisplayName("Respostas")]
        public Dictionary<long, string> Responses { get; set; }
    }
}
