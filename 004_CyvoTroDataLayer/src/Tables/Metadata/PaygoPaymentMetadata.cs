/*
 * Carries two string values for a payment record. Newtonsoft.Json maps them through JsonProperty
 * to the keys nsu_host and authorization_code.
 */
using Newtonsoft.Json;

namespace CyvoTro.DataLayer.Tables.Metadata
{
    public class PaygoPaymentMetadata
    {
        #region Properties
        [JsonProperty("nsu_host")]
        public string HostNsu { get; set; }
        [JsonProperty("authorization_code")]
        public string AuthorizationCode { get; set; }
        #endregion Properties
    }
}
