/*
 * Runs the REST clients against a local TelreriaApiServer and checks what they send, what they
 * parse, and which exception each failure becomes. CustomRestClient is given the full response
 * type, while TelreriaRestClient takes only the record type and wraps it in the envelope itself.
 * Each Safe call is paired with its throwing twin so the two can be compared. Tests write a record
 * with one client and read it back from the same path with a second client.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using CyvoTro.DataLayer.Api.V1.Parameters;
using CyvoTro.DataLayer.Constants;
using CyvoTro.DataLayer.Exceptions;
using CyvoTro.Standard.Http.Clients;
using CyvoTro.Standard.Http.Models;
using RestSharp;
using TelreriaApi;
using Xunit;

namespace EnterpriseApplications.Tests
{
    public class HttpTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own server on a
        /// free port, and Dispose stops it.
        /// </summary>
        private readonly TelreriaApiServer api = new TelreriaApiServer(TelreriaApiServer.FreePort());
        /// <summary>
        /// Shared payload; the tests assert its Name and Price back after the round trip.
        /// </summary>
        private readonly ProductParam beer = new ProductParam { Name = "Cerveja", Price = 7.5m, CodeEan = "789" };

        private string Url(string path) => api.BaseUri + path;

        public void Dispose() => api.Dispose();

        /// <summary>
        /// Has only Name and Price, so the generic client can be tested with a type other than
        /// ProductParam; its JSON keys match these property names.
        /// </summary>
        public class Beer { public string Name { get; set; } public decimal Price { get; set; } }

        [Fact] // the generic client sends its body with RestSharp's serializer and reads the reply typed
        public async Task CustomClientSendsAndReadsJson()
        {
            // No SetMethod here, so the client's default method sends the body; the read below
            // sets GET explicitly.
            var client = new CustomRestClient.Builder(Url("produtos/1")).SetBody(new Beer { Name = "Cerveja", Price = 7.5m }).Build();
            // Checks the raw text before typed parsing, so a key-naming mismatch fails here rather
            // than as a null field.
            Assert.Contains("\"Name\":\"Cerveja\"", client.GetRawResponse());
            Assert.Equal("Cerveja", client.GetResponse<DefaultTelreriaApiResponse<Beer>>().ReturnData.Name);
            // Must run after the write above has completed, because it reads the record stored at
            // the same path.
            var read = new CustomRestClient.Builder(Url("produtos/1")).SetMethod(Method.GET).Build();
            Assert.Equal(7.5m, (await read.GetResponseAsync<DefaultTelreriaApiResponse<Beer>>()).ReturnData.Price);
            Assert.Equal("Cerveja", read.SafeGetResponse<DefaultTelreriaApiResponse<Beer>>().ReturnData.Name);
        }

        [Fact] // the same in XML
        public async Task CustomClientSendsAndReadsXml()
        {
            // XML cannot rely on the Beer test type, so the full ProductParam is sent.
            var client = new CustomRestClient.Builder(Url("produtos/2")).SetMessageType(ClientMessageType.Xml).SetBody(beer).Build();
            Assert.Equal(7.5m, client.GetResponse<DefaultTelreriaApiResponse<ProductParam>>().ReturnData.Price);
            // Without the Accept header the server's reply format is not tied to XML.
            var read = new CustomRestClient.Builder(Url("produtos/2")).SetMethod(Method.GET).SetMessageType(ClientMessageType.Xml)
                .AddHeader("Accept", "application/xml").Build();
            // The root element is the generic type name, with Of joining its type argument.
            Assert.StartsWith("<DefaultTelreriaApiResponseOfProductParam>", await read.GetRawResponseAsync());
            Assert.Equal("Cerveja", (await read.SafeGetResponseAsync<DefaultTelreriaApiResponse<ProductParam>>()).ReturnData.Name);
        }

        [Fact] // the record sent is stored, then read back typed through the envelope
        public async Task TelreriaClientStoresAndReadsARecord()
        {
            // Only ProductParam is given; TelreriaRestClient supplies the envelope type itself.
            var sent = new TelreriaRestClient.Builder(Url("produtos/3")).SetBody(beer).Build().GetResponse<ProductParam>();
            Assert.True(sent.Status);
            Assert.Equal(1, sent.AffectedRecordsCount);
            var read = new TelreriaRestClient.Builder(Url("produtos/3")).SetMethod(Method.GET).Build();
            var got = await read.GetResponseAsync<ProductParam>();
            Assert.Equal(("Cerveja", 7.5m), (got.ReturnData.Name, got.ReturnData.Price));
            Assert.Equal("Cerveja", (await read.SafeGetResponseAsync<ProductParam>()).ReturnData.Name);
        }

        [Fact] // the record sent is stored, in XML
        public void TelreriaClientStoresARecordInXml()
        {
            var sent = new TelreriaRestClient.Builder(Url("produtos/4")).SetMessageType(ClientMessageType.Xml).SetBody(beer).Build().SafeGetResponse<ProductParam>();
            Assert.True(sent.Status);
            Assert.Equal(("Cerveja", 7.5m), (sent.ReturnData.Name, sent.ReturnData.Price));
        }

        [Fact] // an envelope with status false ends in ApiException with the API's message; Safe turns it into a failed envelope
        public async Task UnknownRecordFailsWithTheApiMessageInJsonAndXml()
        {
            // Nothing was stored at produtos/9, so the server answers with an envelope whose
            // status is false.
            var json = new TelreriaRestClient.Builder(Url("produtos/9")).SetMethod(Method.GET).Build();
            var ex = Assert.Throws<ApiException>(() => json.GetResponse<ProductParam>());
            // The message combines the request URL, the API's text and a fixed error code.
            Assert.Equal($"Erro na api {Url("produtos/9")}. Registro não encontrado em /produtos/9. Cód Erro: 2xSTF.", ex.Message);
            var safe = await json.SafeGetResponseAsync<ProductParam>();
            // The Safe form never throws: it returns Status false, the same message the exception
            // carries, and no data.
            Assert.Equal((false, ex.Message, null), (safe.Status, safe.Message, safe.ReturnData));
            var xml = new TelreriaRestClient.Builder(Url("produtos/9")).SetMethod(Method.GET).SetMessageType(ClientMessageType.Xml)
                .AddHeader("Accept", "application/xml").Build();
            // Even the raw call checks the XML envelope's status and throws.
            Assert.Equal(ex.Message, Assert.Throws<ApiException>(() => xml.GetRawResponse()).Message);
        }

        [Fact] // a non-success status ends in ApiResponseException with the API's "mensagem", for both clients
        public void ErrorStatusThrowsApiResponseExceptionWithTheApiMessage()
        {
            // With no body and no method set, the server answers 400, and ExplanatoryMessage
            // carries its message text.
            var ex = Assert.Throws<ApiResponseException>(() => new TelreriaRestClient.Builder(Url("produtos/5")).Build().GetResponse<ProductParam>());
            Assert.Equal((HttpStatusCode.BadRequest, "Nenhum registro enviado para /produtos/5"), (ex.StatusCode, ex.ExplanatoryMessage));
            var custom = new CustomRestClient.Builder(Url("produtos/5")).SetMethod(Method.DELETE).Build();
            Assert.Equal(HttpStatusCode.MethodNotAllowed, Assert.Throws<ApiResponseException>(() => custom.GetRawResponse()).StatusCode);
            // CustomRestClient's Safe form returns null (the default value) instead of a failed
            // envelope.
            Assert.Null(custom.SafeGetResponse<ProductParam>());
        }

        [Fact] // nobody listening: ApiUnreachedException; Safe gives default / a failed envelope
        public void ClosedPortThrowsApiUnreachedException()
        {
            // Takes a second free port on which no server is started, so the connection is
            // refused.
            string url = $"http://127.0.0.1:{TelreriaApiServer.FreePort()}/produtos/1";
            var ex = Assert.Throws<ApiUnreachedException>(() => new CustomRestClient.Builder(url).Build().GetRawResponse());
            Assert.Equal("Sem acesso à API. Verifique conexão. Cód Erro: 2xQCnn.", ex.Message);
            Assert.Null(new CustomRestClient.Builder(url).SetBody(beer).Build().SafeGetResponse<ProductParam>());
            var safe = new TelreriaRestClient.Builder(url).Build().SafeGetResponse<ProductParam>();
            // TelreriaRestClient reports the failure as an envelope carrying the same message as
            // the exception.
            Assert.Equal((false, ex.Message), (safe.Status, safe.Message));
        }

        [Fact] // a string form parameter goes out as its text, other values JSON-encoded; both are read back as their values
        public void FormParametersAreReadBackAsTheirValues()
        {
            // No body is set, so the server builds the record from the two form fields alone.
            var sent = new TelreriaRestClient.Builder(Url("produtos/6")).AddParameter("nome", "Cerveja").AddParameter("preco", 7.5m).Build().GetResponse<ProductParam>();
            Assert.Equal(("Cerveja", 7.5m), (sent.ReturnData.Name, sent.ReturnData.Price));
            var custom = new CustomRestClient.Builder(Url("produtos/7")).AddParameter("nome", "Cerveja").Build();
            Assert.Equal("Cerveja", custom.GetResponse<DefaultTelreriaApiResponse<ProductParam>>().ReturnData.Name);
        }

        [Fact]
        public void ToStringShowsTheRequestAndTheLastResponse()
        {
            // ToString is called on the builder before Build; file bytes are left out and only the
            // field and file names appear.
            var builder = new TelreriaRestClient.Builder(Url("produtos/8")).AddHeader(HeaderTypes.Dns, "loja1").AddParameter("nome", "Cerveja")
                .AddFile("foto", "cerveja.png", new byte[] { 1 });
            // Body prints as null when nothing was set, the header constant renders as its wire
            // name, and parameter values appear quoted.
            Assert.Equal($"Requisition to [{Url("produtos/8")}] - Method: POST, Headers: [Dns-Preffix | loja1], Body: null, Params: [nome | \"Cerveja\"], Files: [foto | cerveja.png]", builder.ToString());
            // With XML and no body, the Body field is empty rather than null.
            Assert.Contains("Body: , Params", new CustomRestClient.Builder(Url("produtos/8")).SetMessageType(ClientMessageType.Xml).ToString());
            var client = new CustomRestClient.Builder(Url("produtos/8")).SetBody(beer).Build();
            // A built client that has sent nothing shows empty Sent at and Response fields.
            Assert.Equal($"Last response from [{Url("produtos/8")}] - Sent at [], Response: []", client.ToString());
            string raw = client.GetRawResponse();
            // Regex.Escape is needed because the raw JSON holds braces and brackets; the timestamp
            // must be in day/month/year time form.
            Assert.Matches(@"Sent at \[\d\d/\d\d/\d{4} \d\d:\d\d:\d\d\], Response: \[" + Regex.Escape(raw) + @"\]$", client.ToString());
            var telreria = new TelreriaRestClient.Builder(Url("produtos/8")).SetMethod(Method.GET).Build();
            telreria.GetRawResponse();
            // The GET returns the same raw text that the earlier POST got back.
            Assert.EndsWith($"Response: [{raw}]", telreria.ToString());
        }
    }
}
