/*
 * Describes a sync event posted by a terminal: the sender, when it happened, a numeric type and a
 * metadata payload whose shape varies. The metadata is typed as the ISyncMetadata interface, and
 * this file declares operation and sale payloads for it. Reading or writing a SyncParam as JSON
 * goes through the converter named on the class rather than Json.NET's default property mapping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    /// <summary>
    /// Parameter for sync endpoints
    /// </summary>
    [JsonConverter(typeof(SyncMetadataJsonConverter))]
    public class SyncParam
    {
        #region Properties

        [JsonProperty("uuid")]
        [Required]
        [DisplayName("Identificador")]
        public Guid Uuid { get; set; }

        /// <summary>
        /// [Required] on a value type is met by its default value, so an IdTerminal of 0 still
        /// passes validation.
        /// </summary>
        [JsonProperty("id_terminal")]
        [Required]
        [DisplayName("Cod Terminal")]
        public long IdTerminal { get; set; }

        [JsonProperty("id_usuario")]
        [Required]
        [DisplayName("Cod Usuário")]
        public long IdUser { get; set; }

        [JsonProperty("tipo")]
        [Required]
        [DisplayName("Tipo")]
        public int Type { get; set; }

        [JsonProperty("dthr_ocorrencia")]
        [Required]
        [DisplayName("Data de Ocorrência")]
        public DateTime DateOcurrence { get; set; }

        /// <summary>
        /// Json.NET cannot create an interface instance on its own, so this property relies on the
        /// class-level converter to choose a concrete metadata type.
        /// </summary>
        [JsonProperty("metadados")]
        [Required]
        [DisplayName("Metadados")]
        public ISyncMetadata Metadata { get; set; }

        #endregion

    }

    /// <summary>
    /// Parameter for operation sync metadata
    /// </summary>
    public class OperationSyncMetadataParam : ISyncMetadata
    {
        #region Properties

        [JsonProperty("tipo")]
        [Required]
        [DisplayName("Tipo")]
        public int Type { get; set; }

        [JsonProperty("valor")]
        [Required]
        [DisplayName("Valor")]
        public decimal Value { get; set; }

        [JsonProperty("detalhe")]
        [Required]
        [DisplayName("Detalhe")]
        public string Detail { get; set; }

        #endregion

    }

    /// <summary>
    /// Parameter for sale sync metadata
    /// </summary>
    public class SaleSyncMetadataParam : ISyncMetadata
    {
        #region Properties

        [JsonProperty("pagamentos")]
        [Required]
        [DisplayName("Pagamentos")]
        public List<AbstractPaymentParam> Payments { get; set; }

        /// <summary>
        /// [Required] checks only that the list is not null, so an empty payments or items list
        /// still passes validation.
        /// </summary>
        [JsonProperty("itens")]
        [Required]
        [DisplayName("itens")]
        public List<SaleItemParam> Items { get; set; }

        #endregion

    }

    /// <summary>
    /// Parameter for sale item ocurrence sync metadata
    /// </summary>
    public class SaleItemOcurrenceSyncMetadataParam : AbstractSaleItemOccurrenceParam
    {

    }
}
