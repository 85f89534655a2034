/*
 * Transfer event for a sale item that adds required origin and destination ids, both longs, read
 * from "origem" and "destino".
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class SaleItemTransferOccurrenceParam : AbstractSaleItemOccurrenceParam
    {
        [JsonProperty("origem")]
        [Required]
        [DisplayName("Valor")]
        public long IdMapOrigin { get; set; }

        [JsonProperty("destino")]
        [Required]
        [DisplayName("Valor")]
        public long IdMapDestiny { get; set; }
    }
}
