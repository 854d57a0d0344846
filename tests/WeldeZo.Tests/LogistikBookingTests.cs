/*
 * Covers goods in and out on the Logistik service over WCF: manual receipts and issues, creating a
 * booking, reading its open rows, finding a booking row and registering a delivery note against
 * it. Each test calls through the shared LogistikServer fixture and then reads the written record
 * back with Table, so the checks are on stored data rather than only on the reply.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WeldeZo.Tests
{
    /// <summary>Goods in and out over WCF.</summary>
    [Collection("Logistik server")]
    public class LogistikBookingTests
    {
        private readonly LogistikServer server;

        public LogistikBookingTests(LogistikServer server)
        {
            this.server = server;
        }

        [Fact]
        public void Manual_goods_receipt_and_issue_are_recorded_the_price_in_the_companys_decimals()
        {
            // The price 9.4567 is stored as 9.457, rounded to three decimals, which the test name
            // ties to the company's decimals.
            Assert.Equal(0, (int)server.Call("CreateManualDeliveryIn", new { ArticleNo = "A1", Quantity = 3.0, Price = 9.4567, Comment = "Retur" })["State"]);
            Assert.Equal(0, (int)server.Call("CreateManualDeliveryOut", new { ArticleNo = "A2", Quantity = 1.0 })["State"]);

            // Single requires exactly one manual receipt and one manual issue in the shared data.
            var inRecord = server.Table("ManualDeliveryIn").Single();
            Assert.Equal("A1", (string)inRecord["Article_number"]);
            Assert.Equal(3.0, (double)inRecord["Quantity"]);
            Assert.Equal(9.457, (double)inRecord["PriceEach"]);
            Assert.Equal("A2", (string)server.Table("ManualDeliveryOut").Single()["Article_number"]);
        }

        [Fact]
        public void CreateBooking_makes_one_booking_for_the_supplier()
        {
            // The booking number comes back in the reply and is used to find the stored record;
            // the row quantity 7 lands in Quantity1.
            var res = server.Call("CreateBooking", new
            {
                CreateMode = 1, SupplierNo = "L1", OurReference = "Eva", BookingDate = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc),
                Items = new[] { new { RowType = 0, ArticleNo = "A2", QuantityOrdered = 7.0 } }
            });

            Assert.Equal(0, (int)res["State"]);
            long no = (long)res["Items"].Single()["BookingNo"];
            var booking = server.Table("Booking").Single(b => (long)b["Document_number"] == no);
            Assert.Equal("L1", (string)booking["Supplier_number"]);
            Assert.Equal(7.0, (double)booking["Rows"][0]["Quantity1"]);
        }

        [Fact]
        public void GetSingleBooking_sends_the_open_rows()
        {
            // Booking 1 has one open row, for A1.
            var res = server.Call("GetSingleBooking", new { BookingNo = 1 });

            Assert.Equal(0, (int)res["State"]);
            Assert.Equal("A1", (string)res["Items"].Single()["ArticleNo"]);
        }

        [Fact]
        public void GetBookingRowFor_finds_the_row_by_supplier_article_or_barcode()
        {
            // A row is found either by the supplier's article number or by barcode; both point at
            // booking 1's row 1, which has 10 left to receive.
            var bySupplierNo = server.Call("GetBookingRowFor", new { BookingNo = 1, SupplierArticleNo = "S-A1" });
            var byBarcode = server.Call("GetBookingRowFor", new { BookingNo = 1, Barcode = "111" });

            Assert.Equal(1, (int)bySupplierNo["BookingRowNo"]);
            Assert.Equal(10m, (decimal)byBarcode["QuantityRemaining"]);
            // An article that is not on the booking gives State -1.
            Assert.Equal(-1, (int)server.Call("GetBookingRowFor", new { BookingNo = 1, ArticleNo = "X9" })["State"]);
        }

        [Fact]
        public void CreateDeliveryNote_registers_the_delivered_rows_against_the_booking()
        {
            // Four of A1 are delivered against booking 1 row 1; the document number in the reply
            // finds the stored note, whose row records its source type as "B".
            var res = server.Call("CreateDeliveryNote", new
            {
                SupplierNo = "L1", DeliveryNumber = "FS-77", ArrivalDate = DateTime.UtcNow, DispatchNoteDate = DateTime.UtcNow,
                Items = new[] { new { BookingNo = 1L, OriginalRowNo = 1, ArticleNo = "A1", QuantityDelivered = 4.0, BatchNo = "L5" } }
            });

            Assert.Equal(0, (int)res["State"]);
            var note = server.Table("DeliveryNote").Single(d => (long)d["Document_number"] == (long)res["DocumentNo"]);
            Assert.Equal("FS-77", (string)note["Delivery_number"]);
            Assert.Equal(4.0, (double)note["Rows"][0]["Quantity1"]);
            Assert.Equal("B", (string)note["Rows"][0]["From_type"]);
        }

        [Fact]
        public void UpdateDeliveryNoteComment_sets_the_remark()
        {
            // Comments come as a list keyed by delivery note number; note 1's comment lands in
            // Local_remark.
            var res = server.Call("UpdateDeliveryNoteComment", new { DeliveryNoteComments = new[] { new { DeliveryNoteNr = 1, Comment = "Skadad kartong" } } });

            Assert.True((bool)res["Success"]);
            Assert.Equal("Skadad kartong", (string)server.Table("DeliveryNote").Single(d => (long)d["Document_number"] == 1)["Local_remark"]);
        }
    }
}
