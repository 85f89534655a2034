/*
 * Login request pairing a user with the terminal in use, both required and each read with its own
 * parameter class.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class EstablishmentLoginParam
    {
        [JsonProperty("usuario")]
        [Required]
        [DisplayName("Usuário")]
        public UserParam User { get; set; }

        [JsonProperty("terminal")]
        [Required]
        [DisplayName("Terminal")]
        public TerminalEditParam Terminal { get; set; }
    }
}
