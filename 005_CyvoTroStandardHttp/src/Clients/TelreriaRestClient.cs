using CyvoTro.DataLayer.Exceptions;
using CyvoTro.Standard.Http.Models;
using CyvoTro.Standard.Utils;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyvoTro.Standard.Http.Clients
{
    /// <summary>
    /// Classe responsável por realizar conexões HTTP e tratar os retornos de forma genérica
    /// </summary>
    public class TelreriaRestClient
    {
        /// <summary>
        /// Requisição REST do cliente
        /// </summary>
        protected readonly RestRequest request;
        /// <summary>
        /// Cliente REST
        /// </summary>
        protected readonly RestClient client;
        /// <summary>
        /// Tipo de mensagem do cliente
        /// </summary>
        protected readonly ClientMessageType messageType;

        /// <summary>
        /// Retorno recebido pela última consulta REST
        /// </summary>
        public IRestResponse Response { get; protected set; }
        /// <summary>
        /// Hora do último retono realizado na consulta
        /// </summary>
        public DateTime? LastResponseTime { get; protected set; }

        /// <summary>
        /// Construtor do cliente
        /// </summary>
        /// <param name="url">URL do serviço REST a ser consumido</param>
        /// <param name="request">Requisição contendo toda a informação do serviço a ser realizado</param>
        /// <param name="messageType">Tipo de retorno da mesagem</param>
        protected TelreriaRestClient(string url, RestRequest request, ClientMessageType messageType)
        {
            // The client is bound to one base address and reuses the request from the Builder.
            // Only the nested Builder or subclasses can construct it.
            this.client = new RestClient(url);
            this.request = request;
            this.messageType = messageType;
            this.Response = null;
            this.LastResponseTime = null;
        }

        /// <summary>
        /// Realiza a consulta REST
        /// </summary>
        private void Execute()
        {
            // This is the send time: it is set before the request goes out, even if the call later
            // fails.
            this.LastResponseTime = DateTime.Now;
            // Repeated calls resend the same stored request and overwrite Response with the newest
            // reply.
            this.Response = client.Execute(request);
            // The order matters: the HTTP status is checked first, and only then the status inside
            // the standard envelope. This way a transport-level error is reported before the body
            // is inspected.
            this.Response.CheckStatusCode();
            this.Response.CheckTelreriaApiResponseStatus();
        }

        /// <summary>
        /// Faz a solicitação REST retornando a mensagem pura recebida pelo serviço
        /// </summary>
        /// <returns>O retorno da API como texto</returns>
        public string GetRawResponse()
        {
            // Content is returned only after both checks in Execute have passed.
            this.Execute();
            return this.Response.Content;
        }

        /// <summary>
        /// Faz a solicitação REST retornando um objeto com base no tipo do messageType
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação</returns>
        public DefaultTelreriaApiResponse<T> GetResponse<T>()
        {
            // Every call sends a new request. The reply is always read as the envelope, with the
            // payload of type T inside ReturnData.
            switch (this.messageType)
            {
                case ClientMessageType.Json:
                    return JsonUtils.DeserializeJsonString<DefaultTelreriaApiResponse<T>>(this.GetRawResponse());
                case ClientMessageType.Xml:
                    return XmlUtils.DeserializeXmlString<DefaultTelreriaApiResponse<T>>(this.GetRawResponse());
                default:
                    // This is reachable only through an out-of-range cast, since the enum has just
                    // Json and Xml.
                    throw new ApiException($"Tipo de mensagem [{this.messageType.ToString()}] inválido", "IMT", this.client.BaseUrl); // Invalid Message Type
            }
        }

        /// <summary>
        /// Faz a solicitação REST retornando um objeto com base no tipo do messageType, caso ocorra erros, retorna null
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação, ou null</returns>
        public DefaultTelreriaApiResponse<T> SafeGetResponse<T>()
        {
            // Unlike the generic client, failures never yield null here; the caller always
            // receives an envelope.
            try
            {
                return this.GetResponse<T>();
            }
            catch(Exception ex)
            {
                // The exception is turned into a failed envelope: Status false, the exception's
                // message, no data and zero affected records. Callers must check Status, because a
                // failure does not throw.
                return new DefaultTelreriaApiResponse<T>()
                {
                    ReturnData = default(T),
                    Message = ex.Message,
                    Status = false,
                    AffectedRecordsCount = 0
                };
            }
        }

        /// <summary>
        /// Faz a solicitação REST de forma assíncrona retornando a mensagem pura recebida pelo serviço
        /// </summary>
        /// <returns>O retorno da API como texto</returns>
        public async Task<string> GetRawResponseAsync()
        {
            // The blocking Execute runs on a thread-pool thread. Response and LastResponseTime are
            // written from that thread.
            return await Task.Run(() =>
            {
                this.Execute();
                return this.Response.Content;
            });
        }

        /// <summary>
        /// Faz a solicitação REST de forma assíncrona retornando um objeto com base no tipo do messageType
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação</returns>
        public async Task<DefaultTelreriaApiResponse<T>> GetResponseAsync<T>()
        {
            // Both status checks run inside the background fetch; envelope deserialization happens
            // after the await.
            string response = await this.GetRawResponseAsync();
            switch (this.messageType)
            {
                case ClientMessageType.Json:
                    return JsonUtils.DeserializeJsonString<DefaultTelreriaApiResponse<T>>(response);
                case ClientMessageType.Xml:
                    return XmlUtils.DeserializeXmlString<DefaultTelreriaApiResponse<T>>(response);
                default:
                    throw new ApiException($"Tipo de mensagem [{this.messageType.ToString()}] inválido", "IMT", this.client.BaseUrl); // Invalid Message Type
            }
        }

        /// <summary>
        /// Faz a solicitação REST de forma assíncrona retornando um objeto com base no tipo do messageType, caso ocorra erros, retorna null
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação, ou null</returns>
        public async Task<DefaultTelreriaApiResponse<T>> SafeGetResponseAsync<T>()
        {
            // This converts any exception into a failed envelope, the same way SafeGetResponse
            // does.
            try
            {
                return await this.GetResponseAsync<T>();
            }
            catch (Exception ex)
            {
                return new DefaultTelreriaApiResponse<T>()
                {
                    ReturnData = default(T),
                    Message = ex.Message,
                    Status = false,
                    AffectedRecordsCount = 0
                };
            }
        }

        /// <summary>
        /// Converte a classe TelreriaRestClient a uma string
        /// </summary>
        /// <returns>Os parâmetros e atributos do TelreriaRestClient em forma de string</returns>
        public override string ToString()
        {
            // Before the first call, the time and the response both print empty instead of
            // throwing.
            return $"Last response from [{this.client.BaseUrl.ToString()}] - Sent at [{this.LastResponseTime:dd/MM/yyyy HH:mm:sss}], Response: [{this.Response?.Content?.Trim()}]";
        }

        /// <summary>
        /// Builder para instanciar um TelreriaRestClient
        /// </summary>
        public class Builder
        {
            /// <summary>
            /// The timeout is in milliseconds: 30000 is 30 seconds.
            /// </summary>
            private int timeout = 30000;
            private readonly string url;
            private Method method;
            private ClientMessageType messageType;
            /// <summary>
            /// Only POST and PUT get files, parameters and a body. For other methods those settings
            /// are dropped without error.
            /// </summary>
            private static readonly Method[] MethodsWithBody = new Method[] { Method.POST, Method.PUT };
            private object body;
            /// <summary>
            /// Dictionaries reject duplicate keys, so repeating a header, parameter or file key
            /// throws at the Add call.
            /// </summary>
            private readonly Dictionary<string, string> headers;
            private readonly Dictionary<string, string> filesPaths;
            private readonly Dictionary<string, Tuple<string, byte[]>> filesRaw;
            private readonly Dictionary<string, object> parameters;

            /// <summary>
            /// Instanciação do builder de um TelreriaRestClient
            /// </summary>
            /// <param name="url">URL a ser consultada na requisição</param>
            public Builder(string url)
            {
                this.timeout = 30000;
                // The defaults are a JSON POST with a 30-second timeout.
                this.method = Method.POST;
                this.messageType = ClientMessageType.Json;

                this.url = url;
                this.body = null;
                this.headers = new Dictionary<string, string>();
                this.filesPaths = new Dictionary<string, string>();
                this.filesRaw = new Dictionary<string, Tuple<string, byte[]>>();
                this.parameters = new Dictionary<string, object>();
            }

            /// <summary>
            /// Modifica o tipo de mensagem que será consultada
            /// </summary>
            /// <param name="messageType">Tipo de mensagem que será consultado</param>
            /// <returns>O próprio builder</returns>
            public Builder SetMessageType(ClientMessageType messageType)
            {
                this.messageType = messageType;
                return this;
            }

            /// <summary>
            /// Modifica o tempo limite em milissegundos da consulta REST
            /// </summary>
            /// <param name="timeout">Tempo em milissegundos</param>
            /// <returns>O próprio builder</returns>
            public Builder SetTimeout(int timeout)
            {
                this.timeout = timeout;
                return this;
            }

            /// <summary>
            /// Modifica o método REST que será utilizado
            /// </summary>
            /// <param name="method">Método que será consumido</param>
            /// <returns>O próprio builder</returns>
            public Builder SetMethod(Method method)
            {
                this.method = method;
                return this;
            }

            /// <summary>
            /// Modifica o body da chamada REST
            /// </summary>
            /// <param name="body">Body que será solicitado na chamada</param>
            /// <returns>O próprio builder</returns>
            public Builder SetBody(object body)
            {
                this.body = body;
                return this;
            }

            /// <summary>
            /// Adiciona um cabeçalho da solicitação REST
            /// </summary>
            /// <param name="key">Cabeçalho a ser adicionado</param>
            /// <param name="value">Valor a ser definido no cabeçalho a ser definido</param>
            /// <returns>O próprio builder</returns>
            public Builder AddHeader(string key, string value)
            {
                // Throws ArgumentException when the header name was already added.
                this.headers.Add(key, value);
                return this;
            }

            /// <summary>
            /// Adiciona um parâmetro da solicitação REST
            /// </summary>
            /// <param name="key">Parâmetro a ser adicionado</param>
            /// <param name="value">Valor a ser definido no parâmetro a ser definido</param>
            /// <returns>O próprio builder</returns>
            public Builder AddParameter(string key, object value)
            {
                // Throws on a repeated key. A string is sent as it is; any other value is serialized
                // only in Build, using the message type set at that time.
                this.parameters.Add(key, value);
                return this;
            }

            /// <summary>
            /// Adiciona um arquivo da solicitação REST
            /// </summary>
            /// <param name="key">Arquivo a ser adicionado</param>
            /// <param name="filePath">Caminho do arquivo local que será enviado na requisição REST</param>
            /// <returns>O próprio builder</returns>
            public Builder AddFile(string key, string filePath)
            {
                // Only the path is stored here; the file is attached when Build runs.
                this.filesPaths.Add(key, filePath);
                return this;
            }

            /// <summary>
            /// Adiciona um arquivo da solicitação REST
            /// </summary>
            /// <param name="key">Arquivo a ser adicionado</param>
            /// <param name="filename">Nome do arquivo</param>
            /// <param name="fileContent">Conteúdo do arquivo</param>
            /// <returns>O próprio builder</returns>
            public Builder AddFile(string key, string filename, byte[] fileContent)
            {
                // The file name is stored first and the content second. RestSharp receives the
                // content before the name.
                this.filesRaw.Add(key, Tuple.Create(filename, fileContent));
                return this;
            }

            /// <summary>
            /// Constrói um cliente com base nos dados informados
            /// </summary>
            /// <returns>Um TelreriaRestClient com base nos dados informados</returns>
            public virtual TelreriaRestClient Build()
            {
                // Each Build creates a separate request, so building again does not affect clients
                // already built.
                RestRequest request = new RestRequest()
                {
                    Timeout = this.timeout,
                    Method = this.method
                };

                if (MethodsWithBody.Contains(this.method))
                {
                    foreach (var file in this.filesPaths)
                        request.AddFile(file.Key, file.Value);
                    foreach (var file in this.filesRaw)
                        request.AddFile(file.Key, file.Value.Item2, file.Value.Item1);
                    foreach (var parameter in this.parameters)
                        request.AddParameter(parameter.Key, parameter.Value as string ?? this.Serialize(parameter.Value));
                    // Only a non-null body is added.
                    if (this.body != null)
                        switch (this.messageType)
                        {
                            case ClientMessageType.Json:
                                // Unlike the generic client, the JSON body is written by
                                // Serialize, so it uses the same JsonUtils settings as the
                                // parameters. For a RequestBody parameter, RestSharp treats the
                                // name as the content type.
                                request.AddParameter("application/json", this.Serialize(this.body), ParameterType.RequestBody);
                                break;
                            case ClientMessageType.Xml:
                                // XML still goes through RestSharp's serializer, not through
                                // Serialize.
                                request.AddXmlBody(this.body);
                                break;
                            default:
                                break;
                        }
                }

                // Headers are attached for every method, including those that get no body.
                foreach (var header in this.headers)
                    request.AddHeader(header.Key, header.Value);

                return new TelreriaRestClient(this.url, request, this.messageType);
            }

            /// <summary>
            /// Shared by Build and ToString. The default branch dereferences obj, so it needs a
            /// non-null value.
            /// </summary>
            private string Serialize(object obj)
            {
                switch (this.messageType)
                {
                    case ClientMessageType.Json:
                        return JsonUtils.SerializeObjectToJson(obj, Formatting.None);
                    case ClientMessageType.Xml:
                        return XmlUtils.SerializeObjectToUtf8Xml(obj);
                    default:
                        return obj.ToString();
                }
            }

            /// <summary>
            /// Converte a classe Builder para uma string
            /// </summary>
            /// <returns>Os parâmetros e atributos do Builder em forma de string</returns>
            public override string ToString()
            {
                List<string> stringFiles = new List<string>();
                stringFiles.AddRange(this.filesPaths.Select(f => $"[{f.Key} | {f.Value}]"));
                // Raw file content is left out; only the key and file name are printed.
                stringFiles.AddRange(this.filesRaw.Select(f => $"[{f.Key} | {f.Value.Item1}]"));
                return $"Requisition to [{this.url}] - Method: {this.method}, Headers: {string.Join(" & ", this.headers.Select(h => $"[{h.Key} | {h.Value}]"))}, Body: {this.Serialize(this.body)}, Params: {string.Join(" & ", this.parameters.Select(p => $"[{p.Key} | {this.Serialize(p.Value)}]"))}, Files: {string.Join(" & ", stringFiles)}";
            }
        }
    }
}
