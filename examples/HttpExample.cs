using System;
using CyvoTro.DataLayer.Api.V1.Parameters;
using CyvoTro.Standard.Http.Clients;
using RestSharp;
using TelreriaApi;

namespace Examples
{
    /// <summary>Sends a product to the Telreria API stand-in, reads it back (typed and raw) and asks for one that isn't there.</summary>
    public static class HttpExample
    {
        public static void Run()
        {
            // The server lives only inside this block and is disposed when it ends.
            using (var api = new TelreriaApiServer(TelreriaApiServer.FreePort()))
            {
                string url = api.BaseUri + "produtos/1";
                Console.WriteLine($"Telreria API stand-in at {api.BaseUri}");

                var sent = new TelreriaRestClient.Builder(url)
                    .SetBody(new ProductParam { Name = "Cerveja", Price = 7.5m, CodeEan = "7891234567895" })
                    .Build()
                    .GetResponse<ProductParam>();
                Console.WriteLine($"POST {url}: status={sent.Status}, affected={sent.AffectedRecordsCount}");

                // This uses the same URL as the request above, so it reads back the product just
                // sent.
                var read = new TelreriaRestClient.Builder(url).SetMethod(Method.GET).Build().GetResponse<ProductParam>();
                Console.WriteLine($"GET (typed): {read.ReturnData.Name}, {read.ReturnData.Price}, EAN {read.ReturnData.CodeEan}");

                // The raw client returns the body text without mapping it to a type.
                var raw = new CustomRestClient.Builder(url).SetMethod(Method.GET).Build();
                Console.WriteLine($"GET (raw):   {raw.GetRawResponse()}");

                // produtos/2 was never sent. SafeGetResponse is used so that the result's status
                // and message can be printed.
                var missing = new TelreriaRestClient.Builder(api.BaseUri + "produtos/2").SetMethod(Method.GET).Build().SafeGetResponse<ProductParam>();
                Console.WriteLine($"GET produtos/2: status={missing.Status}, message={missing.Message}");
            }
        }
    }
}
