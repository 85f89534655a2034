/*
 * Product creation payload with a required name and price, plus an optional tax profile id,
 * description, EAN and NCM codes and an image field.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class ProductParam
    {
        /// <summary>
        /// Nullable, so a product may be sent without this id and the value stays null.
        /// </summary>
        [JsonProperty("id_produto_tributacao")]
        [DisplayName("Cod Tributo")]
        public long? IdProductTax { get; set; }

        [JsonProperty("nome")]
        [Required]
        [DisplayName("Nome")]
        public string Name { get; set; }

        [JsonProperty("descricao")]
        [DisplayName("Descrição")]
        public string Description { get; set; }

        /// <summary>
        /// Price is a decimal, so a value such as 12.90 keeps its exact digits instead of being
        /// rounded in binary.
        /// </summary>
        [JsonProperty("preco")]
        [Required]
        [DisplayName("Preço")]
        public decimal Price { get; set; }

        /// <summary>
        /// Stored as a string, so any leading zeros in the code survive.
        /// </summary>
        [JsonProperty("cod_ean")]
        [DisplayName("Cod Ean")]
        public string CodeEan { get; set; }

        [JsonProperty("cod_ncm")]
        [DisplayName("Cod Ncm")]
        public string CodeNcm { get; set; }

        [JsonProperty("img_produto")]
        [DisplayName("Imagem")]
        public string ImageProduct { get; set; }
    }
}
