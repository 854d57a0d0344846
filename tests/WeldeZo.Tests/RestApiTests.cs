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
            var error = Assert.Throws<WebException>(() => server.Get("RestApi/main/update/file"));

            Assert.Equal(HttpStatusCode.NotFound, ((HttpWebResponse)error.Response).StatusCode);
        }

        [Fact]
        public void Swagger_json_describes_the_routes_with_resolvable_schema_references()
        {
            var doc = (JObject)server.Get("RestApi/swagger.json");

            var body = doc["paths"]["/main/update/file"]["post"]["requestBody"]["content"]["application/json"]["schema"];
            Assert.Equal("#/components/schemas/GetUpdateFileRequest", (string)body["$ref"]);
            var refs = doc.Descendants().OfType<JProperty>().Where(p => p.Name == "$ref").Select(p => ((string)p.Value).Split('/').Last());
            Assert.All(refs, name => Assert.NotNull(doc["components"]["schemas"][name]));
            Assert.DoesNotContain(doc.Descendants().OfType<JProperty>(), p => p.Value.Type == JTokenType.Null);
        }

        [Fact]
        public void The_demo_product_catalogue_answers_list_and_search()
        {
            Assert.Equal(3, server.Get("RestApi/products").Count());
            Assert.Equal("Matching Product 1", (string)server.Get("RestApi/products/search")[0]["name"]);
        }
    }
}
