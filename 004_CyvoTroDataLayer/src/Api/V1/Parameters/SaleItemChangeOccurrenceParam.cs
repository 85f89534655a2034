/*
 * Change event for a sale item that adds the required numeric id of the related payment, read from
 * "id_pagamento".
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class SaleItemChangeOccurrenceParam : AbstractSaleItemOccurrenceParam
    {
        [JsonProperty("id_pagamento")]
        [Required]
        [DisplayName("Cod do Pagamento")]
        public long IdPayment { get; set; }
    }
}
