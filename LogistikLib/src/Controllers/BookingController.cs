/*
 * Handles supplier bookings for the service layer: it creates them from request rows, looks up one
 * booking or one of its rows, and lists open bookings through an SQL query. Creation either groups
 * request articles by each article's main supplier and writes one booking per supplier, or writes
 * all rows into a single booking. Both creation paths fill pre-allocated rows in request order,
 * save with AddRecord, and may then mark the new booking printed according to the configured mode.
 * The lookups and the list keep only printed bookings, so that marking decides whether a new
 * booking shows up in them. The create, lookup and list methods catch exceptions and report them
 * as State -1 with the message instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using LogistikService;
using BELNOLIO.Adk.Models;
using System.Linq;
using static AdkNet4Wrapper.Api;
using BELNOLIO.Adk;
using System.Reflection;
using BeltaVex.Helpers;
using log4net;
using CalraNor.Logging;
using BELNOLIO.Helpers.ODBC;
using System.Data.OleDb;
using static LogistikLib.Logistik2sConfig;

namespace LogistikLib.Controllers
{
    internal class BookingController
    {
        /// <summary>
        /// Shared logger for the type; GetBookings and both creation helpers write their error
        /// entries here.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public BookingController()
        {
        }

        /// <summary>
        /// Dispatches on CreateMode. Mode 0 splits the items by article main supplier, and mode 1
        /// writes one booking for the request's supplier. Any other value throws, and that throw is
        /// reported as an error response.
        /// </summary>
        internal CreateBookingResponse CreateBookings(CreateBookingRequest req)
        {

            // Error-path response; only the catch below ever returns it, so Success keeps its
            // default there.
            CreateBookingResponse ret = new CreateBookingResponse
            {
                ErrorMessage = string.Empty,
                State = 0
            };

            try
            {
                // The returned controller is not used further in this method; the call comes
                // before any booking register work.
                var vctrl = VismaController.Get(true);

                List<Tuple<long, string>> nrs;
                switch (req.CreateMode)
                {
                    case 0:
                        // If requested by article, one booking per main supplier
                        nrs = CreateBookingByArticleMainSupplier(req);
                        break;
                    case 1:
                        // By supplier, so do one booking
                        nrs = CreateBookingForSingleSupplier(req);
                        break;
                    default:
                        // Caught below, so an unknown mode yields State -1 with this message
                        // rather than an exception.
                        throw new Exception("Not implemented");
                }

                // Construct reply
                return new CreateBookingResponse
                {
                    Success = true,
                    ErrorMessage = string.Empty,
                    State = 0,
                    Items = nrs.Select(w => new CreateBookingResponseItem
                    {
                        BookingNo = w.Item1,
                        SupplierNo = w.Item2
                    }).ToArray()
                };
            }
            catch (Exception ex)
            {
                ret.ErrorMessage = ex.Message;
                ret.State = -1;
            }

            return ret;

        }

        /// <summary>
        /// Used for Q73. 
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        internal GetBookingRowForResponse GetBookingRowFor(GetBookingRowForRequest req)
        {
            // Finds the booking by number and rejects it if it is delivered or not yet printed. It
            // then returns the first row matching, in priority order, the supplier article number,
            // the bar code, then the article number; blank criteria are skipped. The response
            // carries booking, row and quantity data plus article names, and any failure becomes
            // State -1 with the message.
            GetBookingRowForResponse ret = new GetBookingRowForResponse
            {
                ErrorMessage = string.Empty,
                State = 0
            };

            try
            {
                var vctrl = VismaController.Get(true);

                // Find the booking row for supplier article number, bar code or article number 
                using (var model = new Booking())
                {

                    // used index 101
                    model.AdkSortOrder = (ADK_SORT_ORDER)101;
                    // Searches in sort order 101, set just above, and requires an exact match on
                    // the booking number as text.
                    if (!model.AdkNavFind(req.BookingNo.ToString(), full_match: true, no_prev_order: true))
                    {
                        throw new Exception($"Booking not found among printed non finished bookings: {req.BookingNo}");
                    }

                    // If already delivered, return an error
                    if (model.Delivered)
                    {
                        throw new Exception("Booking delivered");
                    }

                    // Checked after Delivered, so a booking that is both delivered and unprinted
                    // reports "Booking delivered".
                    if (!model.Printed)
                    {
                        throw new Exception("Booking not printed");
                    }

                    // Rows must be loaded before model.rows is searched below.
                    model.LoadRows();

                    BookingRow row = null;

                    if (!string.IsNullOrWhiteSpace(req.SupplierArticleNo))
                    {
                        row = model.rows.ToList().FirstOrDefault(w => w.Supplier_article_number == req.SupplierArticleNo);
                    }

                    // Tried only when the supplier article number gave no match. For example, a
                    // SupplierArticleNo that is not on the booking plus a matching Barcode ends up
                    // here.
                    if (row == null && !string.IsNullOrWhiteSpace(req.Barcode))
                    {
                        row = model.rows.ToList().FirstOrDefault(w => w.Bar_code == req.Barcode);
                    }

                    if (row == null && !string.IsNullOrWhiteSpace(req.ArticleNo))
                    {
                        row = model.rows.ToList().FirstOrDefault(w => w.Article_number == req.ArticleNo);
                    }

                    if (row == null)
                    {
                        throw new Exception("Article cound not be found on booking");
                    }

                    // Document_number is narrowed to int, so a value outside Int32 range throws
                    // and ends as an error response.
                    ret.BookingNo = Convert.ToInt32(model.Document_number);
                    ret.SupplierNo = model.Supplier_number;


                    ret.BookingRowNo = Convert.ToInt32(row.Rownumber);
                    ret.ArticleNo = row.Article_number;
                    ret.Barcode = row.Bar_code;
                    ret.SupplierArticleNo = row.Supplier_article_number;

                    // Mängder
                    ret.QuantityDelivered = Convert.ToDecimal(row.QuantityDelivered);
                    // QuantityOrdered is reported as QuantityOriginal, and QuantityExpected as
                    // QuantityRemaining.
                    ret.QuantityOriginal = Convert.ToDecimal(row.QuantityOrdered);
                    ret.QuantityRemaining = Convert.ToDecimal(row.QuantityExpected);

                    // Article names are fetched only when the matched row has an article number;
                    // otherwise the name fields stay unset.
                    if (!String.IsNullOrWhiteSpace(ret.ArticleNo))
                    {
                        using (var artikel = new Article())
                        {
                            // A row whose article is missing from the article register fails the
                            // whole request.
                            if (!artikel.AdkNavFind(row.Article_number, full_match: true, no_prev_order: true))
                            {
                                throw new Exception($"Cannot find article {row.Article_number}");
                            }
                            ret.ArticleShortname = artikel.Short_name;
                            ret.ArticleName = artikel.Name;
                            ret.ArticleName2 = artikel.Name_x;
                        }
                    }
                }

            }
            catch (Exception req2)
            {
                ret.ErrorMessage = req2.Message;
                ret.State = -1;
            }

            return ret;

        }

        internal GetBookingsResponse GetBookings(GetBookingsRequest req)
        {
            // Runs the helper's query for the chosen search field and keeps only rows that are
            // printed, not delivered and not makul. It maps those rows to response items and caps
            // the list at the configured hit limit. Failures are logged and returned with Success
            // false and State -1.
            GetBookingsResponse ret = new GetBookingsResponse
            {
                ErrorMessage = string.Empty,
                SearchMessage = "",
                HitCount = 0,
                State = 0,
                Success = true,
                TotalCount = 0
            };

            try
            {
                var searchField = (GetBookingsHelper.GetBookingsSearchFields)req.SearchField;
                // An unknown field with a blank value is widened to a search over all bookings. An
                // unknown field that has a value is passed on unchanged.
                if (searchField == GetBookingsHelper.GetBookingsSearchFields.TGetBookingsSearchFields_Unknown &&
                    string.IsNullOrWhiteSpace(req.SearchValue))
                {
                    searchField = GetBookingsHelper.GetBookingsSearchFields.TGetBookingsSearchFields_All;
                }


                // The query text and its parameters both come from the helper for the same field,
                // so they must agree on the number of placeholders.
                var sql = GetBookingsHelper.GetQuery(searchField);

                using (DataTable dt = new DataTable())
                {
                    using (var odb = AdkUtils.GetSQLHelper(true))
                    {
                        var oleDbParameters = GetBookingsHelper.GetParameters(searchField, req.SearchValue);
                        using (var cmd = new OleDbCommand(sql, odb.Connection))
                        {
                            // OLE DB binds ? placeholders by position, so the parameters are added
                            // in the helper's order.
                            if (oleDbParameters.Count > 0)
                            {
                                cmd.Parameters.AddRange(oleDbParameters.ToArray());
                            }
                            using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                            {
                                // The DataTable is filled and read only inside this method.
                                dt.TableName = "Orders";
                                da.Fill(dt);
                            }
                        }

                    }

                    // Set to the raw row count first, so an empty result returns TotalCount 0; it
                    // is replaced by the qualifying count below.
                    ret.TotalCount = dt.Rows.Count;
                    ret.HitCount = 0;

                    // The hit limit comes from settings and falls back to 500 when settings are
                    // missing or the value is zero or negative.
                    var maxsokantal = (Settings.LogistikSettings != null && Settings.LogistikSettings.AntalSokTraffarBestallningar > 0) ? Settings.LogistikSettings.AntalSokTraffarBestallningar : 500;

                    if (dt.Rows.Count == 0)
                    {
                        return ret;
                    }

                    var items = new List<GetBookingsResponseItem>();

                    for (var j = 0; j < dt.Rows.Count; j++)
                    {
                        var row = dt.Rows[j];
                        var bnr = Convert.ToInt64(row["bstnr"]);
                        // A DBNull flag counts as false; otherwise the column is converted to
                        // Int16 and only the value 1 counts as true.
                        bool utskriven = row["utskr"] == DBNull.Value ? false : Convert.ToInt16(row["utskr"]) == 1;
                        bool levererad = row["levererad"] == DBNull.Value ? false : Convert.ToInt16(row["levererad"]) == 1;
                        bool makulerad = row["makul"] == DBNull.Value ? false : Convert.ToInt16(row["makul"]) == 1;
                        // Only rows with utskr true, levererad false and makul false are kept. For
                        // example, a printed but delivered booking is logged at debug level and
                        // skipped.
                        if (!(utskriven && !levererad && !makulerad))
                        {
                            LogController.Instance.ItemDebug(
                                $"Beställning inte kvalificerad: {bnr}, Utskriven: {utskriven}, Levererad: {levererad}, Makulerad: {makulerad}");
                            continue;
                        }

                        // Date columns stay null for DBNull, and text columns become empty strings
                        // for DBNull and are trimmed.
                        items.Add(new GetBookingsResponseItem
                        {
                            BookingNo = bnr,
                            BookingDate = (row["bestdat"] == DBNull.Value) ? default(DateTime?) : Convert.ToDateTime(row["bestdat"]),
                            DeliveryDate = (row["levdat"] == DBNull.Value) ? default(DateTime?) : Convert.ToDateTime(row["levdat"]),
                            SupplierName = ((row["namn"] == DBNull.Value) ? string.Empty : row["namn"].ToString()).Trim(),
                            SupplierNo = ((row["levnr"] == DBNull.Value) ? string.Empty : row["levnr"].ToString()).Trim(),
                            SupplierOrderNo = ((row["levordnr"] == DBNull.Value) ? string.Empty : row["levordnr"].ToString()).Trim()
                        });
                    }

                    // TotalCount now counts the qualifying bookings before the cap is applied.
                    ret.TotalCount = items.Count();

                    // Rensa och begränsa sökningen
                    if (-1 != maxsokantal)
                    {
                        // With the default limit of 500, 600 qualifying items give 601 > 500, so
                        // the list is cut to the first 500 and marked "Delresultat". 10 items pass
                        // unchanged with no message.
                        if (1 + items.Count > maxsokantal)
                        {
                            ret.SearchMessage = "Delresultat";
                            items = items.Take(maxsokantal).ToList();
                        }
                    }

                    ret.Items.AddRange(items);
                    // HitCount is the number actually returned and can be lower than TotalCount.
                    ret.HitCount = ret.Items.Count();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to GetBookings", ex);
                ret.State = -1;
                ret.ErrorMessage = ex.Message;
                ret.Success = false;
            }

            return ret;


        }

        internal GetSingleBookingResponse GetSingleBooking(GetSingleBookingRequest req)
        {

            // Loads one booking by number and returns its header fields plus selected rows. A row
            // is included only if it has an article number, is not a text row ("T") and still has
            // a nonzero expected quantity. Each included row gets names from the article register.
            GetSingleBookingResponse ret = new GetSingleBookingResponse
            {
                ErrorMessage = string.Empty,
                State = 0
            };

            try
            {
                var vctrl = VismaController.Get(true);

                using (var model = new Booking())
                {

                    // Fix for delphi comp
                    // used index 107
                    model.AdkSortOrder = (ADK_SORT_ORDER)107;
                    // Uses sort order 107 and an exact match on the number text. Unlike
                    // GetBookingRowFor, there is no delivered or printed check here.
                    if (!model.AdkNavFind(req.BookingNo.ToString(), full_match: true, no_prev_order: true))
                    {
                        throw new Exception($"Booking not found: {req.BookingNo}");
                    }

                    ret.BookingNo = model.Document_number;
                    ret.SupplierNo = model.Supplier_number;
                    ret.SupplierName = model.Supplier_name;
                    ret.SupplierOrderNo = model.Supplier_order_number;
                    ret.OurReference = model.Our_reference;
                    ret.ContractNo = model.Contractnr;
                    ret.BookingDate = model.Date;
                    ret.DeliveryDate = model.Delivery_date;

                    // Adda rader with artikles. 
                    model.LoadRows();

                    var rows = new List<GetSingleBookingResponseRow>();

                    // Rows are taken in stored order, so the response keeps the booking's row
                    // sequence minus the skipped rows.
                    for (var i = 0; i < model.rows.Count(); i++)
                    {
                        var row = model.rows[i];

                        // Kolla
                        if (String.IsNullOrWhiteSpace(row.Article_number) || row.Type_of_row == "T")
                        {
                            continue;
                        }

                        // Inte iordning levererad
                        if (row.QuantityExpected == 0) continue;

                        // Lägg upp radinformation
                        var ro = new GetSingleBookingResponseRow();

                        using (var artikel = new Article())
                        {
                            // A missing article fails the whole request with State -1, and the
                            // rows collected so far are discarded.
                            if (!artikel.AdkNavFind(row.Article_number, full_match: true, no_prev_order: true))
                            {
                                throw new Exception($"Cannot find article {row.Article_number}");
                            }
                            ro.RowNo = Convert.ToInt32(row.Rownumber);
                            ro.ArticleNo = row.Article_number;
                            ro.BarCode = row.Bar_code;
                            ro.SupplierArticleNo = row.Supplier_article_number;
                            ro.QuantityOrdered = row.QuantityOrdered;
                            ro.QuantityExpected = row.QuantityExpected;
                            ro.QuantityDelivered = row.QuantityDelivered;
                            ro.UnitCode = row.Unit;
                            ro.DeliveryDate = row.Date2;
                            ro.Text = row.Text;
                            ro.Shortname = artikel.Short_name;
                            ro.ArticleName = artikel.Name;
                            ro.ArticleName2 = artikel.Name_x;
                            rows.Add(ro);
                        }

                    }

                    // If every row was skipped, Items is an empty array rather than null.
                    ret.Items = rows.ToArray();



                }

            }
            catch (Exception st)
            {
                ret.ErrorMessage = st.Message;
                ret.State = -1;
            }

            return ret;
        }

        internal SearchBookingResponse SearchBooking(SearchBookingRequest req)
        {
            throw new NotImplementedException("SearchBooking is not yet implemented (since delphi time)");
        }

        /// <summary>
        /// Creates bookings for a request where the suppliers are the various articles main supplier. 
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        private static List<Tuple<long, String>> CreateBookingByArticleMainSupplier(CreateBookingRequest req)
        {
            // Returns one (booking number, supplier number) pair per main supplier found.
            var ret = new List<Tuple<long, string>>();

            // Looks up each distinct non-blank article number once. Request items with a blank
            // article number, text rows included, are never placed on a booking in this mode.
            var res = ArticleHelper<ArticleMainSupplier>.Get(
                req.Items.Where(w => !string.IsNullOrWhiteSpace(w.ArticleNo)).Select(r=> r.ArticleNo).Distinct().ToArray());

            // Group article by main supplier. 
            foreach (var gekselskap in res.GroupBy(w => w.SupplierNo))
            {
                // Make a dictionary for quick lookup when grouping
                var supplierlist = gekselskap.ToDictionary(w => w.ArticleNo);

                // Fetch request articles for this main supplier
                var items = req.Items.Where(w => (!string.IsNullOrWhiteSpace(w.ArticleNo) && supplierlist.ContainsKey(w.ArticleNo))).Select(q => q).OrderBy(w => w.ArticleNo).ToArray();

                // Each supplier group gets its own booking. Its rows are the matching request
                // items sorted by article number, so an article listed twice in the request gives
                // two rows.
                using (var booking = new Booking())
                {
                    // AddRows followed by LoadRows provides the row slots that rows[i] indexes
                    // below, one per item.
                    booking.AddRows(items.Count());
                    booking.LoadRows();
                    // Only the supplier number comes from the group. Supplier order number, dates,
                    // references and invoice address from the request are not applied in this
                    // mode.
                    booking.Supplier_number = gekselskap.Key;

                    // ny order alternativt leveransadress om sådan finns. 
                    SetAlternativeDeliveryAddress(booking, req);

                    var i = 0;
                    foreach (var row in items)
                    {
                        var adkRow = booking.rows[i];

                        // RowType 1 writes a text row carrying only Text. Any other value writes
                        // an article row with a quantity, plus unit and text only when they are
                        // given.
                        if (row.RowType == 1)
                        {
                            adkRow.Type_of_row = "T";
                            adkRow.Text = row.Text;
                        }
                        else
                        {
                            adkRow.Article_number = row.ArticleNo;
                            adkRow.Quantity1 = row.QuantityOrdered;
                            if (!String.IsNullOrWhiteSpace(row.UnitCode))
                            {
                                adkRow.Unit = row.UnitCode;
                            }
                            if (!String.IsNullOrWhiteSpace(row.Text))
                            {
                                // ??? For current app preferes text (bar support) to be able to manage verification
                                adkRow.Text = row.Text;
                            }
                        }
                        i++;
                    }

                    // Document_number is read only after AddRecord has saved the booking.
                    booking.AddRecord();
                    ret.Add(new Tuple<long, string>(booking.Document_number, gekselskap.Key));

                    // C# speciall --> Set SetPrinted (leverera)
                    try
                    {
                        // Marking runs after the booking is saved and added to ret, so a failure
                        // here is only logged and the booking still counts as created. NONE leaves
                        // the booking unprinted, which keeps it out of GetBookings and
                        // GetBookingRowFor. MARK_IT marks it printed, and any other mode throws
                        // into the catch.
                        switch (Settings.LogistikSettings.BOOKING_SET_PRINTED_MODE)
                        {
                            case BookingSetPrintedModes.BOOKING_SET_PRINTED_NONE:
                                // Ingen funktion avsedet
                                break;
                            case BookingSetPrintedModes.BOOKING_SET_PRINTED_MARK_IT:
                                Booking.SetPrinted(booking.Document_number, true);
                                break;
                            default:
                                throw new Exception("Not implemented " + Settings.LogistikSettings.BOOKING_SET_PRINTED_MODE.ToString());
                        }
                    }
                    catch (Exception EE)
                    {
                        logger.Error("Failed to set printed on booking " + booking.Document_number.ToString(), EE);
                        continue;
                    }

                }
            }

            return ret;
        }

        /// <summary>
        /// Carries just the article number and main supplier number that
        /// CreateBookingByArticleMainSupplier groups on, filled from an Article record through
        /// CreateFrom.
        /// </summary>
        public class ArticleMainSupplier : IArticleCacheModel
        {
            public string ArticleNo { get; set; }
            public string SupplierNo { get; set; }

            public void CreateFrom(Article a)
            {
                ArticleNo = a.ArticleNumber;
                SupplierNo = a.Supplier_number;
            }

            [Obsolete("This method has not been implemented yet")]
            public void CreateFrom(DataRow item)
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Copies the request's delivery address onto the booking only when DeliveryAddressModified
        /// is set and an address is present. Otherwise the booking's delivery fields are left
        /// untouched.
        /// </summary>
        private static void SetAlternativeDeliveryAddress(Booking b, CreateBookingRequest req)
        {
            if (req.DeliveryAddressModified && req.DeliveryAddress != null)
            {
                b.Delivery_mailing_address1 = req.DeliveryAddress.Address1;
                b.Delivery_mailing_address2 = req.DeliveryAddress.Address2;
                b.Delivery_zipcode = req.DeliveryAddress.ZipCode;
                b.Delivery_city = req.DeliveryAddress.City;
                b.Delivery_code_of_country = req.DeliveryAddress.CountryCode;
                b.Delivery_country = req.DeliveryAddress.Country;
            }
        }

        /// <summary>
        /// Creates a booking for a single supplier. 
        /// </summary>
        /// <param name="req"></param>
        /// <returns>List of created booking numbers</returns>
        private List<Tuple<long, String>> CreateBookingForSingleSupplier(CreateBookingRequest req)
        {
            // Produces one booking covering every request item, with row i holding item i, and
            // returns its number with the supplier number read back from the booking.
            List<Tuple<long, string>> ret = new List<Tuple<long, string>>();

            using (var booking = new Booking())
            {
                booking.AddRows(req.Items.Count());
                booking.LoadRows();

                // The supplier number is assigned only when SupplierNo is not the empty string.
                if (req.SupplierNo != string.Empty)
                {
                    booking.Supplier_number = req.SupplierNo;
                }

                booking.Supplier_order_number = req.SupplierOrderNo;
                booking.Date = req.BookingDate;
                booking.Our_reference = req.OurReference;
                booking.Supplier_reference = req.YourReference;
                // The invoice name is applied only when non-blank. The address block is applied
                // only when the four address parts joined together are non-blank; then all four
                // are written even if some are empty. Country and country code each still need
                // their own non-blank value.
                if (req.InvoiceAddress != null)
                {
                    if (!String.IsNullOrWhiteSpace(req.InvoiceAddress.Name))
                    {
                        booking.Supplier_name = req.InvoiceAddress.Name;
                    }
                    if (!String.IsNullOrWhiteSpace(req.InvoiceAddress.Address1 + req.InvoiceAddress.Address2 + req.InvoiceAddress.ZipCode + req.InvoiceAddress.City))
                    {
                        booking.Mailing_address = req.InvoiceAddress.Address1;
                        booking.Mailing_address2 = req.InvoiceAddress.Address2;
                        booking.Zipcode = req.InvoiceAddress.ZipCode;
                        booking.City = req.InvoiceAddress.City;
                        if (!String.IsNullOrWhiteSpace(req.InvoiceAddress.Country))
                        {
                            booking.Country = req.InvoiceAddress.Country;
                        }
                        if (!String.IsNullOrWhiteSpace(req.InvoiceAddress.CountryCode))
                        {
                            booking.Code_of_country = req.InvoiceAddress.CountryCode;
                        }
                    }
                }

                // ny order alternativt leveransadress om sådan finns. 
                SetAlternativeDeliveryAddress(booking, req);

                // Unlike the main-supplier mode, text rows and items without an article number
                // each get a row here.
                int i = 0;
                foreach (CreateBookingRequestItem item in req.Items)
                {
                    BookingRow BR = booking.rows[i];

                    if (item.RowType == 1)
                    {
                        BR.Type_of_row = "T";
                        BR.Text = item.Text;
                    }
                    else
                    {
                        BR.Article_number = item.ArticleNo;
                        BR.Quantity1 = item.QuantityOrdered;
                        if (!String.IsNullOrWhiteSpace(item.UnitCode))
                        {
                            BR.Unit = item.UnitCode;
                        }
                        if (!String.IsNullOrWhiteSpace(item.Text))
                        {
                            // ??? For current app preferes text (bar support) to be able to manage verification
                            BR.Text = item.Text;
                        }
                    }


                    // Slutför

                    i++;
                }

                // Supplier_number is read back from the booking after saving, so it reflects
                // whatever the booking holds at that point.
                booking.AddRecord();
                ret.Add(new Tuple<long, string>(booking.Document_number, booking.Supplier_number));

                // C# speciall --> Set SetPrinted (leverera)
                try
                {
                    // Same printed-marking step as in the main-supplier path: NONE does nothing,
                    // MARK_IT marks the booking printed, and a failure is only logged.
                    switch (Settings.LogistikSettings.BOOKING_SET_PRINTED_MODE)
                    {
                        case BookingSetPrintedModes.BOOKING_SET_PRINTED_NONE:
                            // Ingen funktion avsedet
                            break;
                        case BookingSetPrintedModes.BOOKING_SET_PRINTED_MARK_IT:
                            Booking.SetPrinted(booking.Document_number, true);
                            break;
                        default:
                            throw new Exception("Not implemented " + Settings.LogistikSettings.BOOKING_SET_PRINTED_MODE.ToString());
                    }
                }
                catch (Exception EE)
                {
                    logger.Error("Failed to set printed on booking " + booking.Document_number.ToString(), EE);
                }

            }

            return ret;
        }
    }
}
