/*
 * Serves customer orders from the ERP: search scans every order and filters it, get maps one order
 * and its rows to response types, and create and update both go through Store. Store fills the
 * order head from the request with customer fallbacks, rebuilds the row list with CreateRows and
 * SetPrice, sums the total, writes the record and then saves any signature. Each public method
 * does its work inside one try block that logs the exception and returns State -1 with its
 * message, so exceptions thrown for unknown customers, orders or articles end up in the response.
 * CreateRows, SetPrice and Matches are internal.
 */
using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;
using CommonsLib.Helpers;
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Customer orders of the ERP: search, get, create and update, with rows, tax reduction and the
    /// customer's signature. Failures come back as State -1 with the message.
    /// </summary>
    public class OrderController
    {
        /// <summary>
        /// The logger is named after the declaring type.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public SearchOrderResponse SearchOrder(SearchOrderRequest req)
        {
            var res = new SearchOrderResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                // Called before any ERP record object is created, in each public method.
                VismaController.Get(true);
                // Only the user whose Id, as a string, equals req.UserId counts; for an unknown
                // user or one without OurRef, no reference filter applies.
                string ourRef = AuthServiceImpl.Settings.Instance.Users
                    .Where(w => w.Id.ToString() == req.UserId).Select(w => w.OurRef).FirstOrDefault();
                // A null search value becomes empty, which Matches treats as matching every order.
                string value = (req.SearchValue ?? string.Empty).Trim();
                using (var order = new Order())
                using (var customer = new Customer())
                {
                    // Walks every order record with the ERP cursor; AdkNavFirst returns false on
                    // an empty table, so the loop does not run.
                    for (bool ok = order.AdkNavFirst(); ok; ok = order.AdkNavNext())
                    {
                        // The customer lookup happens for each order before filtering so
                        // organisation-number search can use it; an unknown customer gives an
                        // empty number.
                        string orgNo = customer.MatchOnKeyField(order.Customer_number) ? customer.OrgNumber : string.Empty;
                        // The reference comparison ignores case.
                        if (!string.IsNullOrEmpty(ourRef) && !string.Equals(order.Our_reference_name, ourRef, StringComparison.OrdinalIgnoreCase))
                            continue;
                        if (!HasFlags(order, req.SearchData) || !Matches(order, orgNo, req.SearchField, value))
                            continue;
                        res.Items.Add(new SearchOrderResponseItem
                        {
                            Ordernr = (int)order.Document_number,
                            Kundnr = order.Customer_number,
                            Kundnamn = order.Customer_name,
                            Orgnr = orgNo,
                            Orderdatum = order.OrderDate,
                            LevDatum = order.DeliveryDate,
                            Levadr = order.Delivery_mailing_address1,
                            Varref = order.Our_reference_name,
                            Fakturanr = order.Invoice_number,
                            Levererad = order.Order_delivered,
                            Ej_klar = order.Not_done
                        });
                    }
                }
                // With no paging, hit count and total count are both the number of matches.
                res.SearchResult = new SearchResult { amsg = string.Empty, hitcount = res.Items.Count, totalcount = res.Items.Count };
            }
            catch (Exception e)
            {
                logger.Error("Failed to search orders", e);
                res.State = -1;
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        public GetOrderResponse GetOrder(GetOrderRequest req)
        {
            var res = new GetOrderResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                using (var order = new Order())
                {
                    // The ERP key is looked up as the order number's string form.
                    if (!order.MatchOnKeyField(req.OrderNr.ToString()))
                    {
                        res.State = -1;
                        res.ErrorMessage = "Ordern finns inte: " + req.OrderNr;
                        return res;
                    }
                    // Rows must be loaded before order.rows is read below.
                    order.LoadRows();
                    res.OrderHead = CreateHead(order);
                    // The order's customer number lets CreateRow look up the current list price of
                    // each row.
                    res.OrderRows = order.rows.Select(w => CreateRow(w, order.Customer_number)).ToList();
                }
            }
            catch (Exception e)
            {
                logger.Error("Failed to get order", e);
                res.State = -1;
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>A new order for req.CustomerNr, numbered by the ERP.</summary>
        public CreateOrderResponse CreateOrder(CreateOrderRequest req)
        {
            // Create path: a new record, no old rows to keep.
            return Store(req, false);
        }

        /// <summary>
        /// Replaces head and rows of order req.DocumentNumber; a row with RowNo starts from that row
        /// and keeps its price and discount unless the request gives new ones.
        /// </summary>
        public CreateOrderResponse UpdateOrder(CreateOrderRequest req)
        {
            // Update path: the stored order is loaded and its rows can be reused by RowNo.
            return Store(req, true);
        }

        private CreateOrderResponse Store(CreateOrderRequest req, bool update)
        {
            var res = new CreateOrderResponse { ErrorMessage = string.Empty, State = 0 };
            try
            {
                VismaController.Get(true);
                using (var customer = new Customer())
                using (var order = new Order())
                {
                    // The customer must exist in both modes; its record supplies the head's
                    // fallbacks.
                    if (!customer.MatchOnKeyField(req.CustomerNr))
                        throw new Exception("Kunden finns inte: " + req.CustomerNr);
                    // Stays empty when creating, so no request RowNo can match a stored row.
                    OrderRow[] old = new OrderRow[0];
                    if (update)
                    {
                        if (!order.MatchOnKeyField(req.DocumentNumber.ToString()))
                            throw new Exception("Ordern finns inte: " + req.DocumentNumber);
                        order.LoadRows();
                        // The stored rows are only a pool to draw from: order.rows is replaced
                        // below, so a stored row that no request row names by RowNo is dropped.
                        old = order.rows;
                    }
                    else
                    {
                        // A new order starts from a cleared record dated today; an update keeps
                        // its stored order date.
                        order.ResetStruct();
                        order.OrderDate = DateTime.Today;
                    }
                    SetHead(order, customer, req);
                    // The total is the sum of every row's current-currency amount, text rows
                    // included.
                    order.rows = CreateRows(req.Rows, old, req.CustomerNr).ToArray();
                    order.Total_amount = order.rows.Sum(w => w.Amount_current_currency);
                    // On create the ERP assigns the number, which is read back only after
                    // AddRecord.
                    if (update) order.UpdateRecord(); else order.AddRecord();
                    res.Nr = order.Document_number;
                    // Runs after the record is written, so if storing the signature fails the
                    // order stays saved, Nr is already set, yet State becomes -1.
                    StoreSignature(req.Signature, order.Document_number);
                }
            }
            catch (Exception e)
            {
                logger.Error(update ? "Failed to update order" : "Failed to create order", e);
                res.State = -1;
                res.ErrorMessage = e.Message;
            }
            return res;
        }

        /// <summary>The request's head; empty address fields take the customer's.</summary>
        private static void SetHead(Order order, Customer c, CreateOrderRequest req)
        {
            // Number, name and, below, currency always come from the customer record, never from
            // the request.
            order.Customer_number = c.Number;
            order.Customer_name = c.Name;
            // A blank or whitespace request value falls back to the customer's value.
            order.Mailing_address1 = Or(req.Address, c.Mailingadress1);
            order.Mailing_address2 = Or(req.Address2, c.Mailingadress2);
            order.Zipcode = Or(req.ZipCode, c.Zipcode);
            order.City = Or(req.City, c.City);
            order.Code_of_country = Or(req.CountryCode, c.CodeOfCountry);
            order.Country = Or(req.Country, c.Country);
            order.Delivery_name = Or(req.DeliveryName, c.DeliveryName);
            order.Delivery_mailing_address1 = Or(req.DeliveryAddress, c.DeliveryMailingadress1);
            order.Delivery_mailing_address2 = Or(req.DeliveryAddress2, c.DeliveryMailingadress2);
            order.Delivery_zipcode = Or(req.DeliveryZipCode, c.DeliveryZipcode);
            order.Delivery_city = Or(req.DeliveryCity, c.DeliveryCity);
            order.Delivery_code_of_country = Or(req.DeliveryCountryCode, c.DeliveryCodeOfCountry);
            order.Delivery_country = Or(req.DeliveryCountry, c.DeliveryCountry);
            // DateTime.MinValue means no date was sent, so the order keeps the date it has.
            if (req.DeliveryDate != DateTime.MinValue) order.DeliveryDate = req.DeliveryDate;
            // These fields are copied as given, so on update a blank value overwrites the stored
            // one.
            order.Our_reference_name = req.OurReferens;
            order.Customer_reference_name = Or(req.YourReferens, c.Referens);
            order.Customer_order_number = req.YourOrderNr;
            order.Code_of_terms_of_delivery = Or(req.DeliveryWay, c.TermsOfDelivery);
            order.Code_of_way_of_delivery = Or(req.WayOfDelivery, c.DeliveryWay);
            order.Code_of_terms_of_payment = Or(req.PaymentTerms, c.TermsOfPayment);
            order.Dispatcher = req.Dispatcher;
            order.Currency_code = c.Currency;
            order.Email = Or(req.EmailAddress, c.Email);
            order.Fax = Or(req.Fax, c.Fax);
            order.Local_remark = req.LocalRemark;
            order.Salesman = Or(req.Seller, c.Salesman);
            order.Electronic_reference = Or(req.YourElectronicReference, c.Electronic_reference);
            order.Project_code = Or(req.Project, c.Project);
            order.Profit_centre = Or(req.ProfitCentre, c.Profit_centre);
            order.Rating = req.Rating;
            order.Order_pick_printed = req.Picklist;
            order.Document_printed = req.OrderAck;
            order.Order_delivery_note_printed = req.DeliveryNote;
            order.Not_done = req.Not_Done;
            order.Order_delivered = req.Delivered;
            order.Document_cancelled = req.Cancelled;
            order.Invoiced = req.Invoiced;
            order.Extra_document_printed = req.ExtraDocument;
            TaxReduction tr = req.TaxReduction;
            // No reduction object, or one marked Ignore, turns tax reduction off; the designation,
            // organisation number and persons are then cleared.
            order.Tax_reduction = tr != null && !tr.Ignore;
            // ROT can be set only while tax reduction is on.
            order.Tax_reduction_rot = order.Tax_reduction && tr.IsROT;
            order.Property_designation = order.Tax_reduction ? tr.FastighetsBeteckning : null;
            order.Housing_association_org_number = order.Tax_reduction ? tr.BostadsrattsOrgNo : null;
            // Person amounts are converted from decimal to double.
            order.Tax_reduction_persons = order.Tax_reduction
                ? (tr.Items ?? new TaxReductionItem[0]).Select(w => new TaxReductionPerson { Text = w.Text, Person_number = w.OrganisationNo, Amount = (double)w.Amount }).ToArray()
                : new TaxReductionPerson[0];
        }

        /// <summary>
        /// The order's rows from the request's. A row without article number is a text row. An
        /// article row takes name and unit from the article (an unknown article fails the order),
        /// its own price or else the customer's price-list price for the quantity, and a discount in
        /// percent or as an amount off the row. Extra texts follow their row as text rows. New rows
        /// are numbered by the ERP when stored (next after the highest); kept rows keep their number.
        /// </summary>
        internal static List<OrderRow> CreateRows(IEnumerable<CreateOrderRequestRows> reqRows, OrderRow[] old, string customerNo)
        {
            var rows = new List<OrderRow>();
            using (var article = new Article())
            {
                foreach (var r in reqRows ?? new CreateOrderRequestRows[0])
                {
                    // A stored row is reused only when the request row's RowNo equals its row
                    // number; a RowNo that matches nothing yields a new row.
                    OrderRow kept = old.FirstOrDefault(w => r.RowNo.HasValue && w.Rownumber == r.RowNo.Value);
                    OrderRow row = kept ?? new OrderRow();
                    // A blank article number makes a text row ("T") and clears any article the
                    // reused row had; its quantities and prices are left untouched.
                    bool isText = string.IsNullOrWhiteSpace(r.ArticleNr);
                    row.Type_of_row = isText ? "T" : string.Empty;
                    row.Article_number = isText ? string.Empty : r.ArticleNr.Trim();
                    // A null text keeps the reused row's text.
                    row.Text = r.Text ?? row.Text;
                    if (!isText)
                    {
                        // An unknown article throws before anything is written, so the whole order
                        // fails.
                        if (!article.MatchOnKeyField(row.Article_number))
                            throw new Exception("Artikeln finns inte: " + row.Article_number);
                        // The article name fills the text only when it is empty; the unit always
                        // follows the article.
                        if (string.IsNullOrEmpty(row.Text)) row.Text = article.Name;
                        row.Unit = article.Unit_code;
                        // A missing quantity keeps the reused row's value, or the new row's
                        // default.
                        row.QuantityOrdered = (double)(r.QtyOrdered ?? (decimal)row.QuantityOrdered);
                        row.QuantityDelivered = (double)(r.QtyDelivered ?? (decimal)row.QuantityDelivered);
                        // Price data in the request replaces everything; otherwise a reused row's
                        // stored price and discount are rebuilt so the amount is recomputed for
                        // the new quantity. A stored list price (Own_price false) becomes a null
                        // Price and is fetched again; a new row without data gets the list price
                        // and no discount.
                        SetPrice(row, r.Price ?? (kept == null ? null : new CreateOrderRequestRowPriceData
                        {
                            Price = kept.Own_price ? (decimal?)kept.Price_each_current_currency : null,
                            DiscountPercent = kept.Amount_discount_flag ? null : (decimal?)kept.Discount,
                            DiscountCurrency = kept.Amount_discount_flag ? (decimal?)kept.Discount : null
                        }), customerNo);
                        // A missing work cost or delivery date keeps the row's value.
                        row.Work_cost = r.WorkCost ?? row.Work_cost;
                        row.Delivery_date = r.DeliveryDate ?? row.Delivery_date;
                        // NoBackOrder true clears the back-order note, false sets it, and null
                        // keeps the row's current note.
                        row.Note_of_outstanding_orders = !(r.NoBackOrder ?? !row.Note_of_outstanding_orders);
                    }
                    rows.Add(row);
                    // Extra texts split on CRLF or LF with empty lines dropped; each line becomes
                    // a text row right after its row.
                    foreach (var text in (r.ExtraTexts ?? string.Empty).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
                        rows.Add(new OrderRow { Type_of_row = "T", Text = text });
                }
            }
            return rows;
        }

        internal static void SetPrice(OrderRow row, CreateOrderRequestRowPriceData price, string customerNo)
        {
            // Own price only when the request actually carries a price value.
            row.Own_price = price != null && price.Price.HasValue;
            row.Price_each_current_currency = row.Own_price
                ? (double)price.Price.Value
                : AdkUtils.GetPrice(row.Article_number, customerNo, row.QuantityOrdered);
            // An amount discount only when no percentage is given; if both are given, the
            // percentage wins.
            row.Amount_discount_flag = price != null && !price.DiscountPercent.HasValue && price.DiscountCurrency.HasValue;
            row.Discount = (double)(price == null ? 0m : price.DiscountPercent ?? price.DiscountCurrency ?? 0m);
            double gross = row.QuantityOrdered * row.Price_each_current_currency;
            // Example: quantity 2 at 150 gives 300; a 10 percent discount gives 270, while an
            // amount discount of 25 gives 275.
            row.Amount_current_currency = row.Amount_discount_flag ? gross - row.Discount : gross * (100 - row.Discount) / 100;
        }

        private static GetOrderResponseHead CreateHead(Order o)
        {
            // Invoiced also counts as true when an invoice number exists; the tax reduction block
            // is null when reduction is off.
            return new GetOrderResponseHead
            {
                ordernr = o.Document_number,
                kundnr = o.Customer_number,
                adress = o.Mailing_address1,
                adress2 = o.Mailing_address2,
                postnr = o.Zipcode,
                ort = o.City,
                land = o.Country,
                landkod = o.Code_of_country,
                levnamn = o.Delivery_name,
                levadress = o.Delivery_mailing_address1,
                levadress2 = o.Delivery_mailing_address2,
                levpostnr = o.Delivery_zipcode,
                levort = o.Delivery_city,
                levland = o.Delivery_country,
                levlandkod = o.Delivery_code_of_country,
                levdatum = o.DeliveryDate,
                levsatt = o.Code_of_way_of_delivery,
                leveranssatt = o.Code_of_terms_of_delivery,
                leveransvillkor = o.Code_of_terms_of_delivery,
                betalvillkor = o.Code_of_terms_of_payment,
                anteckning = o.Local_remark,
                epost = o.Email,
                fax = o.Fax,
                erref = o.Customer_reference_name,
                varref = o.Our_reference_name,
                ertordernr = o.Customer_order_number,
                erelektronisk_referenskod = o.Electronic_reference,
                projekt = o.Project_code,
                resultatenhet = o.Profit_centre,
                saljare = o.Salesman,
                saljare_kod = o.Salesman,
                valuta = o.Currency_code,
                rating = o.Rating,
                fakturanr = o.Invoice_number,
                ej_klar = o.Not_done,
                levererad = o.Order_delivered,
                makulerad = o.Document_cancelled,
                fakturerad = o.Invoiced || o.Invoice_number != 0,
                plocklista = o.Order_pick_printed,
                ordererkannande = o.Document_printed,
                foljesedel = o.Order_delivery_note_printed,
                extradokument = o.Extra_document_printed,
                skatterabatt = o.Tax_reduction,
                sktrbtpersoner = !o.Tax_reduction ? null : new TaxReduction
                {
                    IsROT = o.Tax_reduction_rot,
                    FastighetsBeteckning = o.Property_designation,
                    BostadsrattsOrgNo = o.Housing_association_org_number,
                    Items = (o.Tax_reduction_persons ?? new TaxReductionPerson[0]).Select(w => new TaxReductionItem { Text = w.Text, OrganisationNo = w.Person_number, Amount = (decimal)w.Amount }).ToArray()
                }
            };
        }

        /// <summary>ursprpris is the price-list price, whatever price the row has.</summary>
        private static GetOrderResponseRow CreateRow(OrderRow r, string customerNo)
        {
            // Any row that is not an article row is reported as a text row.
            bool text = !r.IsArticleRow;
            return new GetOrderResponseRow
            {
                artnr = r.Article_number,
                text = r.Text,
                textrad = text,
                antal = (decimal)r.QuantityOrdered,
                pris = (decimal)r.Price_each_current_currency,
                ursprpris = text ? 0m : (decimal)AdkUtils.GetPrice(r.Article_number, customerNo, r.QuantityOrdered),
                egetpris = r.Own_price,
                rabatt = (int)r.Discount,
                rabatttyp = r.Amount_discount_flag ? RabattTyp.Valuta : RabattTyp.Procent,
                levdag = r.Delivery_date,
                arbetskostnad = r.Work_cost,
                befintligtradnr = r.Rownumber,
                restnotera_ej = !r.Note_of_outstanding_orders
            };
        }

        private static bool HasFlags(Order o, SearchOrderData d)
        {
            // Null search data passes every order; each requested flag must be set on the order,
            // and flags not requested are ignored.
            return d == null || ((!d.plocklista || o.Order_pick_printed) && (!d.ordererk || o.Document_printed)
                && (!d.foljesedel || o.Order_delivery_note_printed) && (!d.levererad || o.Order_delivered)
                && (!d.fakturerad || o.Invoiced || o.Invoice_number != 0));
        }

        internal static bool Matches(Order o, string orgNo, SearchOrderFields field, string value)
        {
            // The value was trimmed by the caller; an empty value matches every order.
            if (value.Length == 0) return true;
            DateTime date;
            switch (field)
            {
                // Order and invoice numbers compare as exact strings.
                case SearchOrderFields.Ordernr: return o.Document_number.ToString() == value;
                case SearchOrderFields.Kundnr: return string.Equals(o.Customer_number, value, StringComparison.OrdinalIgnoreCase);
                // Name and reference fields match by case-insensitive prefix, a null field
                // counting as empty.
                case SearchOrderFields.Kundnamn: return Starts(o.Customer_name, value);
                case SearchOrderFields.Orgnr: return Starts(orgNo, value);
                // The value is parsed with the current culture and compared by day; an unparsable
                // value matches nothing.
                case SearchOrderFields.Orderdatum: return DateTime.TryParse(value, out date) && o.OrderDate.Date == date.Date;
                case SearchOrderFields.Levdatum: return DateTime.TryParse(value, out date) && o.DeliveryDate.Date == date.Date;
                case SearchOrderFields.Fakturanr: return o.Invoice_number.ToString() == value;
                case SearchOrderFields.Varref: return Starts(o.Our_reference_name, value);
                case SearchOrderFields.Levnamn: return Starts(o.Delivery_name, value);
                case SearchOrderFields.Smart:
                    // Smart search: an exact order number, or a prefix of customer number,
                    // customer name, delivery name or customer order number.
                    return o.Document_number.ToString() == value || Starts(o.Customer_number, value)
                        || Starts(o.Customer_name, value) || Starts(o.Delivery_name, value) || Starts(o.Customer_order_number, value);
                // Any other field value throws, which SearchOrder returns as State -1.
                default: throw new NotImplementedException(field.ToString());
            }
        }

        /// <summary>The signature image (a stream, bytes or base64 text) goes to the signature file of the order.</summary>
        private static void StoreSignature(object signature, long orderNo)
        {
            // A MemoryStream yields its whole contents regardless of position, bytes are used as
            // they are, and a non-empty string is decoded from base64 (invalid base64 throws); any
            // other value or null gives nothing.
            byte[] data = signature is MemoryStream ? ((MemoryStream)signature).ToArray()
                : signature is byte[] ? (byte[])signature
                : signature is string && ((string)signature).Length > 0 ? Convert.FromBase64String((string)signature)
                : null;
            // Without data no signature file is written.
            if (data == null || data.Length == 0) return;
            using (var ms = new MemoryStream(data))
                SignatureHelper.StoreSignature(SignatureHelper.GetPath(orderNo), ms);
        }

        /// <summary>
        /// A whitespace-only value counts as blank and takes the fallback.
        /// </summary>
        private static string Or(string value, string fallback) { return string.IsNullOrWhiteSpace(value) ? fallback : value; }

        /// <summary>
        /// Case-insensitive prefix test; a null string counts as empty, so only an empty prefix
        /// matches it.
        /// </summary>
        private static bool Starts(string a, string b) { return (a ?? "").StartsWith(b, StringComparison.OrdinalIgnoreCase); }
    }
}
