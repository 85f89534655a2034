/*
 * Postal address payload in which state, city, district, street and postal code are required
 * strings, while house number and complement are optional. The JSON keys are fixed by
 * JsonProperty, so renaming a property does not change the wire format.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class AddressParam
    {
        [JsonProperty("estado")]
        [Required]
        [DisplayName("Estado")]
        public string State { get; set; }

        [JsonProperty("cidade")]
        [Required]
        [DisplayName("Cidade")]
        public string City { get; set; }

        [JsonProperty("bairro")]
        [Required]
        [DisplayName("Bairro")]
        public string District { get; set; }

        [JsonProperty("logradouro")]
        [Required]
        [DisplayName("Rua")]
        public string Street { get; set; }

        /// <summary>
        /// Held as a string, so any leading zeros in the postal code are kept.
        /// </summary>
        [JsonProperty("cep")]
        [Required]
        [DisplayName("CEP")]
        public string CEP { get; set; }

        /// <summary>
        /// Nullable, so an address sent without "numero" or with it null leaves this null.
        /// </summary>
        [JsonProperty("numero")]
        [DisplayName("Número")]
        public int? Number { get; set; }

        [JsonProperty("complemento")]
        [DisplayName("Complemento")]
        public string Complement { get; set; }
    }
}
