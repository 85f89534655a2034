using System;
using System.Net;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace CyvoTro.DataLayer.Exceptions
{
    public class ApiResponseException : ApiException
    {
        public HttpStatusCode StatusCode { get; }
        public object RawResponse { get; }
        public string ExplanatoryMessage { get; }

        public ApiResponseException(HttpStatusCode statusCode, object response, string errorId, Uri uri = null, Exception innerException = null) : base(GetMessage(response), errorId, uri, innerException)
        {
            StatusCode = statusCode;
            RawResponse = response;

            // The response is parsed a second time here, with the same result as the text passed
            // to the base constructor.
            ExplanatoryMessage = GetMessage(response);
        }
        /// <summary>
        /// Expects a JSON body with a "mensagem" field. A null response or unparsable text gives
        /// the fixed generic message, as does valid JSON without the field.
        /// </summary>
        public static string GetMessage(object response)
        {
            var strResponse = response != null ? response.ToString() : null;
            try
            {
                return JsonConvert.DeserializeObject<MessageResponse>(strResponse)?.Message ?? "Erro na resposta do webservice.";
            }
            catch
            {
                return "Erro na resposta do webservice.";
            }
        }

        private class MessageResponse
        {
            [XmlElement("mensagem")]
            [JsonProperty("mensagem")]
            public string Message { get; set; }
        }

    }
}
