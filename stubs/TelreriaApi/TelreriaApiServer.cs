// Stand-in for the Telreria API that 005 calls: an in-memory record store on 127.0.0.1 answering in its envelope.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TelreriaApi
{
    /// <summary>
    /// POST or PUT to a path stores the record sent there (JSON, XML or form fields) and returns it; GET on the path
    /// returns it. A path holding no record gives an envelope with status false; a request without a readable record
    /// or with another method gives an HTTP error status with {"mensagem": ...}. The answer is XML when the request's
    /// Content-Type, or else its first Accept type, is XML; JSON otherwise.
    /// </summary>
    public sealed class TelreriaApiServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, (JToken Data, string Type)> records = new ConcurrentDictionary<string, (JToken, string)>();

        public Uri BaseUri { get; }

        public TelreriaApiServer(int port)
        {
            BaseUri = new Uri($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add(BaseUri.ToString());
            listener.Start();
            Task.Run(Serve);
        }

        /// <summary>A TCP port on 127.0.0.1 that nobody listens on right now.</summary>
        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                try { Answer(context.Request, context.Response); }
                finally { context.Response.Close(); }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath.TrimEnd('/');
            string kind = request.ContentType ?? request.AcceptTypes?.FirstOrDefault() ?? "";
            bool xml = kind.Contains("xml");
            string body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();

            if (request.HttpMethod == "GET")
            {
                if (records.TryGetValue(path, out var found))
                    Envelope(response, xml, true, "", found.Data, found.Type, 1);
                else
                    Envelope(response, xml, false, $"Registro não encontrado em {path}", null, "Object", 0);
                return;
            }
            if (request.HttpMethod != "POST" && request.HttpMethod != "PUT")
            {
                Error(response, HttpStatusCode.MethodNotAllowed, $"Método {request.HttpMethod} não suportado");
                return;
            }
            if (string.IsNullOrWhiteSpace(body))
            {
                Error(response, HttpStatusCode.BadRequest, $"Nenhum registro enviado para {path}");
                return;
            }
            (JToken Data, string Type) record;
            try
            {
                if (xml)
                {
                    XElement root = XDocument.Parse(body).Root;
                    record = (JObject.Parse(JsonConvert.SerializeXNode(root, Formatting.None, true)), root.Name.LocalName);
                }
                else if (kind.Contains("form-urlencoded"))
                {
                    var fields = HttpUtility.ParseQueryString(body);
                    record = (new JObject(fields.AllKeys.Select(k => new JProperty(k, fields[k]))), "Object");
                }
                else
                    record = (JToken.Parse(body), "Object");
            }
            catch (Exception ex)
            {
                Error(response, HttpStatusCode.BadRequest, $"Registro inválido: {ex.Message}");
                return;
            }
            records[path] = record;
            Envelope(response, xml, true, "", record.Data, record.Type, 1);
        }

        private static void Envelope(HttpListenerResponse response, bool xml, bool status, string message, JToken data, string type, long count)
        {
            if (!xml)
            {
                Write(response, HttpStatusCode.OK, "application/json", new JObject(new JProperty("status", status), new JProperty("message", message),
                    new JProperty("returnData", data), new JProperty("affectedRecordsCount", count)).ToString(Formatting.None));
                return;
            }
            var envelope = new JObject(new JProperty("Message", message), new JProperty("Status", status), new JProperty("AffectedRecordsCount", count));
            if (data != null)
                envelope.AddFirst(new JProperty("ReturnData", data));
            Write(response, HttpStatusCode.OK, "application/xml", JsonConvert.DeserializeXNode(envelope.ToString(), "DefaultTelreriaApiResponseOf" + type).ToString());
        }

        private static void Error(HttpListenerResponse response, HttpStatusCode status, string message)
        {
            Write(response, status, "application/json", new JObject(new JProperty("mensagem", message)).ToString(Formatting.None));
        }

        private static void Write(HttpListenerResponse response, HttpStatusCode status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            response.StatusCode = (int)status;
            response.ContentType = contentType + "; charset=utf-8";
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
