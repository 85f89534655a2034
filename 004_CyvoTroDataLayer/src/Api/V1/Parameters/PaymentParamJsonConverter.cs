using CyvoTro.DataLayer.Constants;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using System.Reflection;

namespace CyvoTro.DataLayer.Api.V1.Parameters
{
    /// <summary>
    ///     Classe Json Converter para conversão da classe abstrata para a implementação/polimorfismo utilizando o tipo para validação de qual tipo sera convertido.
    /// </summary>
    public class PaymentParamJsonConverter : JsonConverter
    {
        /// <inheritdoc/>
        public override bool CanConvert(System.Type objectType)
        {
            // Matches only the abstract type; the concrete payment classes inherit its attribute,
            // so they are read and written through this converter too.
            return objectType == typeof(AbstractPaymentParam);
        }
        /// <inheritdoc/>
        public override object ReadJson(JsonReader reader, System.Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader == null) throw new System.ArgumentNullException(nameof(reader));
            if (serializer == null) throw new System.ArgumentNullException(nameof(serializer));

            if (reader.TokenType == JsonToken.Null)
                return null;

            // Buffered so "tipo" can be read before the target class is chosen, then replayed into
            // it.
            var jp = JObject.Load(reader);
            AbstractPaymentParam pp;

            // A missing "tipo" reads as 0 and falls to the undefined payment; a non-numeric value
            // throws.
            long tipo = jp.Value<long>("tipo");
            switch (tipo)
            {
                case PaymentTypes.Cash: pp = new PaymentCashParam(); break;
                case PaymentTypes.Card: pp = new PaymentCardParam(); break;
                case PaymentTypes.Gift: pp = new PaymentGiftParam(); break;
                case PaymentTypes.Exchange: pp = new PaymentExchangeParam(); break;
                case PaymentTypes.Cashless: pp = new PaymentCashlessParam(); break;
                default: pp = new PaymentUndefinedParam(); break;

            }
            // Populating an already built instance does not call this converter again.
            serializer.Populate(jp.CreateReader(), pp);

            return pp;
        }//end ReadJson
        /// <inheritdoc/>
        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            JObject jo = new();
            // Reflects over the runtime type, so subclass properties are written; null values are
            // omitted.
            foreach (var prop in value.GetType().GetProperties())
            {
                if (prop.CanRead)
                {
                    var propVal = prop.GetValue(value, null);
                    if (propVal != null)
                    {
                        jo.Add(prop.GetCustomAttribute<JsonPropertyAttribute>().PropertyName, JToken.FromObject(propVal, serializer));
                    }//end if
                }//end if
            }//end foreach
            jo.WriteTo(writer);
        }
    }
}
