using Newtonsoft.Json;

namespace CyvoTro.Standard.Http.Models
{
    /// <summary>
    /// Retorno das APIs do padrão Telreria contendo os dados de retorno e a resposta da API como tal
    /// </summary>
    /// <typeparam name="T">Tipo de dados contido no campo ReturnData</typeparam>
    public class DefaultTelreriaApiResponse<T>
    {
        /// <summary>
        /// Dados de retorno da API em formato genérico
        /// </summary>
        public T ReturnData { get; set; }
        /// <summary>
        /// Mensagem da API (se houver)
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Status da API, informando se foi bem sucedida ou falhou
        /// </summary>
        public bool Status { get; set; }
        /// <summary>
        /// Quantidade de registros afetados na API (se houver)
        /// </summary>
        public long AffectedRecordsCount { get; set; }

        /// <summary>
        /// Instancia um objeto do Tipo DefaultTelreriaApiResponse
        /// </summary>
        public DefaultTelreriaApiResponse()
        {
            // These defaults apply to any field missing from the reply. A missing status therefore
            // reads as a failure, and a missing message reads as an empty string rather than null.
            ReturnData = default(T);
            Message = string.Empty;
            Status = false;
            AffectedRecordsCount = 0;
        }
    }
}
