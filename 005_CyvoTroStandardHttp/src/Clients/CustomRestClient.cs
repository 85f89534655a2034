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
    public class CustomRestClient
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
        protected CustomRestClient(string url, RestRequest request, ClientMessageType messageType)
        {
            // Each client owns its own RestClient bound to one base address, and the request built
            // by the Builder is attached to it. The constructor is protected, so instances come
            // from the nested Builder or from subclasses.
            this.client = new RestClient(url);
            this.request = request;
            this.messageType = messageType;
            // Both stay null until the first call, which is why ToString reads Response through
            // null-conditional operators.
            this.Response = null;
            this.LastResponseTime = null;
        }

        /// <summary>
        /// Realiza a consulta REST
        /// </summary>
        private void Execute()
        {
            // The time is taken before the request goes out, so LastResponseTime is the send time,
            // not the time the reply arrived.
            this.LastResponseTime = DateTime.Now;
            // Every call sends the same stored RestRequest again and replaces Response, so only
            // the most recent exchange is kept.
            this.Response = client.Execute(request);
            // The status check runs before any caller sees Content, so a rejected reply surfaces
            // here rather than during deserialization.
            this.Response.CheckStatusCode();
        }

        /// <summary>
        /// Faz a solicitação REST retornando a mensagem pura recebida pelo serviço
        /// </summary>
        /// <returns>O retorno da API como texto</returns>
        public string GetRawResponse()
        {
            this.Execute();
            return this.Response.Content;
        }

        /// <summary>
        /// Faz a solicitação REST retornando um objeto com base no tipo do messageType
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação</returns>
        public T GetResponse<T>()
        {
            // Each call to GetResponse performs a new HTTP request; it does not reuse a previous
            // Response.
            switch (this.messageType)
            {
                case ClientMessageType.Json:
                    return JsonUtils.DeserializeJsonString<T>(this.GetRawResponse());
                case ClientMessageType.Xml:
                    return XmlUtils.DeserializeXmlString<T>(this.GetRawResponse());
                default:
                    // This is reached only if an out-of-range value was cast to ClientMessageType,
                    // because Json and Xml are the only members.
                    throw new ApiException($"Tipo de mensagem [{this.messageType.ToString()}] inválido", "IMT", this.client.BaseUrl); // Invalid Message Type
            }
        }

        /// <summary>
        /// Faz a solicitação REST retornando um objeto com base no tipo do messageType, caso ocorra erros, retorna null
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação, ou null</returns>
        public T SafeGetResponse<T>()
        {
            // Any exception is caught, from the network, the status check or deserialization. The
            // caller cannot tell a failure from a reply that really deserialized to the default
            // value.
            try
            {
                return this.GetResponse<T>();
            }
            catch
            {
                // This is null for reference types and the zero value for value types. For
                // example, T = int yields 0.
                return default(T);
            }
        }

        /// <summary>
        /// Faz a solicitação REST de forma assíncrona retornando a mensagem pura recebida pelo serviço
        /// </summary>
        /// <returns>O retorno da API como texto</returns>
        public async Task<string> GetRawResponseAsync()
        {
            // The synchronous Execute runs on a thread-pool thread, so the await frees the caller
            // but not the thread doing the work. Response and LastResponseTime are still written
            // from that thread.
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
        public async Task<T> GetResponseAsync<T>()
        {
            // Only the raw fetch runs in the background; deserialization happens after the await,
            // on the continuation.
            string response = await this.GetRawResponseAsync();
            switch (this.messageType)
            {
                case ClientMessageType.Json:
                    return JsonUtils.DeserializeJsonString<T>(response);
                case ClientMessageType.Xml:
                    return XmlUtils.DeserializeXmlString<T>(response);
                default:
                    throw new ApiException($"Tipo de mensagem [{this.messageType.ToString()}] inválido", "IMT", this.client.BaseUrl); // Invalid Message Type
            }
        }

        /// <summary>
        /// Faz a solicitação REST de forma assíncrona retornando um objeto com base no tipo do messageType, caso ocorra erros, retorna null
        /// </summary>
        /// <typeparam name="T">Tipo de dados recebido do retorno da solicitação</typeparam>
        /// <returns>Um objeto do tipo genérico T com o retorno da solicitação, ou null</returns>
        public async Task<T> SafeGetResponseAsync<T>()
        {
            // This has the same all-catching behaviour as SafeGetResponse: every failure becomes
            // default(T).
            try
            {
                return await this.GetResponseAsync<T>();
            }
            catch
            {
                return default(T);
            }
        }

        /// <summary>
        /// Converte a classe CustomRestClient a uma string
        /// </summary>
        /// <returns>Os parâmetros e atributos do CustomRestClient em forma de string</returns>
        public override string ToString()
        {
            // Safe to call before any request, because a null LastResponseTime formats as empty
            // and a null Response prints as empty brackets.
            return $"Last response from [{this.client.BaseUrl.ToString()}] - Sent at [{this.LastResponseTime:dd/MM/yyyy HH:mm:sss}], Response: [{this.Response?.Content?.Trim()}]";
        }

        /// <summary>
        /// Builder para instanciar um CustomRestClient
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
            /// Only these methods carry files, parameters and a body. With any other method those
            /// settings are silently ignored at Build time.
            /// </summary>
            private static readonly Method[] MethodsWithBody = new Method[] { Method.POST, Method.PUT };
            private object body;
            /// <summary>
            /// Every collection is a Dictionary, so adding the same key twice throws
            /// ArgumentException instead of overwriting or sending both.
            /// </summary>
            private readonly Dictionary<string, string> headers;
            private readonly Dictionary<string, string> filesPaths;
            private readonly Dictionary<string, Tuple<string, byte[]>> filesRaw;
            private readonly Dictionary<string, object> parameters;

            /// <summary>
            /// Instanciação do builder de um CustomRestClient
            /// </summary>
            /// <param name="url">URL a ser consultada na requisição</param>
            public Builder(string url)
            {
                this.timeout = 30000;
                // With no setter called, the builder produces a JSON POST with a 30-second
                // timeout.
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
                // Throws on a duplicate header name.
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
                // Throws on a duplicate parameter name. The value is kept as an object and, unless
                // it is a string, only serialized in Build, using the message type current at that moment.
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
                // The path is stored as given. It is read only when Build attaches it, not when it
                // is added here.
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
                // The tuple holds the file name first and the content second. Build passes them to
                // RestSharp in the opposite order.
                this.filesRaw.Add(key, Tuple.Create(filename, fileContent));
                return this;
            }

            /// <summary>
            /// Constrói um cliente com base nos dados informados
            /// </summary>
            /// <returns>Um CustomRestClient com base nos dados informados</returns>
            public virtual CustomRestClient Build()
            {
                // Build creates a new RestRequest each time, so one builder can produce several
                // independent clients.
                RestRequest request = new RestRequest()
                {
                    Timeout = this.timeout,
                    Method = this.method
                };

                // Files, parameters and body are attached only for POST and PUT; headers below are
                // attached for every method.
                if (MethodsWithBody.Contains(this.method))
                {
                    foreach (var file in this.filesPaths)
                        request.AddFile(file.Key, file.Value);
                    foreach (var file in this.filesRaw)
                        request.AddFile(file.Key, file.Value.Item2, file.Value.Item1);
                    foreach (var parameter in this.parameters)
                        request.AddParameter(parameter.Key, parameter.Value as string ?? this.Serialize(parameter.Value));
                    // A null body adds nothing. Any other value is handed to RestSharp's own JSON
                    // or XML body serializer, not to Serialize.
                    if (this.body != null)
                        switch (this.messageType)
                        {
                            case ClientMessageType.Json:
                                request.AddJsonBody(this.body);
                                break;
                            case ClientMessageType.Xml:
                                request.AddXmlBody(this.body);
                                break;
                            default:
                                break;
                        }
                }

                // Headers are added after the body, so a caller-supplied header sits alongside
                // whatever RestSharp set for the body.
                foreach (var header in this.headers)
                    request.AddHeader(header.Key, header.Value);

                return new CustomRestClient(this.url, request, this.messageType);
            }

            /// <summary>
            /// This is shared by parameters and ToString and follows the builder's message type.
            /// The default branch calls ToString on obj, so it needs a non-null value.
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
                // Raw files are listed by name only, so their byte content never appears in the
                // text.
                List<string> stringFiles = new List<string>();
                stringFiles.AddRange(this.filesPaths.Select(f => $"[{f.Key} | {f.Value}]"));
                stringFiles.AddRange(this.filesRaw.Select(f => $"[{f.Key} | {f.Value.Item1}]"));
                // Body and parameters are shown as Serialize renders them, which is the same form
                // Build sends for non-string parameters.
                return $"Requisition to [{this.url}] - Method: {this.method}, Headers: {string.Join(" & ", this.headers.Select(h => $"[{h.Key} | {h.Value}]"))}, Body: {this.Serialize(this.body)}, Params: {string.Join(" & ", this.parameters.Select(p => $"[{p.Key} | {this.Serialize(p.Value)}]"))}, Files: {string.Join(" & ", stringFiles)}";
            }
        }
    }
}
