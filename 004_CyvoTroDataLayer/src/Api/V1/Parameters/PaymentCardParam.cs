/*
 * Card payment that adds two required codes to the shared payment fields: card type and
 * integration type. It also carries an optional holder name, card number, transaction code and
 * metadata, all as strings.
 */
using CyvoTro.DataLayer.Api.Base;
using CyvoTro.DataLayer.Api.V1.Models;
using CyvoTro.DataLayer.Constants.Enums;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class PaymentCardParam : AbstractPaymentParam
    {
        [JsonProperty("tipo_cartao")]
        [Required]
        [DisplayName("Tipo do Cartão")]
        public long CardType { get; set; }

        [JsonProperty("tipo_integracao")]
        [Required]
        [DisplayName("Tipo da Integração")]
        public long CardIntegration { get; set; }

        [JsonProperty("titular")]
        [DisplayName("Titular do Cartão")]
        public string CardHolder { get; set; }

        /// <summary>
        /// The card number is kept as a string exactly as sent, and this class applies no format
        /// check.
        /// </summary>
        [JsonProperty("pan")]
        [DisplayName("Número do Cartão")]
        public string CardPan { get; set; }

        [JsonProperty("transacao")]
        [DisplayName("Cod da Transacao")]
        public string Transaction { get; set; }

        /// <summary>
        /// Metadata is an opaque string here; this class neither parses nor checks its structure.
        /// </summary>
        [JsonProperty("metadados")]
        [DisplayName("Metadados")]
        public string Metadata { get; set; }
    }
}
