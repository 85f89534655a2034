/*
 * Holds three string values for a payment record. JsonProperty binds each one to a snake_case JSON
 * key, so Newtonsoft.Json uses cv_number, brand and input_type rather than the property names.
 */
using Newtonsoft.Json;

namespace CyvoTro.DataLayer.Tables.Metadata
{
    public class GetnetPaymentMetadata
    {
        #region Properties
        [JsonProperty("cv_number")]
        public string CvNumber { get; set; }
        [JsonProperty("brand")]
        public string Brand { get; set; }
        [JsonProperty("input_type")]
        public string InputType { get; set; }
        #endregion Properties
    }
}
