/*
 * Reads JSON booleans leniently: the token value is lowercased and trimmed, then true/yes/y/1 or
 * false/no/n/0 map to a bool, and anything else goes to a fresh default serializer that carries
 * none of the calling serializer's settings. Writing emits the value unchanged.
 */
using System;
using Newtonsoft.Json;

namespace CyvoTro.DataLayer.Json.Converters
{
    public class BooleanJsonConverter : Newtonsoft.Json.JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return (objectType == typeof(bool));
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            // "Yes " becomes "yes" and reads as true, while "2" matches no case and falls through.
            switch (reader.Value.ToString().ToLower().Trim())
            {
                case "true":
                case "yes":
                case "y":
                case "1":
                    return true;
                case "false":
                case "no":
                case "n":
                case "0":
                    return false;
            }
            // Otherwise, let the base serializer handle it.
            return new Newtonsoft.Json.JsonSerializer().Deserialize(reader, objectType);
        }

        public override bool CanWrite => true;
        public override void WriteJson(JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            writer.WriteValue(value);
        }
    }
}
