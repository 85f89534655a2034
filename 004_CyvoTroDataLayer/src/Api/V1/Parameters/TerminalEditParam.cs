/*
 * Carries the module id, the key and an optional version for terminal edit endpoints, mapped from
 * Portuguese JSON keys and checked by DataAnnotations validation.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    /// <summary>
    /// Parameter for terminal edit endpoints
    /// </summary>
    public class TerminalEditParam
    {
        #region Properties

        [JsonProperty("id_modulo")]
        [Required]
        [DisplayName("Cod. Módulo")]
        public long IdModule { get; set; }

        [JsonProperty("chave")]
        [Required]
        [DisplayName("Chave")]
        public string Key { get; set; }

        /// <summary>
        /// Without [Required], a missing versao leaves this null.
        /// </summary>
        [JsonProperty("versao")]
        [DisplayName("Versão")]
        public string VersionCode { get; set; }

        #endregion
    }
}
