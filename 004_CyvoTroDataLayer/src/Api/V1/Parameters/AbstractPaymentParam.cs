/*
 * Base shape of a payment posted to the API, holding the fields every payment kind shares:
 * identifier, kind code, amount paid, note and payment time. The class is abstract, so
 * Newtonsoft.Json cannot create it directly. Reading it from JSON therefore goes through the
 * converter named in the attribute.
 */
using CyvoTro.DataLayer.Constants.Enums;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    [JsonConverter(typeof(PaymentParamJsonConverter))]
    public abstract class AbstractPaymentParam
    {
        [JsonProperty("uuid")]
        [Required]
        [DisplayName("Identificador")]
        public Guid Uuid { get; set; }

        [JsonProperty("tipo")]
        [Required]
        [DisplayName("Tipo")]
        public long Type { get; set; }

        [JsonProperty("total")]
        [Required]
        [DisplayName("Total Pago")]
        public decimal TotalPaid { get; set; }

        [JsonProperty("observacao")]
        [DisplayName("Observação")]
        public string Obs { get; set; }

        /// <summary>
        /// Not marked required and not nullable, so a payload without "dthr_pagamento" leaves
        /// DateTime.MinValue here.
        /// </summary>
        [JsonProperty("dthr_pagamento")]
        [DisplayName("Data do Pagamento")]
        public DateTime DatePayment { get; set; }
    }
}
