using System.Linq;
using System.Xml.Linq;
using CyvoTro.DataLayer.Exceptions;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace CyvoTro.Standard.Utils
{
    /// <summary>
    /// Verificações do retorno de uma requisição REST
    /// </summary>
    public static class RestResponseExtensions
    {
        /// <summary>
        /// Lança ApiUnreachedException quando a API não foi alcançada e ApiResponseException quando o status HTTP não é de sucesso
        /// </summary>
        public static void CheckStatusCode(this IRestResponse response)
        {
            if (response.ResponseStatus != ResponseStatus.Completed || response.StatusCode == 0)
                throw new ApiUnreachedException(response.ResponseUri);
            if (!response.IsSuccessful)
                throw new ApiResponseException(response.StatusCode, response.Content, "HSC", response.ResponseUri); // Http Status Code
        }

        /// <summary>
        /// Lança ApiException com a mensagem da API quando o status do envelope padrão Telreria é falso ou ausente
        /// </summary>
        public static void CheckTelreriaApiResponseStatus(this IRestResponse response)
        {
            bool status;
            string message;
            if (response.ContentType != null && response.ContentType.Contains("xml"))
            {
                var root = XDocument.Parse(response.Content).Root;
                status = (bool?)root.Elements().FirstOrDefault(e => e.Name.LocalName == "Status") ?? false;
                message = (string)root.Elements().FirstOrDefault(e => e.Name.LocalName == "Message");
            }
            else
            {
                var envelope = JObject.Parse(response.Content);
                status = envelope.GetValue("status", System.StringComparison.OrdinalIgnoreCase)?.Value<bool?>() ?? false;
                message = envelope.GetValue("message", System.StringComparison.OrdinalIgnoreCase)?.Value<string>();
            }
            if (!status)
                throw new ApiException(string.IsNullOrEmpty(message) ? "Falha na API" : message, "STF", response.ResponseUri); // Status False
        }
    }
}
