/*
 * Uses the shared server to check REST routing by method and path, and that a connection stalled
 * mid-body does not block other requests. It also checks that the generated OpenAPI document has
 * resolvable schema references and no nulls, and that the demo product routes answer.
 */
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    [Collection("WeldeZo server")]
    public class RestApiTests
    {
        private readonly ServerFixture server;

        public RestApiTests(ServerFixture server)
        {
            this.server = server;
        }

        [Fact]
        public void Routes_are_matched_by_method_and_path()
        {
            // The path exists as a POST route (the swagger test finds it under "post"), so a 404
            // for GET shows the HTTP method is part of route matching.
            var error = Assert.Throws<WebException>(() => server.Get("RestApi/main/update/file"));

            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)error.Response).StatusCode);
        }

        [Fact]
        public void A_request_still_sending_its_body_does_not_hold_up_the_next()
        {
            // The first ping confirms the server answers before the stalled connection is opened.
            server.Get("RestApi/main/ping");
            var url = new System.Uri(server.Url("RestApi/settings/version"));
            using (var slow = new System.Net.Sockets.TcpClient(url.Host, url.Port))
            {
                // The header announces 20 body bytes but only "{" follows, so the server is left
                // waiting for 19 more on this connection.
                var head = System.Text.Encoding.ASCII.GetBytes("POST " + url.AbsolutePath + " HTTP/1.1\r\nHost: localhost\r\nContent-Type: application/json\r\nContent-Length: 20\r\n\r\n{");
                slow.GetStream().Write(head, 0, head.Length);
                // The pause gives the server time to accept the connection and start reading its
                // body.
                System.Threading.Thread.Sleep(200);

                var ping = System.Threading.Tasks.Task.Run(() => server.Get("RestApi/main/ping"));
                // The ping must finish within 5000 ms while the other request is still incomplete.
                Assert.True(ping.Wait(5000));
                Assert.Equal("ok", (string)ping.Result["status"]);
            }
        }

        [Fact]
        public void Swagger_json_describes_the_routes_with_resolvable_schema_references()
        {
            var doc = (JObject)server.Get("RestApi/swagger.json");

            var body = doc["paths"]["/main/update/file"]["post"]["requestBody"]["content"]["application/json"]["schema"];
            Assert.Equal("#/components/schemas/GetUpdateFileRequest", (string)body["$ref"]);
            // Only the last segment of each $ref is kept, and every such name must exist under
            // components/schemas.
            var refs = doc.Descendants().OfType<JProperty>().Where(p => p.Name == "$ref").Select(p => ((string)p.Value).Split('/').Last());
            Assert.All(refs, name => Assert.NotNull(doc["components"]["schemas"][name]));
            // No property anywhere in the document may hold a JSON null.
            Assert.DoesNotContain(doc.Descendants().OfType<JProperty>(), p => p.Value.Type == JTokenType.Null);
        }

        [Fact]
        public void The_demo_product_catalogue_answers_list_and_search()
        {
            // The list route returns exactly three products.
            Assert.Equal(3, server.Get("RestApi/products").Count());
            Assert.Equal("Matching Product 1", (string)server.Get("RestApi/products/search")[0]["name"]);
        }
    }
}
