/*
 * Base for converters that choose a concrete type from the JSON content: ReadJson loads the whole
 * object, the subclass's Create builds the instance from it, and the serializer then fills that
 * instance's properties from the same object. Only reading is supported: CanWrite is false and
 * WriteJson throws.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CyvoTro.DataLayer.Json.Converters
{
    public abstract class JsonCreationConverter<T> : Newtonsoft.Json.JsonConverter
    {
        protected abstract T Create(Type objectType, JObject jObject);
        public override bool CanWrite => false;

        public override bool CanConvert(Type objectType)
        {
            return typeof(T).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            if (reader == null) throw new ArgumentNullException("reader");
            if (serializer == null) throw new ArgumentNullException("serializer");

            // A JSON null returns null without calling Create.
            if (reader.TokenType == JsonToken.Null) return null;

            // Load JObject from stream
            JObject jObject = JObject.Load(reader);

            // Create target object based on JObject
            T target = this.Create(objectType, jObject);

            // Populate the object properties
            serializer.Populate(jObject.CreateReader(), target);

            return target;
        }

        public override void WriteJson(JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
