/*
 * Abstract person holding the one shared required name; the converter on the class decides which
 * subclass a JSON object becomes.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    [JsonConverter(typeof(PersonJsonConverter))]
    public abstract class PersonParam
    {
        [JsonProperty("nome")]
        [Required]
        [DisplayName("Nome")]
        public string Name { get; set; }
    }
}
