/*
 * Common fields of an event recorded against a sale item: a kind code, the item's Guid key and a
 * value. Subclasses such as cancel, change, reprint and transfer add event-specific fields, and
 * the abstract type is read from JSON through the converter named on the class.
 */
using CyvoTro.DataLayer.Api.Base;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    [JsonConverter(typeof(SaleItemOccurrenceParamJsonConverter))]
    public abstract class AbstractSaleItemOccurrenceParam : ISyncMetadata
    {
        [JsonProperty("tipo")]
        [Required]
        [DisplayName("Tipo")]
        public int Type { get; set; }

        [JsonProperty("chave_item")]
        [Required]
        [DisplayName("Cod Item")]
        public Guid ItemKey { get; set; }

        [JsonProperty("valor")]
        [Required]
        [DisplayName("Valor")]
        public decimal Value { get; set; }
    }
}
