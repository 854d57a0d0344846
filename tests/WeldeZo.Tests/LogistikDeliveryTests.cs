/*
 * Covers delivery on the Logistik service over WCF: fetching an order for delivery and the lock
 * that this takes, reporting back delivered quantities, signatures, dispatcher and way of
 * delivery, dispatch note print data and reading a customer. Most checks read the order record
 * back through the fixture's Order, so they test what was stored. The lock is the user name kept
 * in the order's Contractnr field; GetDeliveryOrder sets it and ReportBackDelivery clears it.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>Delivery over WCF, and the lock, split-row and delivery-row rules.</summary>
    [Collection("Logistik server")]
    public class LogistikDeliveryTests
    {
        private readonly LogistikServer server;

        public LogistikDeliveryTests(LogistikServer server)
        {
            this.server = server;
        }

        [Fact]
        public void GetDeliveryOrder_sends_the_picked_rows_and_locks_the_order()
        {
            // Row 1 is picked first; the delivery view then sends only picked rows, so A1 alone
            // comes back.
            server.Call("ReportPicklistRow", new { OrderNo = 5, RowNo = 1, Mode = 0, ArticleNo = "A1", Quantity = 4 });
            var res = server.Call("GetDeliveryOrder", new { OrderNo = 5, Username = "Eva" });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("k1@example.com", (string)res["SuggestedEmail"]);
            Assert.Equal(new[] { "A1" }, res["Items"].Select(i => (string)i["ArticleNo"]));
            // Fetching the order for delivery writes the user name into Contractnr as the lock.
            Assert.Equal("Eva", (string)server.Order(5)["Contractnr"]);
        }

        [Fact]
        public void ReportBackDelivery_writes_quantities_prices_a_return_row_and_marks_delivered()
        {
            // Row 1 is delivered 3 of 4; the item with RowNo 0 and a negative quantity becomes a
            // new return row, stored at index 2 of Rows with the price 12.35.
            var res = server.Call("ReportBackDelivery", new
            {
                OrderNo = 6, CustomerNo = "K1",
                Items = new[] { new { RowNo = 1, ArticleNo = "A1", QuantityOrdered = 4.0, QuantityDelivered = 3.0 }, new { RowNo = 0, ArticleNo = "A1", QuantityOrdered = 0.0, QuantityDelivered = -2.0 } }
            });

            Assert.Equal(0, (int)res["State"]);
            var order = server.Order(6);
            Assert.True((bool)order["Order_delivered"]);
            Assert.Equal(3.0, (double)order["Rows"][0]["Quantity1"]);
            Assert.Equal(-2.0, (double)order["Rows"][2]["Quantity1"]);
            Assert.Equal(12.35, (double)order["Rows"][2]["Price_each_current_currency"]);
        }

        [Fact]
        public void Delivery_rows_are_found_by_row_number_whatever_their_order_in_the_record()
        {
            // Order 20's row 1 is not the first entry in its Rows list, so the update must match
            // by row number: index 1 gets 4 and the price 10, while index 0 stays at 0.
            server.Call("ReportBackDelivery", new { OrderNo = 20, CustomerNo = "K1", Items = new[] { new { RowNo = 1, QuantityOrdered = 4.0, QuantityDelivered = 4.0 } } });

            var rows = server.Order(20)["Rows"];
            Assert.Equal(4.0, (double)rows[1]["Quantity1"]);
            Assert.Equal(10.0, (double)rows[1]["Price_each_current_currency"]);
            Assert.Equal(0.0, (double)rows[0]["Quantity1"]);
        }

        [Fact]
        public void StoreSignature_keeps_the_image_GetSignature_gives_it_back_and_empty_data_is_refused()
        {
            // A stored image is given back in base64 when PreferB64 is set; empty data is refused
            // with Success false.
            Assert.True((bool)server.Call("StoreSignature", new { DocumentNo = 7, B64Data = "AQID" })["Success"]);
            Assert.Equal("AQID", (string)server.Call("GetSignature", new { DocumentNo = 7, PreferB64 = true })["B64Data"]);
            Assert.False((bool)server.Call("StoreSignature", new { DocumentNo = 8, B64Data = "" })["Success"]);
        }

        [Fact]
        public void SetDispatcherForOrder_and_SetOrderWayOfDelivery_write_the_order()
        {
            Assert.Equal(0, (int)server.Call("SetDispatcherForOrder", new { OrderNo = 7, DispatcherCode = "D2" })["State"]);
            Assert.Equal(0, (int)server.Call("SetOrderWayOfDelivery", new { OrderNo = 7, WayOfDeliveryCode = "BIL" })["State"]);
            Assert.Equal("D2", (string)server.Order(7)["Dispatcher"]);
            Assert.Equal("BIL", (string)server.Order(7)["Code_of_way_of_delivery"]);
        }

        [Fact]
        public void GetDispatchNotePrintData_fills_the_template_with_the_order()
        {
            var res = server.Call("GetDispatchNotePrintData", new { OrderNo = 7 });

            Assert.Equal(0, (int)res["State"]);
            // Headers, rows and footers each hold items whose Data is the filled field; the rows
            // come in order A1, A2.
            Assert.Equal("K1", (string)res["Headers"][0]["Items"][0]["Data"]);
            Assert.Equal(new[] { "A1", "A2" }, res["Rows"].Select(r => (string)r["Items"][0]["Data"]));
            Assert.Equal("Lager AB", (string)res["Footers"][0]["Items"][0]["Data"]);
        }

        [Fact]
        public void GetCustomer_reads_the_customer()
        {
            // The customer comes back with the company's own field names, namn and epost.
            var res = server.Call("GetCustomer", new { Nr = "K1" });

            Assert.Equal("Kund AB", (string)res["namn"]);
            Assert.Equal("k1@example.com", (string)res["epost"]);
        }

        [Fact]
        public void Lock_holder_is_the_user_without_spaces_cut_to_the_contract_field()
        {
            // A three-word user name loses its spaces and is cut to 15 characters before it goes
            // into Contractnr; reporting delivery back then clears it to an empty string.
            server.Call("GetDeliveryOrder", new { OrderNo = 8, Username = "Anna Karin Svensson" });
            Assert.Equal("AnnaKarinSvenss", (string)server.Order(8)["Contractnr"]);
            server.Call("ReportBackDelivery", new { OrderNo = 8, CustomerNo = "K1", Items = new[] { new { RowNo = 1, QuantityOrdered = 4.0, QuantityDelivered = 4.0 } } });
            Assert.Equal("", (string)server.Order(8)["Contractnr"]);
        }

        [Fact]
        public void Split_row_moves_the_quantity_to_a_new_row_and_lowers_the_ordered_quantity()
        {
            // Mode 1 splits the row: 1.0 of row 1 moves to new row 3, stored at index 2 with batch
            // B2, and row 1's Quantity2 drops to 3.0.
            var res = server.Call("ReportPicklistRow", new { OrderNo = 9, RowNo = 1, Mode = 1, ArticleNo = "A1", Quantity = 1.0, BatchNo = "B2" });

            Assert.Equal(3, (int)res["Number"]);
            var rows = server.Order(9)["Rows"];
            Assert.Equal(3.0, (double)rows[0]["Quantity2"]);
            Assert.Equal(1.0, (double)rows[2]["Quantity1"]);
            Assert.Equal("B2", (string)rows[2]["Batch_number"]);
            // Row number 0 with Mode 0 is refused with Number -1.
            Assert.Equal(-1, (int)server.Call("ReportPicklistRow", new { OrderNo = 9, RowNo = 0, Mode = 0, ArticleNo = "A1", Quantity = 1.0 })["Number"]);
        }
    }
}
