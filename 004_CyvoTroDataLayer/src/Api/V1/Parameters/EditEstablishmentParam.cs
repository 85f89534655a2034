/*
 * Payload for editing an establishment: its type code, a nested address, a nested person, a tax
 * regime code, a wallet code, a DNS prefix and three image fields. Each nested object is read
 * through its own parameter class, whose annotations describe its fields.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class EditEstablishmentParam
    {
        [JsonProperty("tipo")]
        [Required]
        [DisplayName("Tipo do Estabelecimento")]
        public int Type { get; set; }

        [JsonProperty("endereco")]
        [Required]
        [DisplayName("Endereço")]
        public AddressParam Address { get; set; }

        /// <summary>
        /// PersonParam is abstract, so this value is built through PersonJsonConverter. It becomes
        /// a legal person when "nome_fantasia" is present and a physical person when only "genero"
        /// is.
        /// </summary>
        [JsonProperty("pessoa")]
        [Required]
        [DisplayName("Pessoa")]
        public PersonParam Person { get; set; }

        /// <summary>
        /// Nullable, so the tax regime code may be omitted and stays null.
        /// </summary>
        [JsonProperty("crt")]
        [DisplayName("Cod Regime Tributário")]
        public int? Crt { get; set; }

        [JsonProperty("cod_cloudwalk")]
        [DisplayName("Cod Clouwdalk Wallet")]
        public string CodeCloudWalk { get; set; }

        [JsonProperty("dns")]
        [Required]
        [DisplayName("Prefixo Dns")]
        public string Dns { get; set; }

        [JsonProperty("img_logo")]
        [DisplayName("Imagem Logo")]
        public string ImageLogo { get; set; }

        [JsonProperty("img_bg")]
        [DisplayName("Imagem Fundo")]
        public string ImageBg { get; set; }

        [JsonProperty("img_impressao")]
        [DisplayName("Imagem Impressão")]
        public string ImagePrint { get; set; }
    }
}
