/*
 * Reads and writes JSON for the sale-item occurrence parameter family. ReadJson loads the whole
 * object, picks a concrete occurrence class from its "tipo" field, then has the serializer fill
 * that instance from the same loaded object. WriteJson builds an object from each readable
 * non-null property, keyed by its JsonProperty name, and writes it out.
 */
using CyvoTro.DataLayer.Constants;
using CyvoTro.DataLayer.Constants.Enums;
using CyvoTro.DataLayer.Exceptions;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Reflection;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    /// <summary>
    ///     Classe Json Converter para conversão da classe abstrata para a implementação/polimorfismo utilizando o tipo para validação de qual tipo sera convertido.
    /// </summary>
    public class SaleItemOccurrenceParamJsonConverter : JsonConverter
    {
        /// <inheritdoc/>
        public override bool CanConvert(System.Type objectType)
        {
            // Exact match only; the four concrete occurrence classes inherit the attribute and come here too.
            return objectType == typeof(AbstractSaleItemOccurrenceParam);
        }
        /// <inheritdoc/>
        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader == null) throw new System.ArgumentNullException(nameof(reader));
            if (serializer == null) throw new System.ArgumentNullException(nameof(serializer));

            // A JSON null becomes a null result, and no instance is created.
            if (reader.TokenType == JsonToken.Null)
                return null;

            // Loading the object first lets "tipo" be read before the target class is known; the
            // loaded token can then be read a second time.
            var jp = JObject.Load(reader);
            AbstractSaleItemOccurrenceParam ip;

            long tipo = jp.Value<long>(key: "tipo");
            switch (tipo)
            {
                case SaleItemOccurrenceTypes.Change: { ip = new SaleItemChangeOccurrenceParam(); break; }
                case SaleItemOccurrenceTypes.Cancel: { ip = new SaleItemCancelOccurrenceParam(); break; }
                case SaleItemOccurrenceTypes.Reprint: { ip = new SaleItemReprintOccurrenceParam(); break; }
                case SaleItemOccurrenceTypes.Transfer: { ip = new SaleItemTransferOccurrenceParam(); break; }
                // Any code outside the four known types is rejected; for example, tipo 99 throws
                // with "[99]" in the message.
                default: { throw new TelreriaException(ErrorStatusCode.DataProcess, $"Json: tipo de ocorrencia do item [{tipo}] incorreto", "IJsnP", null); }
            }
            // A new reader over the loaded object is used because the original reader has already
            // moved past it.
            serializer.Populate(jp.CreateReader(), ip);

            return ip;
        }//end ReadJson
        /// <inheritdoc/>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            JObject jo = new();
            foreach (var prop in value.GetType().GetProperties())
            {
                if (prop.CanRead)
                {
                    // Null-valued properties are left out of the output object.
                    var propVal = prop.GetValue(value, null);
                    if (propVal != null)
                    {
                        // Each readable non-null property must carry a JsonProperty attribute,
                        // since its PropertyName becomes the key.
                        jo.Add(prop.GetCustomAttribute<JsonPropertyAttribute>().PropertyName, JToken.FromObject(propVal, serializer));
                    }//end if
                }//end if
            }//end foreach
            jo.WriteTo(writer);
        }
    }
}
