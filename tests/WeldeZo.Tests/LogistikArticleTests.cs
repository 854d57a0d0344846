/*
 * Exercises the article, reference-list, settings and licence calls of the Logistik service
 * through the shared LogistikServer fixture. Calls go over WCF with Call and over REST with Post,
 * and Table then reads the stored Article table back to check each write.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>Articles, reference lists, settings and licence over WCF.</summary>
    [Collection("Logistik server")]
    public class LogistikArticleTests
    {
        private readonly LogistikServer server;

        public LogistikArticleTests(LogistikServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Reads the article record with the given Number; Single throws if there is none or more
        /// than one.
        /// </summary>
        private JObject Article(string no)
        {
            return (JObject)server.Table("Article").Single(a => (string)a["Number"] == no);
        }

        [Fact]
        public void GetOfflineArticles_pages_the_stock_goods()
        {
            // With Quantity 1 the answer holds exactly one item, A1.
            var res = server.Call("GetOfflineArticles", new { Quantity = 1 });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("A1", (string)res["Items"].Single()["ArticleNo"]);
        }

        [Fact]
        public void SetArticleBarcode_writes_the_barcode()
        {
            Assert.Equal(0, (int)server.Call("SetArticleBarcode", new { ArticleNo = "A2", Barcode = "7310000000002" })["State"]);
            // The barcode is checked in the stored Article record, not only in the reply.
            Assert.Equal("7310000000002", (string)Article("A2")["Bar_code"]);
        }

        [Fact]
        public void The_REST_route_reaches_the_same_service()
        {
            // This is the same barcode write sent through the REST route, checked in the same
            // table.
            var res = server.Post("RestApi/articles/barcode", new { ArticleNo = "A1", Barcode = "7310000000019" });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("7310000000019", (string)Article("A1")["Bar_code"]);
        }

        [Fact]
        public void SetArticleStockplace_writes_the_place_and_refuses_an_unknown_article()
        {
            Assert.Equal(0, (int)server.Call("SetArticleStockplace", new { ArticleNo = "A1", Stockplace = "H7" })["State"]);
            Assert.Equal("H7", (string)Article("A1")["Place_in_stock"]);
            // An unknown article gives State -1.
            Assert.Equal(-1, (int)server.Call("SetArticleStockplace", new { ArticleNo = "X9", Stockplace = "H7" })["State"]);
        }

        [Fact]
        public void InventoryArticle_adds_the_counted_quantity()
        {
            // The two counts, 3.0 then 2.5, must total 5.5, so a second count adds to the first
            // rather than replacing it.
            server.Call("InventoryArticle", new { ArticleNo = "A2", Quantity = 3.0 });
            var res = server.Call("InventoryArticle", new { ArticleNo = "A2", Quantity = 2.5 });

            Assert.True((bool)res["Success"]);
            Assert.Equal(5.5, (double)Article("A2")["Inventory_quantity"]);
        }

        [Fact]
        public void Reference_lists_come_from_the_company()
        {
            Assert.Equal(new[] { "D1", "D2" }, server.Call("GetDispatchers", new { })["Items"].Select(i => (string)i["Code"]));
            Assert.Equal("Sverige", (string)server.Call("GetCountryCodes", new { })["Items"][0]["Name"]);
            Assert.Equal("PL", (string)server.Call("GetPackageTypes", new { })["Items"][0]["Code"]);
        }

        [Fact]
        public void GetSettings_sends_the_warehouse_settings()
        {
            var res = server.Call("GetSettings", new { });

            Assert.Equal(0, (int)res["State"]);
            // Only the presence of the bookings barcode setting is checked, not its value.
            Assert.NotNull(res["Bookings"]["Barcode"]);
        }

        [Fact]
        public void GetLicenseFeatures_reports_no_features_without_a_licence()
        {
            var res = server.Call("GetLicenseFeatures", new { });

            // Without a licence, both feature values are zero.
            Assert.Equal(0, (long)res["OrderPlock"]);
            Assert.Equal(0, (long)res["AntalHanddatorer"]);
        }
    }
}
