/*
 * Covers picking on the Logistik service over WCF: reporting picked rows, finishing a picklist
 * into packages with a send date and state codes, and cancelling. Tests that need printing or
 * separate packages change the static LogistikLib settings and set them back in finally, because
 * every class in the collection runs against the same server process and settings. Checks read the
 * stored order and Package records back through the fixture.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>Picking over the Logistik WCF service of the running server.</summary>
    [Collection("Logistik server")]
    public class LogistikPickTests
    {
        private readonly LogistikServer server;

        public LogistikPickTests(LogistikServer server)
        {
            this.server = server;
        }

        [Fact]
        public void ReportPicklistRow_stores_the_picked_quantity_and_converts_the_unit()
        {
            // Mode 0 reports a picked quantity on an existing row; the reply's Number is that
            // row's number, 2.
            var res = server.Call("ReportPicklistRow", new { OrderNo = 1, RowNo = 2, Mode = 0, ArticleNo = "A2", Quantity = 1.234, BatchNo = "B7" });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal(2, (int)res["Number"]);
            var row = server.Order(1)["Rows"][1];
            // The quantity 1.234 is stored to two decimals as 1.23, and the row's unit is written
            // as KILO.
            Assert.Equal(1.23, (double)row["Quantity1"]);
            Assert.Equal("B7", (string)row["Batch_number"]);
            Assert.Equal("KILO", (string)row["Unit"]);
        }

        [Fact]
        public void ReportPicklist_writes_packages_send_date_and_releases_the_order()
        {
            // Row 1 must be picked before ReportPicklist, which answers state 2 for an order with
            // nothing picked.
            server.Call("ReportPicklistRow", new { OrderNo = 2, RowNo = 1, Mode = 0, ArticleNo = "A1", Quantity = 4 });
            // Each KolliData entry becomes a Package record tied to the order through
            // Connection_document; GrossWeight is sent as the text "12.5" and stored as the number
            // 12.5.
            var res = server.Call("ReportPicklist", new
            {
                DocumentNo = 2, Username = "Anna", SendDate = new System.DateTime(2026, 12, 24, 0, 0, 0, System.DateTimeKind.Utc),
                KolliData = new[] { new { Number = 1, Quantity = 1, PackageCode = "PL", GrossWeight = "12.5", Lines = new[] { new { RowNo = 1, ArticleNo = "A1", Quantity = 4.0 } } } }
            });

            Assert.Equal(0, (int)res["State"]);
            var package = (JObject)server.Table("Package").Single(p => (int)p["Connection_document"] == 2);
            Assert.Equal("PL", (string)package["Package_type"]);
            Assert.Equal(12.5, (double)package["Gross_weight"]);
            Assert.Equal(4.0, (double)package["Rows"][0]["Quantity"]);
            Assert.Equal("ST", (string)server.Order(2)["Rows"][0]["Unit"]);
            // The send date becomes the order's Document_date2; only the day is compared.
            Assert.Equal(new System.DateTime(2026, 12, 24), ((System.DateTime)server.Order(2)["Document_date2"]).Date);
        }

        [Fact]
        public void ReportPicklist_answers_state_2_when_nothing_is_picked_and_1_when_delivered()
        {
            // Order 3 has nothing picked yet, giving state 2; after one row is picked and delivery
            // is reported back, the same call gives state 1.
            Assert.Equal(2, (int)server.Call("ReportPicklist", new { DocumentNo = 3 })["State"]);

            server.Call("ReportPicklistRow", new { OrderNo = 3, RowNo = 1, Mode = 0, ArticleNo = "A1", Quantity = 1 });
            server.Call("ReportBackDelivery", new { OrderNo = 3, CustomerNo = "K1", Items = new[] { new { RowNo = 1, QuantityOrdered = 4.0, QuantityDelivered = 1.0 } } });
            Assert.Equal(1, (int)server.Call("ReportPicklist", new { DocumentNo = 3 })["State"]);
        }

        [Fact]
        public void ReportPicklist_finishes_the_order_and_answers_state_3_when_the_delivery_note_does_not_print()
        {
            // The settings object is static and read by the server, so the changes below reach the
            // ReportPicklist call.
            var settings = LogistikLib.Settings.LogistikSettings;
            server.Call("ReportPicklistRow", new { OrderNo = 10, RowNo = 1, Mode = 0, ArticleNo = "A1", Quantity = 2 });
            settings.PRINT_FS = LogistikLib.Logistik2sConfig.PrintFSModes.Always;
            // With the delivery note template set to a name the print can't use, the call answers
            // state 3 with that name in its message, yet still writes the send date.
            settings.PRINT_FS_FRXFILE = "Saknas";
            try
            {
                var res = server.Call("ReportPicklist", new { DocumentNo = 10, Printername = "Lager", SendDate = new System.DateTime(2026, 12, 28, 0, 0, 0, System.DateTimeKind.Utc) });

                Assert.Equal(3, (int)res["State"]);
                Assert.Contains("Saknas", (string)res["ErrorMessage"]);
                Assert.Equal(new System.DateTime(2026, 12, 28), ((System.DateTime)server.Order(10)["Document_date2"]).Date);
            }
            finally
            {
                // Reset in finally so that a failed assertion doesn't leave printing on for other
                // tests.
                settings.PRINT_FS = LogistikLib.Logistik2sConfig.PrintFSModes.Never;
            }
        }

        [Fact]
        public void ReportPicklist2_makes_a_package_of_each_line_for_a_listed_customer_category()
        {
            server.Call("ReportPicklistRow", new { OrderNo = 11, RowNo = 1, Mode = 0, ArticleNo = "A1", Quantity = 4 });
            server.Call("ReportPicklistRow", new { OrderNo = 11, RowNo = 2, Mode = 0, ArticleNo = "A2", Quantity = 2 });
            // These are the semicolon-separated customer categories that get one package per line;
            // order 11 is expected to fall under one, so one package holding two lines becomes two
            // packages, for rows 1 and 2.
            LogistikLib.Settings.LogistikSettings.CustomerCategoriesThatGenerateSeparatePackages = "INR;EXP";
            try
            {
                var res = server.Call("ReportPicklist2", new
                {
                    DocumentNo = 11,
                    KolliData = new[] { new { Number = 1, Quantity = 1, Lines = new[] { new { RowNo = 1, ArticleNo = "A1", Quantity = 4.0 }, new { RowNo = 2, ArticleNo = "A2", Quantity = 2.0 } } } }
                });

                Assert.Equal(0, (int)res["State"]);
                var packages = server.Table("Package").Where(p => (int)p["Connection_document"] == 11).ToList();
                Assert.Equal(new[] { 1, 2 }, packages.Select(p => (int)p["Rows"].Single()["Order_row_nr"]));
            }
            finally
            {
                // Cleared in finally, for the same reason as the print setting above.
                LogistikLib.Settings.LogistikSettings.CustomerCategoriesThatGenerateSeparatePackages = null;
            }
        }

        [Fact]
        public void CancelPicklistOrder_releases_the_lock_the_delivery_view_took()
        {
            // A two-word user name loses its space in the lock; cancelling the picklist clears
            // Contractnr again.
            server.Call("GetDeliveryOrder", new { OrderNo = 4, Username = "Bo Ek" });
            Assert.Equal("BoEk", (string)server.Order(4)["Contractnr"]);

            var res = server.Call("CancelPicklistOrder", new { OrderNo = 4 });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("", (string)server.Order(4)["Contractnr"]);
        }
    }
}
