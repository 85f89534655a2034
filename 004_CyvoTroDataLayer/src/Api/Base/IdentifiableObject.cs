using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CyvoTro.DataLayer.Api.Base
{
    /// <summary>
    /// Class for representation of an identifiable object in the application
    /// </summary>
    /// <typeparam name="TKey"></typeparam>
    public class IdentifiableObject<TKey>
    {
        #region Properties

        /// <summary>
        /// JsonRequired makes Json.NET throw if "id" is absent, while Required only acts during
        /// model validation.
        /// </summary>
        [JsonProperty("id"), JsonRequired]
        [Required]
        [DisplayName("Código")]
        public TKey Id { get; set; } = default(TKey);

        #endregion

    }

    /// <summary>
    /// Class for representation of a key value data in the application
    /// </summary>
    /// <typeparam name="TKey"></typeparam>
    /// <typeparam name="TValue"></typeparam>
    public class KeyValueObject<TKey, TValue> : IdentifiableObject<TKey>
    {
        #region Properties

        /// <summary>
        /// A null "valor" still fails Required for reference types, even though JsonRequired
        /// accepts an explicit null.
        /// </summary>
        [JsonProperty("valor"), JsonRequired]
        [Required]
        [DisplayName("Valor")]
        public TValue Value { get; set; } = default(TValue);

        #endregion

    }
}
