/*
 * Create form for a product type, with a required name and 10% flag and an optional parent id,
 * description and image.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class ProductTypeParam
    {
        [JsonProperty("id_pai")]
        [DisplayName("Cod. Classe Pai")]
        public long? IdParent { get; set; }

        [JsonProperty("nome")]
        [Required]
        [DisplayName("Nome")]
        public string Name { get; set; }

        [JsonProperty("descricao")]
        [DisplayName("Descrição")]
        public string Description { get; set; }

        [JsonProperty("img")]
        [DisplayName("Imagem")]
        public string ImageType { get; set; }

        /// <summary>
        /// Because a bool cannot be null, an omitted key reads as false rather than failing
        /// validation.
        /// </summary>
        [JsonProperty("is_aplica_10porcento")]
        [Required]
        [DisplayName("Aplica 10%")]
        public bool IsApply10Percent { get; set; }
    }
}
