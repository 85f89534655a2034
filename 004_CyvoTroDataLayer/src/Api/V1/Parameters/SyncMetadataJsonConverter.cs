/*
 * Converts SyncParam to and from JSON with Newtonsoft.Json. Reading loads the whole object, picks
 * a concrete metadata class from the numeric "tipo" field, then lets the serializer fill the rest
 * into that instance. An unrecognised "tipo" raises a TelreriaException. Writing builds a JObject
 * from each readable, non-null property, named by its JsonPropertyAttribute.
 */
using System;
using System.Reflection;
using CyvoTro.DataLayer.Constants;
using CyvoTro.DataLayer.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    public class SyncMetadataJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(SyncParam);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            if (reader == null) throw new ArgumentNullException(nameof(reader));
            if (serializer == null) throw new ArgumentNullException(nameof(serializer));

            // A JSON null yields a null SyncParam rather than an empty one.
            if (reader.TokenType == JsonToken.Null) return null;

            var jObject = JObject.Load(reader);

            var syncType = new SyncParam();
            // The metadata type must be chosen before populating, so Populate fills this concrete
            // instance instead of one built from the declared property type.
            var tipo = jObject.Value<long>("tipo");
            switch (tipo)
            {
                case SyncParamTypes.Operation:
                    syncType.Metadata = new OperationSyncMetadataParam();
                    break;
                case SyncParamTypes.Sale:
                    syncType.Metadata = new SaleSyncMetadataParam();
                    break;
                case SyncParamTypes.ItemOccurrence:
                    syncType.Metadata = new SaleItemOcurrenceSyncMetadataParam();
                    break;
                default:
                    throw new TelreriaException(Constants.Enums.ErrorStatusCode.DataProcess,
                        $@"Json: tipo sync [{tipo}] incorreto", "IJsnP");
            }

            // JObject.Load already consumed the original reader, so a fresh reader over the loaded
            // object is needed.
            serializer.Populate(jObject.CreateReader(), syncType);

            return syncType;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var jObject = new JObject();
            foreach (var prop in value.GetType().GetProperties())
                if (prop.CanRead)
                {
                    var propVal = prop.GetValue(value, null);
                    if (propVal != null)
                        jObject.Add(prop.GetCustomAttribute<JsonPropertyAttribute>().PropertyName,
                            JToken.FromObject(propVal, serializer));
                }

            jObject.WriteTo(writer);
        }
    }
}
