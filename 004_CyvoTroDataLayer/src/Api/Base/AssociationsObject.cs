/*
 * Extends the id-only base with a list of bound values under the JSON key "associacoes"; the list
 * starts null, not empty.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;

namespace CyvoTro.DataLayer.Api.Base
{
    public class AssociationsObject<TKey, TValues> : IdentifiableObject<TKey>
    {
        #region Properties

        [JsonProperty("associacoes")]
        [DisplayName("Associações")]
        public List<TValues> Bindings { get; set; } = default(List<TValues>);

        #endregion

    }
}
