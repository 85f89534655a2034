/*
 * Maps the single JSON key id_order onto OrderId when Newtonsoft.Json reads or writes this payment
 * metadata.
 */
using Newtonsoft.Json;

namespace CyvoTro.DataLayer.Tables.Metadata
{
    public class CieloLioPaymentMetadata
    {
        #region Properties
        [JsonProperty("id_order")]
        public string OrderId { get; set; }
        #endregion Properties

    }
}
