/*
 * Cashless payment that adds the required numeric id of the card used, read from "id_cartao".
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PaymentCashlessParam : AbstractPaymentParam
    {
        [JsonProperty("id_cartao")]
        [Required]
        [DisplayName("Cod do Cartão")]
        public long IdCard { get; set; }
    }
}
