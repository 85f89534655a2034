namespace CyvoTro.DataLayer.Api.V1.Models
{
    using System.ComponentModel;
    using CyvoTro.DataLayer.Api.Base;
    using Newtonsoft.Json;

    /// <summary>
    /// resposta do campo separado
    /// </summary>
    public class SeparateFieldResponse : IdentifiableObject<long>
    {
        /// <summary>
        /// id do estabelecimento
        /// </summary>
        [JsonProperty("id_estabelecimento")]
        [DisplayName("Cod. Estabelecimento")]
        public long? IdEstablishment { get; set; }

        /// <summary>
        /// descricao do campo
        /// </summary>
        [JsonProperty("descricao")]
        [DisplayName("Descrição")]
        public string Description { get; set; }

        /// <summary>
        /// Tipo
        /// </summary>
        [JsonProperty("tipo")]
        [DisplayName("Tipo")]
        public KeyValueObject<long, string> Type { get; set; }
    }
}
