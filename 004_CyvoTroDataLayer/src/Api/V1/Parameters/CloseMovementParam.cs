/*
 * Request body that closes a movement on one terminal, carrying the terminal id and the closing
 * date and time, both marked required.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class CloseMovementParam
    {
        [JsonProperty("id_terminal")]
        [Required]
        [DisplayName("Cod. Terminal")]
        public long IdTerminal { get; set; }

        [JsonProperty("dthr_fechamento")]
        [Required]
        [DisplayName("Date de Fechamento")]
        public DateTime DateClosure { get; set; }
    }
}
