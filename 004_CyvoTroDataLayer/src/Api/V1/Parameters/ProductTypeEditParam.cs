/*
 * Edit form for a product type that inherits from IdentifiableObject<long>. It repeats the fields
 * of ProductTypeParam and adds a printing area id and an inactive flag.
 */
using CyvoTro.DataLayer.Api.Base;
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class ProductTypeEditParam : IdentifiableObject<long>
    {
        [JsonProperty("id_zona_impressao")]
        [DisplayName("Cod. Zona Impressão")]
        public long? IdPrintingArea { get; set; }

        /// <summary>
        /// Nullable, so a type sent without "id_pai" has no parent reference.
        /// </summary>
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
        /// [Required] on a bool never fails, because a bool is never null; an omitted key simply
        /// reads as false.
        /// </summary>
        [JsonProperty("is_aplica_10porcento")]
        [Required]
        [DisplayName("Aplica 10%")]
        public bool IsApply10Percent { get; set; }

        /// <summary>
        /// Likewise, an omitted "is_inativo" reads as false, leaving the type active.
        /// </summary>
        [JsonProperty("is_inativo")]
        [Required]
        [DisplayName("Inativo")]
        public bool IsInactive { get; set; }
    }
}
