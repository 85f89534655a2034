using Newtonsoft.Json;

namespace CyvoTro.Standard.Utils
{
    /// <summary>
    /// Conversões de e para JSON (Newtonsoft, respeitando os atributos JsonProperty e JsonConverter)
    /// </summary>
    public static class JsonUtils
    {
        public static T DeserializeJsonString<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        public static string SerializeObjectToJson(object obj, Formatting formatting)
        {
            return JsonConvert.SerializeObject(obj, formatting);
        }
    }
}
