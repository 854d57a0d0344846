using System;
using System.IO;
using System.Linq;
using System.Net;
using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;
using Newtonsoft.Json.Linq;
using OO4Service;
using OrderOnlineLib.Controllers;
using Xunit;

// The ERP stand-in and OrderOnlineLib's connection are process-wide: test classes must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeldeZo.Tests
{
    /// <summary>
    /// Order entry over WCF JSON at the OO4Svc address of a running WeldeZo, on a company
    /// folder made for each test: customer K1 (price list B), articles A1 and A2, prices, a unit,
    /// a seller, a project, a price list and the company record.
    /// </summary>
    [Collection("WeldeZo server")]
    public class OrderOnlineTests : IDisposable
    {
        private readonly ServerFixture server;
        private readonly string company = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "oo-" + Guid.NewGuid().ToString("N"))).FullName;

        public OrderOnlineTests(ServerFixture server)
        {
            this.server = server;
            Table("Customer", "{'Number':'K1','Name':'Kund Ett','PriceList':'B','Salesman':'S1','Mailingadress1':'Gatan 1','City':'Ort','Phone1':'0101'},{'Number':'K2','Name':'Annan','Salesman':'S2'}");
            Table("Article", "{'Number':'A1','Name':'Skruv','Unit_code':'st','Quantity_in_stock':10,'Quantity_reserved':3},{'Number':'A2','Name':'Mutter','Unit_code':'st'}");
            Table("PriceItem", "{'Article_number':'A1','PriceList':'B','Quantity':0,'Price':10},{'Article_number':'A1','PriceList':'B','Quantity':10,'Price':8}");
            Table("PriceList", "{'Code':'B','Text':'Bas','Currency_code':'SEK'}");
            Table("Unit", "{'Code':'st','Text':'Styck','Decimals':0},{'Code':'kg','Text':'Kilo','Decimals':3}");
            Table("Seller", "{'Sign':'S1','Name':'Sara','Is_reference':true,'Is_seller':true}");
            Table("Project", "{'Code':'100','Name':'Bygget','Customer_number':'K1'}");
            Table("Prm", "{'Name':'Bolaget AB','Organisation_number':'556000-0000','Telephone':'08-1'}");
            Table("DeliveryAddress", "{'Id':'1','Customer_number':'K1','Delivery_address':'Lager 2','City':'Ort'}");
            Table("WayOfDelivery", "{'Code':'B','Text':'Bil'}");
            Table("Contact", "{'Customer_number':'K1','Sign':'PE','Name':'Per','Email':'per@k1.se'},{'Customer_number':'K2','Sign':'AN','Name':'Anna'}");
            Table("Package", "{'Package_number':1,'Ident':'SSCC1','Package_type':'PALL','Quantity':1,'Connection_document':7,'Rows':[{'Order_row_nr':1,'Article_nr':'A1','Quantity':4}]}");
            File.WriteAllText(Path.Combine(company, "users.dat"), "[{'Id':5,'Username':'sara','SalesMan':'S2','OurRef':'S1'}]".Replace('\'', '"'));
            ServerFixture.WriteSettings(company);
            ServerFixture.Start(company);
        }

        public void Dispose()
        {
            ServerFixture.Start(server.Root);
            Directory.Delete(company, true);
        }

        private void Table(string name, string records)
        {
            File.WriteAllText(Path.Combine(company, name + ".json"), ("[" + records + "]").Replace('\'', '"'));
        }

        private JToken Call(string op, object req)
        {
            try { return server.Post("OO4Svc/" + op, req); }
            catch (WebException e) when (e.Response != null)
            {
                throw new Exception(op + ": " + new StreamReader(e.Response.GetResponseStream()).ReadToEnd(), e);
            }
        }

        private JArray Records(string table)
        {
            VismaController.Instance.Dispose();
            return JArray.Parse(File.ReadAllText(Path.Combine(company, table + ".json")));
        }

        private static object Row(string article, decimal qty, decimal? price = null, decimal? percent = null, decimal? amount = null, int? rowNo = null)
        {
            return new { ArticleNr = article, QtyOrdered = qty, QtyDelivered = 0m, Price = new { Price = price, DiscountPercent = percent, DiscountCurrency = amount }, RowNo = rowNo };
        }

        [Fact]
        public void OO4Svc_answers_its_GET_route_with_the_server_version()
        {
            var v = typeof(WeldeZo.Program).Assembly.GetName().Version;
            var res = server.Get("OO4Svc/serverversion");
            Assert.Equal(new[] { v.Major, v.Minor, v.Build, v.Revision }, new[] { (int)res["Major"], (int)res["Minor"], (int)res["Build"], (int)res["Release"] });
        }

        [Fact]
        public void SearchCustomer_finds_by_name_and_keeps_to_the_users_salesman()
        {
            var res = Call("SearchCustomer", new { SearchField = SearchCustomerField.NameStartsWith, SearchValue = "kund", Limit = 0, IgnoreFilter = true });
            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("K1", (string)res["Items"].Single()["Nr"]);
            Assert.Equal("0101", (string)res["Items"][0]["telefon"]);
            var mine = Call("SearchCustomer", new { SearchField = SearchCustomerField.NrStartsWith, SearchValue = "K", UserId = 5 });
            Assert.Equal("K2", (string)mine["Items"].Single()["Nr"]);
        }

        [Fact]
        public void GetCustomer_answers_number_and_name_and_fails_for_an_unknown_one()
        {
            var res = Call("GetCustomer", new { Nr = "K1" });
            Assert.Equal("Kund Ett", (string)res["namn"]);
            Assert.Equal(-1, (int)Call("GetCustomer", new { Nr = "K9" })["State"]);
        }

        [Fact]
        public void CreateCustomer_numbers_a_customer_without_number_and_refuses_a_taken_one()
        {
            var res = Call("CreateCustomer", new { Name = "Ny Kund", City = "Stad", Ratingnr = 2 });
            Assert.Equal(0, (int)res["State"]);
            Assert.Equal(-1, (int)Call("CreateCustomer", new { Nr = "K1", Name = "Dubblett" })["State"]);
            var rec = Records("Customer").Single(w => (string)w["Name"] == "Ny Kund");
            Assert.Equal((string)res["CustomerNr"], (string)rec["Number"]);
            Assert.Equal("Stad", (string)rec["City"]);
        }

        [Fact]
        public void UpdateCustomer_writes_the_new_values()
        {
            var res = Call("UpdateCustomer", new { Nr = "K1", Name = "Kund Ettan", Pricelist = "B", CreditLimit = 500m });
            Assert.Equal("K1", (string)res["CustomerNo"]);
            var rec = Records("Customer").Single(w => (string)w["Number"] == "K1");
            Assert.Equal("Kund Ettan", (string)rec["Name"]);
            Assert.Equal(500, (double)rec["Credit_Limit"]);
        }

        [Fact]
        public void GetCustomerAddresses_gives_the_customers_delivery_addresses()
        {
            var res = Call("GetCustomerAddresses", new { Nr = "K1" });
            Assert.Equal("Lager 2", (string)res["Items"].Single()["Address1"]);
            Assert.Empty(Call("GetCustomerAddresses", new { Nr = "K2" })["Items"]);
        }

        [Fact]
        public void GetSellers_GetRegister_and_GetUnits_read_the_registers()
        {
            Assert.Equal("Sara", (string)Call("GetSellers", new { })["Sellers"].Single()["Name"]);
            var ways = Call("GetRegister", new { Register = GetRegisterType.WayOfDelivery });
            Assert.Equal("Bil", (string)ways["Items"].Single()["Name"]);
            var units = Call("GetUnits", new { })["UnitTable"];
            Assert.Equal(3, (int)units.Single(w => (string)w["Code"] == "kg")["NrOfDecimals"]);
        }

        [Fact]
        public void Projects_price_lists_and_company_info()
        {
            Assert.Equal("Bygget", (string)Call("GetProjects", new { SelectionMode = 2 })["Items"].Single()["Name"]);
            Assert.Equal("K1", (string)Call("GetProject", new { ProjectNo = "100" })["CustomerNo"]);
            Assert.Equal("SEK", (string)Call("GetPricelists", new { })["Items"].Single()["CurrencyCode"]);
            Assert.Equal("Bolaget AB", (string)Call("GetCompanyInfo", new { })["CompanyName"]);
        }

        [Fact]
        public void GetContacts_gives_the_customers_contacts()
        {
            Assert.Equal("per@k1.se", (string)Call("GetContacts", new { CustomerNr = "k1" })["ContactsItems"].Single()["Email"]);
        }

        [Fact]
        public void GetPackagesForOrder_gives_the_orders_packages_with_rows()
        {
            var package = Call("GetPackagesForOrder", new { Ordernr = "7" })["Packages"].Single();
            Assert.Equal("SSCC1", (string)package["PackageIdentity_SSCC"]);
            Assert.Equal(4m, (decimal)package["PackageRows"].Single()["Quantity"]);
            // A mistyped order number is reported as a failure, not as an order without packages.
            Assert.Equal(-1, (int)Call("GetPackagesForOrder", new { Ordernr = "7a" })["State"]);
        }

        [Fact]
        public void GetSettings_maps_the_pda_settings_and_the_old_list_carries_every_key()
        {
            var ini = Path.Combine(company, "pdasettings.ini");
            File.WriteAllText(ini, "[pdasettings]\nPRINT_OEN_PRINT=1\nPRINT_OEE_PRINT=0\nPRINT_OEN_SHOW_PRINTERS=0\nPRINT_PLN_SHOW_PRINTER=1\nPRINT_PL_DEFAULT_PRINTER=Lager\n");
            File.WriteAllText(Path.Combine(company, "MassSrv.ini"), "[MassSrv]\nMassProjekt=100\n");
            ServerFixture.Start(company);

            var res = Call("GetSettings", new { });
            Assert.Equal("", (string)res["ErrorMessage"]);
            Assert.Equal(1, (int)res["OrderAck"]["OrderAckNewPrintDefaultValue"]);
            Assert.Equal(0, (int)res["OrderAck"]["OrderAckExistingPrintDefaultValue"]);
            Assert.False((bool)res["OrderAck"]["OrderAckNewAllowChangePrinter"]);
            Assert.True((bool)res["Picklist"]["PicklistNewAllowChangePrinter"]);
            Assert.Equal("Lager", (string)res["Picklist"]["PicklistNewDefualtPrinterName"]);
            Assert.Equal("100", (string)res["Order"]["Standard_Project"]);

            var old = SettingsController.GetSettings_Old(OrderOnlineLib.Settings.PdaSettings).ToList();
            Assert.Equal("1", old.Single(w => w.Key == "PRINT_PLN_SHOW_PRINTER").Value);
            Assert.Equal("FEATURE_OFFERT", old.Last().Key);
        }

        [Fact]
        public void An_invoice_is_read_with_its_rows()
        {
            Table("Invoice", "{'Document_number':55,'Type_of_invoice':'K','Customer_number':'K1','Total_amount':125,'Rows':[{'Rownumber':1,'Article_number':'A1','Quantity1':2,'Quantity2':3,'Account_number':'3001'}]}");
            var get = typeof(WeldeZo.Controllers.InvoiceController).GetMethod("GetInvoice", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            var invoice = (WeldeZo.TInvoice)get.Invoke(new WeldeZo.Controllers.InvoiceController(), new object[] { 55 });
            Assert.Equal(WeldeZo.TInvoiceType.Credit, invoice.Head.InvoiceType);
            Assert.Equal(125m, invoice.Head.Total);
            Assert.Equal(3001, invoice.Rows.Single().Account);
        }

        [Fact]
        public void GetArticle_and_a_batch_where_an_unknown_article_fails_only_itself()
        {
            Assert.Equal(7m, (decimal)Call("GetArticle", new { Nr = "A1" })["QtyDisposable"]);
            var items = Call("GetArticles", new { Nrs = new[] { new { Nr = "A2" }, new { Nr = "X9" } } })["Items"];
            Assert.Equal(new[] { 0, -1 }, items.Select(w => (int)w["State"]));
            Assert.Equal("Mutter", (string)items[0]["Name"]);
        }

        [Fact]
        public void CreateOrder_stores_rows_tax_reduction_and_signature_and_GetOrder_reads_them_back()
        {
            var res = Call("CreateOrder", new
            {
                CustomerNr = "K1",
                OurReferens = "S1",
                Rows = new[] { Row("A1", 10), Row("A2", 2, price: 5m, percent: 10m), new { ArticleNr = "", Text = "Hej" } },
                TaxReduction = new { IsROT = true, Items = new[] { new { Text = "Per", OrganisationNo = "19700101-0000", Amount = 100m } } },
                Signature = Convert.ToBase64String(new byte[] { 1, 2, 3 })
            });
            Assert.Equal(0, (int)res["State"]);
            long nr = (long)res["Nr"];
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(company, "Signatures", nr + ".bmp")));

            var order = Call("GetOrder", new { OrderNr = nr });
            Assert.Equal("Gatan 1", (string)order["OrderHead"]["adress"]);
            Assert.True((bool)order["OrderHead"]["skatterabatt"]);
            Assert.Equal(100m, (decimal)order["OrderHead"]["sktrbtpersoner"]["Items"][0]["Amount"]);
            var rows = order["OrderRows"];
            Assert.Equal(8m, (decimal)rows[0]["pris"]);
            Assert.False((bool)rows[0]["egetpris"]);
            Assert.Equal(5m, (decimal)rows[1]["pris"]);
            Assert.Equal(0m, (decimal)rows[1]["ursprpris"]);
            Assert.True((bool)rows[2]["textrad"]);
            Assert.Equal(80 + 9, (double)Records("Order").Single()["Total_amount"]);
        }

        [Fact]
        public void UpdateOrder_replaces_rows_and_keeps_a_row_named_by_its_number()
        {
            long nr = (long)Call("CreateOrder", new { CustomerNr = "K1", Rows = new[] { Row("A1", 1, price: 7m), Row("A2", 1, price: 3m) } })["Nr"];
            var res = Call("UpdateOrder", new { DocumentNumber = nr, CustomerNr = "K1", YourOrderNr = "PO-9", Rows = new[] { new { ArticleNr = "A1", QtyOrdered = 4m, RowNo = 1 } } });
            Assert.Equal(nr, (long)res["Nr"]);
            var rec = Records("Order").Single();
            Assert.Equal("PO-9", (string)rec["Customer_order_number"]);
            var row = rec["Rows"].Single();
            Assert.Equal(4, (double)row["Quantity2"]);
            Assert.Equal(7, (double)row["Price_each_current_currency"]);
        }

        [Fact]
        public void SearchOrder_finds_by_customer_and_narrows_by_document_flags()
        {
            Call("CreateOrder", new { CustomerNr = "K1", Delivered = true, Rows = new[] { Row("A1", 1) } });
            Call("CreateOrder", new { CustomerNr = "K1", Rows = new[] { Row("A1", 1) } });
            var all = Call("SearchOrder", new { SearchField = SearchOrderFields.Kundnr, SearchValue = "K1" });
            Assert.Equal(2, (int)all["SearchResult"]["hitcount"]);
            var delivered = Call("SearchOrder", new { SearchField = SearchOrderFields.Kundnamn, SearchValue = "Kund", SearchData = new { levererad = true } });
            Assert.True((bool)delivered["Items"].Single()["Levererad"]);
        }

        [Fact]
        public void SaveFavorites_stores_the_template_under_the_data_folder_and_GetFavorites_reads_it()
        {
            Assert.Equal(1, (int)Call("GetFavorites", new { AccessKey = "k", favoritesTemplate = OrderFavoritesTemplate.Paper1 })["State"]);
            Call("SaveFavorites", new { AccessKey = "k", favoritesTemplate = OrderFavoritesTemplate.Paper1 });
            Assert.Equal("Paper1", File.ReadAllText(Path.Combine(company, "Favorites", "k.txt")));
            Assert.Equal(0, (int)Call("GetFavorites", new { AccessKey = "k", favoritesTemplate = OrderFavoritesTemplate.Paper1 })["State"]);
        }

        [Fact]
        public void Speed_texts_are_the_files_lines()
        {
            var file = Path.Combine(company, "texter.txt");
            File.WriteAllLines(file, new[] { "Levereras fritt", "", "Ring innan" });
            Assert.Equal(new[] { "Levereras fritt", "Ring innan" }, OrderOnlineLib.Controllers.Registers.SpeedTextsController.GetSpeedTexts(file).Select(w => w.Text));
        }

        [Fact]
        public void An_unknown_article_fails_the_order_and_stores_nothing()
        {
            var res = Call("CreateOrder", new { CustomerNr = "K1", Rows = new[] { Row("A1", 1), Row("X9", 1) } });
            Assert.Equal(-1, (int)res["State"]);
            Assert.Contains("X9", (string)res["ErrorMessage"]);
            Assert.False(File.Exists(Path.Combine(company, "Order.json")));
        }

        [Fact]
        public void Row_prices_take_the_own_price_or_the_price_list_step_and_an_amount_discount_comes_off_the_row()
        {
            Call("CreateOrder", new
            {
                CustomerNr = "K1",
                Rows = new object[]
                {
                    Row("A1", 9),
                    new { ArticleNr = "A1", QtyOrdered = 2m, Price = new { Price = 20m, DiscountCurrency = 5m }, ExtraTexts = "rad 1\nrad 2" },
                    Row("A1", 10, percent: 50m),
                }
            });
            var rows = Records("Order").Single()["Rows"];
            Assert.Equal(new[] { 90.0, 35.0, 0, 0, 40.0 }, rows.Select(w => (double)w["Amount_current_currency"]));
            Assert.Equal(new[] { "", "", "T", "T", "" }, rows.Select(w => (string)w["Type_of_row"] ?? ""));
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, rows.Select(w => (int)w["Rownumber"]));
            Assert.Equal("st", (string)rows[0]["Unit"]);
        }

        private JToken Rest(string method, string route, object body)
        {
            using (var web = new WebClient())
            {
                web.Headers[HttpRequestHeader.ContentType] = "application/json";
                web.Encoding = System.Text.Encoding.UTF8;
                return JToken.Parse(web.UploadString(server.Url("RestApi/" + route), method, JObject.FromObject(body).ToString()));
            }
        }

        [Fact]
        public void REST_routes_reach_the_same_customers_orders_registers_and_favourites()
        {
            string nr = (string)Rest("POST", "customers/create", new { Name = "Rest Kund" })["CustomerNr"];
            Assert.Equal(nr, (string)Rest("PUT", "customers/update", new { Nr = nr, Name = "Rest Kund 2" })["CustomerNo"]);
            Assert.Equal("Rest Kund 2", (string)Rest("POST", "customers/get", new { Nr = nr })["namn"]);
            long order = (long)Rest("POST", "orders/create", new { CustomerNr = nr, Rows = new[] { Row("A2", 3, price: 2m) } })["Nr"];
            Rest("PUT", "orders/update", new { DocumentNumber = order, CustomerNr = nr, LocalRemark = "ring", Rows = new[] { new { ArticleNr = "A2", QtyOrdered = 5m, RowNo = 1 } } });
            Assert.Equal("ring", (string)Rest("POST", "orders/get", new { OrderNr = order })["OrderHead"]["anteckning"]);
            Assert.Equal(order, (long)Rest("POST", "orders/search", new { SearchField = SearchOrderFields.Ordernr, SearchValue = order.ToString() })["Items"].Single()["Ordernr"]);
            Assert.Equal("Bil", (string)Rest("POST", "settings/register", new { Register = GetRegisterType.WayOfDelivery })["Items"][0]["Name"]);
            Assert.Equal("Bygget", (string)Rest("POST", "reference/oo4-projects", new { SelectionMode = 1 })["Items"][0]["Name"]);
            Rest("POST", "articles/favorites/save", new { AccessKey = "r", favoritesTemplate = OrderFavoritesTemplate.Paper2 });
            Assert.Equal(0, (int)Rest("POST", "articles/favorites/get", new { AccessKey = "r", favoritesTemplate = OrderFavoritesTemplate.Paper2 })["State"]);
            Assert.Equal(10, (double)Records("Order").Single()["Total_amount"]);
        }
    }
}
