/*
 * Drives the running WeldeZo through HTTP posts to its Logistik, RestApi, PrintService and OO4Svc
 * routes, plus one RemObjects service and a legacy RemObjects JSON proxy, and checks the answers
 * against the company tables that the CompanySqlServer fixture holds. Every test goes through the
 * shared fixture's Post, Table and Company members. Writes such as the delivery note land in the
 * fixture's tables, where later reads in the same collection can see them. Printed documents are
 * written as files under the company folder and read back as text.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>
    /// The jobs that read the company through SQL, over WCF and REST of the running WeldeZo, on the
    /// company's tables of CompanySqlServer (the OleDb stand-in over &lt;table&gt;.dbf.json).
    /// </summary>
    [Collection("Company SQL server")]
    public class CompanySqlTests
    {
        /// <summary>
        /// Shared by every class in the "Company SQL server" collection; xUnit creates it once and
        /// passes it to each test class's constructor.
        /// </summary>
        private readonly CompanySqlServer server;

        public CompanySqlTests(CompanySqlServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Builds a path inside the company folder; print requests pass it as the printer, so the
        /// document ends up as a file the test can read back.
        /// </summary>
        private string Printer(string file)
        {
            return Path.Combine(server.Company, file);
        }

        /// <summary>
        /// Posts the body as JSON to the Logistik route of the running server and returns the
        /// parsed answer.
        /// </summary>
        private JToken Logistik(string op, object body)
        {
            return server.Post("Logistik/" + op, body);
        }

        /// <summary>
        /// Reads the field from each item as an int, in the order the server sent them, so
        /// assertions on the array also check the ordering.
        /// </summary>
        private static int[] Numbers(JToken items, string field)
        {
            return items.Select(i => (int)i[field]).ToArray();
        }

        [Fact]
        public void GetOrdersForPick_lists_the_orders_marked_for_picking_and_finds_by_customer_name()
        {
            // Search field 0 without a value must list exactly the orders marked for picking, 101
            // and 102 in that order; the second search matches "annan" inside a customer's name
            // and must yield a single order.
            Assert.Equal(new[] { 101, 102 }, Numbers(Logistik("GetOrdersForPick", new { SearchField = 0 })["Items"], "OrderNo"));
            var res = Logistik("GetOrdersForPick", new { SearchField = 4, SearchValue = "annan" });
            Assert.Equal("K2", (string)res["Items"].Single()["CustomerNo"]);
            Assert.Equal(80.0, (double)res["Items"][0]["TotalAmount"]);
        }

        [Fact]
        public void The_pick_count_counts_the_orders_whose_number_starts_with_the_search()
        {
            // Both picking orders, 101 and 102, start with "10", so the count is 2; none starts
            // with "20", so that count is 0. The route answers a bare number, not an object.
            Assert.Equal(2, (int)server.Post("RestApi/orders/pick/count", new { SearchField = 5, SearchValue = "10" }));
            Assert.Equal(0, (int)server.Post("RestApi/orders/pick/count", new { SearchField = 5, SearchValue = "20" }));
        }

        [Fact]
        public void GetSinglePicklist_gives_the_orders_rows_with_their_articles_and_refuses_an_unknown_order()
        {
            // Order 101 is one of the picking orders listed above; its rows come back in row
            // order, each with its article's stock place.
            var res = Logistik("GetSinglePicklist", new { OrderNo = 101, Username = "Eva" });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("Kund Ett", (string)res["CustomerName"]);
            Assert.Equal(new[] { "A1", "A2" }, res["Items"].Select(i => (string)i["ArticleNo"]));
            Assert.Equal(2.5, (double)res["Items"][1]["Quantity"]);
            Assert.Equal("H1", (string)res["Items"][0]["StockPlace"]);
            // An order number with no record gives an error message carrying that number rather
            // than an empty list.
            Assert.Equal("Order not found: 999", (string)Logistik("GetSinglePicklist", new { OrderNo = 999 })["ErrorMessage"]);
        }

        [Fact]
        public void GetOrdersForDelivery_finds_the_orders_of_a_dispatcher()
        {
            var res = Logistik("GetOrdersForDelivery", new { SearchField = 0, SearchValue = "d1" });

            Assert.Equal(101, (int)res["Items"].Single()["OrderNo"]);
            // The date comes back as an instant; converting it to local time before taking the day
            // keeps the comparison from slipping a day under a UTC offset.
            Assert.Equal(new DateTime(2026, 1, 15), ((DateTime)res["Items"][0]["DeliveryDate"]).ToLocalTime().Date);
        }

        [Fact]
        public void SearchArticle_finds_by_name_with_the_disposable_quantity_and_none_for_an_unknown_name()
        {
            // Name search is a substring match: "skruv" finds A1, whose disposable quantity is
            // expected to be 7.
            var res = Logistik("SearchArticle", new { SearchField = 1, SearchValue = "skruv" });

            Assert.Equal("A1", (string)res["Items"].Single()["ArticleNo"]);
            Assert.Equal(7.0, (double)res["Items"][0]["Disposable"]);
            // An unmatched name gives an empty Items list, not an error.
            Assert.Empty(Logistik("SearchArticle", new { SearchField = 1, SearchValue = "hammare" })["Items"]);
        }

        [Fact]
        public void GetBookings_lists_the_open_bookings_and_finds_by_supplier()
        {
            // Search field 200 without a value lists the open bookings, 7 and 9; the supplier
            // search with lower-case "l2" still finds booking 9, so the match ignores case.
            Assert.Equal(new[] { 7, 9 }, Numbers(Logistik("GetBookings", new { SearchField = 200 })["Items"], "BookingNo"));
            Assert.Equal(9, (int)Logistik("GetBookings", new { SearchField = 1, SearchValue = "l2" })["Items"].Single()["BookingNo"]);

            // The RemObjects getBookings call with an empty search value must see the same two
            // open bookings.
            var remote = RemObjectsLogistikTests.Service().getBookings(new TGetBookingsRequest { SearchValue = "" });
            Assert.True(remote.Success);
            Assert.Equal(2, remote.Items.Length);
        }

        [Fact]
        public void CreateDeliveryNote_writes_batch_and_best_before_onto_the_notes_row_in_artrad()
        {
            // The best-before time is set at midday UTC so that its calendar day stays the same
            // under any local offset of less than twelve hours, which the date-only check below
            // relies on.
            var res = Logistik("CreateDeliveryNote", new
            {
                SupplierNo = "L1", NeedsSQLUpdate = true,
                Items = new[] { new { BookingNo = 7L, OriginalRowNo = 1, ArticleNo = "A1", QuantityDelivered = 5.0, BatchNo = "B7", BestBefore = new DateTime(2027, 3, 1, 12, 0, 0, DateTimeKind.Utc) } }
            });

            Assert.Equal(0, (int)res["State"]);
            // The note's row is found in artrad by its typ "LS"; Single also fails if a second
            // such row exists.
            var row = server.Table("artrad").Single(r => (string)r["typ"] == "LS");
            Assert.Equal("B7", (string)row["batchnr"]);
            Assert.Equal(new DateTime(2027, 3, 1), ((DateTime)row["bastfore"]).Date);
        }

        [Fact]
        public void SearchSupplier_finds_by_name_and_GetSupplierReference_lists_the_suppliers_references()
        {
            // Supplier search by a fragment of the name finds L1; an unmatched search on field 0
            // gives an empty list. References come back in code order, AB then CD.
            Assert.Equal("L1", (string)Logistik("SearchSupplier", new { SearchField = 1, SearchValue = "antör" })["Items"].Single()["SupplierNo"]);
            Assert.Empty(Logistik("SearchSupplier", new { SearchField = 0, SearchValue = "X" })["Items"]);
            Assert.Equal(new[] { "AB", "CD" }, Logistik("GetSupplierReference", new { SupplierNo = "L1" })["Items"].Select(i => (string)i["Code"]));
        }

        [Fact]
        public void GetAccounts_gives_the_accounts_and_the_fiscal_years()
        {
            // The accounts route takes an empty body and answers both the account list and the
            // fiscal years in one object.
            var res = server.Post("RestApi/reference/accounts", new { });

            // The first account is active and the second is not; likewise only the first fiscal
            // year is locked.
            Assert.Equal(new[] { true, false }, res["Accounts"].Select(a => (bool)a["Active"]));
            Assert.Equal("Kassa", (string)res["Accounts"][0]["Text"]);
            Assert.Equal(new[] { true, false }, res["AccountYears"].Select(y => (bool)y["Locked"]));
            Assert.Equal(2026, ((DateTime)res["AccountYears"][1]["StartDate"]).Year);
        }

        [Fact]
        public void The_delivery_note_of_a_finished_picklist_and_an_order_document_print_the_orders_customers_and_articles_data()
        {
            // State 0 means the ORDER template printed order 101 to order.prn in the company
            // folder; the file is then searched for quoted values, so a field that loses its
            // quoting fails the check.
            Assert.Equal(0, (int)server.Post("PrintService/PrintOrder", new { Template = "ORDER", DocumentNo = 101, Printer = Printer("order.prn") })["State"]);
            var printed = File.ReadAllText(Printer("order.prn"));
            Assert.Contains("\"Kund Ett\"", printed);
            Assert.Contains("\"Mutter\"", printed);
            Assert.Contains("\"Lager AB\"", printed);
            // The customer's city from kund beside the order's from oof; A2's image found in the
            // company's bilder folder through the template's default image sources.
            Assert.Contains("\"Category\":null,\"City\":\"Lund\"", printed);
            Assert.Contains("\"Zipcode\":null,\"City\":\"Malmö\"", printed);
            Assert.Contains("\"Image\":\"" + Printer(Path.Combine("bilder", "mutter.jpg")) + "\"", printed);

            // Row 1 is picked first because ReportPicklist answers state 2 for an order with
            // nothing picked; only then does the finished picklist print its delivery note to
            // fs.prn.
            Logistik("ReportPicklistRow", new { OrderNo = 101, RowNo = 1, Mode = 0, ArticleNo = "A1", Quantity = 4 });
            Assert.Equal(0, (int)Logistik("ReportPicklist", new { DocumentNo = 101, Printername = Printer("fs.prn") })["State"]);
            Assert.Contains("\"Kund Ett\"", File.ReadAllText(Printer("fs.prn")));
        }

        [Fact]
        public void Article_and_goods_receipt_labels_print_the_articles_group_and_unit_and_the_receipt_rows_text()
        {
            // No printer is given, so the article label is read back from art.prn in the company
            // folder; its fields are separated by pipes.
            Assert.Equal(0, (int)server.Post("PrintService/PrintArticle", new { Template = "ART", ArticleNo = "A1" })["State"]);
            var label = File.ReadAllText(Printer("art.prn"));
            Assert.Contains("|Skruv|", label);
            Assert.Contains("|Fästelement|", label);
            Assert.Contains("|Styck|", label);

            // Receipt 5's label carries one pipe-delimited line per row (batch, an empty field,
            // quantity and text), plus each article's name and unit.
            Assert.Equal(0, (int)server.Post("PrintService/PrintManualDeliveryIn", new { Template = "IN", DocumentNo = 5 })["State"]);
            label = File.ReadAllText(Printer("in.prn"));
            Assert.Contains("|B-55||12|Mutter M8 inleverans|", label);
            Assert.Contains("|B-56||3|Skruv inleverans|", label);
            Assert.Contains("|Mutter|", label);
            Assert.Contains("|Kilo|", label);
        }

        [Fact]
        public void GetCustomerHistory_gives_the_customers_order_rows()
        {
            // Lower-case "k1" still matches the customer, and Delivered is read as a decimal so
            // that 2.5 compares exactly.
            var res = server.Post("OO4Svc/GetCustomerHistory", new { CustomerNr = "k1" });

            Assert.Equal(new[] { "A1", "A2" }, res["Items"].Select(i => (string)i["ArticleNo"]));
            Assert.Equal(2.5m, (decimal)res["Items"][1]["Delivered"]);
        }

        [Fact]
        public void GetArticle_and_GetArticles_carry_the_price_lists_prices()
        {
            // Each price is turned into list:price; A1 is expected in lists B and C at 10 and 12.
            // The batch call must return three prices for A1 and one for A2.
            var one = server.Post("OO4Svc/GetArticle", new { Nr = "A1", IncludePrice = 1 });
            Assert.Equal(new[] { "B:10", "C:12" }, one["Prices"].Select(p => (string)p["Pricelist"] + ":" + (decimal)p["Price"]));
            var both = server.Post("OO4Svc/GetArticles", new { Nrs = new[] { new { Nr = "A1" }, new { Nr = "A2" } }, IncludePrices = 1 });
            Assert.Equal(new[] { 3, 1 }, both["Items"].Select(i => i["Prices"].Count()));
        }

        [Fact]
        public void SearchArticle_finds_by_name_with_the_price_lists_price()
        {
            // Searching with price list B, "mutter" finds only A2, and its price is that list's 5.
            var res = server.Post("OO4Svc/SearchArticle", new { SearchField = 2, SearchValue = "mutter", Pricelist = "B" });

            Assert.Equal("A2", (string)res["Items"].Single()["Nr"]);
            Assert.Equal(5.0, (double)res["Items"][0]["Price"]);
        }

        [Fact]
        public void GetArticlesAndGroups_groups_the_active_articles()
        {
            var groups = server.Post("OO4Svc/GetArticlesAndGroups", new { })["ArticleGroups"];

            // Each group becomes code:description:articles; A1 sits in G1, while A2's group has an
            // empty code and description, giving "::A2".
            Assert.Equal(new[] { "G1:Fästelement:A1", "::A2" }, groups.Select(g => g["Code"] + ":" + g["Description"] + ":" + string.Join(",", g["Articles"].Select(a => (string)a["ArticleNo"]))));
        }

        [Fact]
        public void GetArticleBookings_gives_the_articles_open_bookings_over_WCF_and_RemObjects()
        {
            // Jet compares text regardless of case.
            var res = server.Post("OO4Svc/GetArticleBookings", new { ArticleNo = "a1" });

            // Lower-case "a1" still finds A1's open booking 7, for quantity 5.
            Assert.Equal(7.0, (double)res["Items"].Single()["DocumentNo"]);
            Assert.Equal(5.0, (double)res["Items"][0]["Quantity"]);
            // The legacy RemObjects proxy posts JSON messages to the /json endpoint on the
            // server's RemObjects port and returns booking numbers as strings.
            var legacy = new MassService_Proxy(new RemObjects.SDK.JsonMessage(), new RemObjects.SDK.IpHttpClientChannel { TargetUrl = "http://localhost:" + Program.RemObjectsPort + "/json" });
            Assert.Equal("7", legacy.HamtaBestallningar("", "A1").Single().Bestnr);
        }
    }
}
