/*
 * Declares three request bodies for user endpoints: full user data for edits, a group description,
 * and the login and password pair for sign-in. They hold only JSON key mappings and validation
 * attributes, with no behavior.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    /// <summary>
    /// Parameter for user edit endpoints
    /// </summary>
    public class UserEditParam
    {
        #region Properties

        /// <summary>
        /// [Required] on a string also rejects empty or whitespace-only text, so a login of ""
        /// fails validation.
        /// </summary>
        [JsonProperty("login")]
        [Required]
        [DisplayName("Usuário")]
        public string Login { get; set; }

        [JsonProperty("senha")]
        [Required]
        [DisplayName("Senha")]
        public string Pass { get; set; }

        [JsonProperty("nome")]
        [Required]
        [DisplayName("Nome")]
        public string Name { get; set; }

        [JsonProperty("email")]
        [Required]
        [DisplayName("Email")]
        public string Mail { get; set; }

        /// <summary>
        /// Phone is the only optional field in this class and stays null when tel is absent.
        /// </summary>
        [JsonProperty("tel")]
        [DisplayName("Telefone")]
        public string Phone { get; set; }

        #endregion
    }

    /// <summary>
    /// Paramter for user group endpoints
    /// </summary>
    public class UserGroupParam
    {
        #region Properties

        [JsonProperty("descricao")]
        [Required]
        [DisplayName("Descrição")]
        public string Description { get; set; }

        #endregion
    }

    /// <summary>
    /// Parameter for user login endpoints
    /// </summary>
    public class UserParam
    {
        #region Properties

        [JsonProperty("login")]
        [Required]
        [DisplayName("Usuário")]
        public string Login { get; set; }

        [JsonProperty("senha")]
        [Required]
        [DisplayName("Senha")]
        public string Pass { get; set; }

        #endregion
    }

}
