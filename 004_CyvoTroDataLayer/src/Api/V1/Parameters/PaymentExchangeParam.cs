/*
 * Exchange payment that adds the Guid key of the item being exchanged, read from
 * "chave_item_trocado" and required.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PaymentExchangeParam : AbstractPaymentParam
    {
        [JsonProperty("chave_item_trocado")]
        [Required]
        [DisplayName("Cod do Item Trocado")]
        public Guid ItemKey { get; set; }
    }
}
