/*
 * Models the ERP's documents: customer orders, purchase orders (bookings), incoming delivery
 * notes, invoices, manual goods receipts and issues, and packages of orders. Each header class
 * passes its ERP table to the base in its constructor, and those built on AdkRowsModel carry their
 * rows as the row class given as type argument. SqlField attributes name the SQL columns used for
 * building selects, and NotMapped aliases give second names to existing values. Order.SetPrinted
 * and Booking.SetPrinted find a record by document number, change one flag and write it back.
 * Order_TELVALIX reads and writes the order's extended fields, and PackageModel numbers new
 * packages by counting the order's existing ones.
 */
using System;
using BELNOLIO.Adk.SqlAttributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data;

namespace BELNOLIO.Adk.Models
{
    /// <summary>A customer order with its rows.</summary>
    [SqlField("OOF")]
    public class Order : AdkRowsModel<OrderRow>
    {
        /// <summary>
        /// Binds to ORDERS; each order's rows are OrderRow values through the AdkRowsModel base.
        /// </summary>
        public Order() : base(AdkTables.ORDERS) { }

        [SqlField("OOF.DOKNR")]
        public long Document_number { get; set; }
        [SqlField("OOF.DATUM1")]
        public DateTime Document_date1 { get; set; }
        [SqlField("OOF.DATUM2")]
        public DateTime Document_date2 { get; set; }
        [SqlField("OOF.KUNDNR")]
        public string Customer_number { get; set; }
        [SqlField("OOF.NAMN")]
        public string Customer_name { get; set; }
        /// <summary>
        /// Address, terms, currency and most text fields carry no SqlField, so attribute-built
        /// selects leave them out; only the annotated fields name OOF columns.
        /// </summary>
        public string Mailing_address1 { get; set; }
        public string Mailing_address2 { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Code_of_country { get; set; }
        public string Country { get; set; }
        public string Delivery_name { get; set; }
        public string Delivery_mailing_address1 { get; set; }
        public string Delivery_mailing_address2 { get; set; }
        public string Delivery_zipcode { get; set; }
        public string Delivery_city { get; set; }
        public string Delivery_code_of_country { get; set; }
        public string Delivery_country { get; set; }
        [SqlField("OOF.ERORDER")]
        public string Customer_order_number { get; set; }
        [SqlField("OOF.EROFFREF")]
        public string Customer_reference_name { get; set; }
        public string Customer_reference_sign { get; set; }
        public string Customer_invoice_vat_number { get; set; }
        [SqlField("OOF.VAARREF")]
        public string Our_reference_name { get; set; }
        [SqlField("OOF.KONTRAKTNR")]
        public string Contractnr { get; set; }
        public string Code_of_terms_of_delivery { get; set; }
        public string Code_of_terms_of_payment { get; set; }
        [SqlField("OOF.LEVSAETT")]
        public string Code_of_way_of_delivery { get; set; }
        [SqlField("OOF.SPEDITOR")]
        public string Dispatcher { get; set; }
        public string Currency_code { get; set; }
        public string Profit_centre { get; set; }
        [SqlField("OOF.LOKALANM")]
        public string Local_remark { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public long Invoice_number { get; set; }
        /// <summary>
        /// Total_amount and the printed, picking, delivery-note and delivered flags below are the
        /// few status values tied to OOF columns.
        /// </summary>
        [SqlField("OOF.TOTALT")]
        public double Total_amount { get; set; }
        [SqlField("OOF.MAKUL")]
        public bool Document_cancelled { get; set; }
        [SqlField("OOF.UTSK")]
        public bool Document_printed { get; set; }
        public bool Extra_document_printed { get; set; }
        [SqlField("OOF.ORDERPLOCK")]
        public bool Order_pick_printed { get; set; }
        [SqlField("OOF.ORDERFOELJ")]
        public bool Order_delivery_note_printed { get; set; }
        [SqlField("OOF.ORDERLEV")]
        public bool Order_delivered { get; set; }
        public bool Not_done { get; set; }
        public bool Invoiced { get; set; }
        public string Salesman { get; set; }
        public string Project_code { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string Electronic_reference { get; set; }
        public int Rating { get; set; }
        /// <summary>Tax reduction (ROT or RUT) of the order, split over Tax_reduction_persons.</summary>
        public bool Tax_reduction { get; set; }
        public bool Tax_reduction_rot { get; set; }
        public string Property_designation { get; set; }
        public string Housing_association_org_number { get; set; }
        /// <summary>
        /// One entry for each person sharing the tax reduction; see TaxReductionPerson.
        /// </summary>
        public TaxReductionPerson[] Tax_reduction_persons { get; set; }

        /// <summary>
        /// NotMapped alias of Document_date1 with the same OOF.DATUM1 column, so reads and writes
        /// through OrderDate change Document_date1; DeliveryDate pairs with Document_date2 the same
        /// way.
        /// </summary>
        [NotMapped]
        [SqlField("OOF.DATUM1")]
        public DateTime OrderDate { get { return Document_date1; } set { Document_date1 = value; } }

        [NotMapped]
        [SqlField("OOF.DATUM2")]
        public DateTime DeliveryDate { get { return Document_date2; } set { Document_date2 = value; } }

        /// <summary>Sets the printed flag of order docNr; an unknown order is an error.</summary>
        public static void SetPrinted(long docNr, bool printed)
        {
            // A separate model does the lookup, and using disposes it also when the not-found
            // exception is thrown.
            using (var order = new Order())
            {
                // The key is the document number as decimal text, e.g. 10452 becomes "10452"; when
                // nothing matches, the exception comes before any field changes.
                if (!order.MatchOnKeyField(docNr.ToString())) throw new Exception("Order not found: " + docNr);
                // The flag set here reaches the ERP only through UpdateRecord on the record the
                // match positioned; without that call the change is not stored.
                order.Document_printed = printed;
                order.UpdateRecord();
            }
        }
    }

    /// <summary>
    /// Not a model of its own: its values arrive as Order's rows, and its SqlFields point at the
    /// ARTRAD row table.
    /// </summary>
    [SqlField("ARTRAD")]
    public class OrderRow
    {
        [SqlField("ARTRAD.RADNR")]
        public int Rownumber { get; set; }
        /// <summary>
        /// An empty or null type marks an article row for IsArticleRow; any other value, even a
        /// single space, does not, e.g. "T" for a text row.
        /// </summary>
        [SqlField("ARTRAD.RADTYP")]
        public string Type_of_row { get; set; }
        [SqlField("ARTRAD.ARTNR")]
        public string Article_number { get; set; }
        [SqlField("ARTRAD.TXT")]
        public string Text { get; set; }
        [SqlField("ARTRAD.ENHET")]
        public string Unit { get; set; }
        [SqlField("ARTRAD.STRECKKOD")]
        public string Bar_code { get; set; }
        [SqlField("ARTRAD.BATCHNR")]
        public string Batch_number { get; set; }
        [SqlField("ARTRAD.SERIENR")]
        public string Serial_number { get; set; }
        /// <summary>
        /// Best_before is a plain DateTime while Delivery_date below is nullable, so only the
        /// delivery date can hold no value at all.
        /// </summary>
        [SqlField("ARTRAD.BASTFORE")]
        public DateTime Best_before { get; set; }
        /// <summary>
        /// On order rows Quantity1 is the delivered and Quantity2 the ordered quantity, as the
        /// aliases below show; booking rows use the opposite order.
        /// </summary>
        [SqlField("ARTRAD.ANTAL1")]
        public double Quantity1 { get; set; }
        [SqlField("ARTRAD.ANTAL2")]
        public double Quantity2 { get; set; }
        /// <summary>
        /// Quantity3, Amount_current_currency and the unmarked flags below carry no SqlField and
        /// stay out of attribute-built selects.
        /// </summary>
        public double Quantity3 { get; set; }
        [SqlField("ARTRAD.PRIS_ST_V")]
        public double Price_each_current_currency { get; set; }
        public double Amount_current_currency { get; set; }
        [SqlField("ARTRAD.RABATT")]
        public double Discount { get; set; }
        public bool Amount_discount_flag { get; set; }
        public bool Note_of_outstanding_orders { get; set; }
        public bool Package { get; set; }
        public int PaketRad { get; set; }
        public bool Structure { get; set; }
        [SqlField("ARTRAD.ORDNING")]
        public int Structure_order { get; set; }
        public bool Own_price { get; set; }
        public bool Work_cost { get; set; }
        public DateTime? Delivery_date { get; set; }

        /// <summary>Delivered quantity.</summary>
        [NotMapped]
        [SqlField("ARTRAD.ANTAL1")]
        public double QuantityDelivered { get { return Quantity1; } set { Quantity1 = value; } }

        /// <summary>Ordered quantity.</summary>
        [NotMapped]
        [SqlField("ARTRAD.ANTAL2")]
        public double QuantityOrdered { get { return Quantity2; } set { Quantity2 = value; } }

        /// <summary>Text rows have type "T"; article rows none.</summary>
        public bool IsArticleRow { get { return string.IsNullOrEmpty(Type_of_row); } }
    }

    /// <summary>
    /// One person's share of an order's tax reduction, listed in Order.Tax_reduction_persons.
    /// </summary>
    public class TaxReductionPerson
    {
        public string Text { get; set; }
        public string Person_number { get; set; }
        public double Amount { get; set; }
    }

    /// <summary>Who locked, picked, delivered and created an order (its TELVALIX extended fields).</summary>
    public class OOI_extra_data
    {
        /// <summary>
        /// Plain holder filled by Order_TELVALIX.GetExtraData, either from an order's record or
        /// from a selected data row.
        /// </summary>
        public string Lockedby { get; set; }
        public string PickedBy { get; set; }
        public string DeliveredBy { get; set; }
        public string OrderCreatedBy { get; set; }
    }

    /// <summary>The TELVALIX extended fields of an order; the setters change the buffer, UpdateRecord stores it.</summary>
    public static class Order_TELVALIX
    {
        /// <summary>
        /// Each getter reads the named extended field from the order's current record and turns it
        /// into text with Mapper.Text, so the order must already be on the wanted record.
        /// </summary>
        public static string LockedBy(Order o) { return Mapper.Text(o.GetField(LockedBy_SqlField())); }
        public static string PickedBy(Order o) { return Mapper.Text(o.GetField(PickedBy_SqlField())); }
        public static string DeliveredBy(Order o) { return Mapper.Text(o.GetField(DeliveredBy_SqlField())); }
        public static string OrderCreatedBy(Order o) { return Mapper.Text(o.GetField(OrderCreatedBy_SqlField())); }

        /// <summary>
        /// Set every field needed first, then call UpdateRecord once on the same order so a single
        /// write stores them all.
        /// </summary>
        public static void SetLockedBy(Order o, string user) { o.SetField(LockedBy_SqlField(), user); }
        public static void SetPickedBy(Order o, string user) { o.SetField(PickedBy_SqlField(), user); }
        public static void SetDeliveredBy(Order o, string user) { o.SetField(DeliveredBy_SqlField(), user); }
        public static void SetOrderCreatedBy(Order o, string user) { o.SetField(OrderCreatedBy_SqlField(), user); }

        /// <summary>
        /// The four extended column names are written only here; getters and setters both go
        /// through these methods, so a rename here changes both.
        /// </summary>
        public static string LockedBy_SqlField() { return "TLX_LOCKEDBY"; }
        public static string PickedBy_SqlField() { return "TLX_PICKEDBY"; }
        public static string DeliveredBy_SqlField() { return "TLX_DELIVEREDBY"; }
        public static string OrderCreatedBy_SqlField() { return "TLX_ORDERCREATEDBY"; }

        public static OOI_extra_data GetExtraData(Order o)
        {
            // Reads the four fields one after another from the order's current record; call it
            // only while the order is on the record wanted.
            return new OOI_extra_data { Lockedby = LockedBy(o), PickedBy = PickedBy(o), DeliveredBy = DeliveredBy(o), OrderCreatedBy = OrderCreatedBy(o) };
        }

        /// <summary>From a row selected with the fields aliased lockedby, pickedby, deliveredby, ordercreatedby.</summary>
        public static OOI_extra_data GetExtraData(DataRow row)
        {
            // A missing column or a database null gives an empty string and other values are
            // trimmed, e.g. "PACKER   " gives "PACKER", so a select may leave out any of the four
            // aliases without an error.
            Func<string, string> get = c => row.Table.Columns.Contains(c) && row[c] != DBNull.Value ? row[c].ToString().Trim() : string.Empty;
            return new OOI_extra_data { Lockedby = get("lockedby"), PickedBy = get("pickedby"), DeliveredBy = get("deliveredby"), OrderCreatedBy = get("ordercreatedby") };
        }
    }

    /// <summary>A purchase order (booking) with its rows.</summary>
    public class Booking : AdkRowsModel<BookingRow>
    {
        /// <summary>
        /// Binds to BOOKINGS; rows are BookingRow values, which carry no SqlField at all.
        /// </summary>
        public Booking() : base(AdkTables.BOOKINGS) { }

        [SqlField("BST.BSTNR")]
        public long Document_number { get; set; }
        [SqlField("BST.BESTDAT")]
        public DateTime Date { get; set; }
        [SqlField("BST.LEVDAT")]
        public DateTime Delivery_date { get; set; }
        [SqlField("BST.LEVNR")]
        public string Supplier_number { get; set; }
        [SqlField("BST.NAMN")]
        public string Supplier_name { get; set; }
        /// <summary>
        /// Address, reference and contract fields have no SqlField and are not part of
        /// attribute-built selects.
        /// </summary>
        public string Mailing_address { get; set; }
        public string Mailing_address2 { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Code_of_country { get; set; }
        public string Country { get; set; }
        public string Delivery_mailing_address1 { get; set; }
        public string Delivery_mailing_address2 { get; set; }
        public string Delivery_zipcode { get; set; }
        public string Delivery_city { get; set; }
        public string Delivery_code_of_country { get; set; }
        public string Delivery_country { get; set; }
        [SqlField("BST.LEVORDNR")]
        public string Supplier_order_number { get; set; }
        public string Supplier_reference { get; set; }
        public string Our_reference { get; set; }
        public string Contractnr { get; set; }
        [SqlField("BST.MAKUL")]
        public bool Cancelled { get; set; }
        [SqlField("BST.LEVERERAD")]
        public bool Delivered { get; set; }
        [SqlField("BST.UTSKR")]
        public bool Printed { get; set; }

        /// <summary>Sets the printed flag of booking docNr; an unknown booking is an error.</summary>
        public static void SetPrinted(long docNr, bool printed)
        {
            // Same steps as Order.SetPrinted: a separate model, a match on the document number as
            // text, an exception when nothing matches, and UpdateRecord to store the Printed flag.
            using (var booking = new Booking())
            {
                if (!booking.MatchOnKeyField(docNr.ToString())) throw new Exception("Booking not found: " + docNr);
                booking.Printed = printed;
                booking.UpdateRecord();
            }
        }
    }

    public class BookingRow
    {
        public int Rownumber { get; set; }
        public string Type_of_row { get; set; }
        public string Article_number { get; set; }
        public string Supplier_article_number { get; set; }
        public string Bar_code { get; set; }
        public string Text { get; set; }
        public string Unit { get; set; }
        public DateTime Date2 { get; set; }
        /// <summary>
        /// The reverse of OrderRow: here Quantity1 is the ordered and Quantity2 the still expected
        /// quantity, as the aliases below show.
        /// </summary>
        public double Quantity1 { get; set; }
        public double Quantity2 { get; set; }

        /// <summary>Ordered quantity.</summary>
        [NotMapped]
        public double QuantityOrdered { get { return Quantity1; } set { Quantity1 = value; } }

        /// <summary>Quantity still expected (rest).</summary>
        [NotMapped]
        public double QuantityExpected { get { return Quantity2; } set { Quantity2 = value; } }

        /// <summary>
        /// Ordered minus still expected, e.g. 10 ordered with 4 expected gives 6; an expected
        /// quantity above the ordered one gives a negative result.
        /// </summary>
        public double QuantityDelivered { get { return Quantity1 - Quantity2; } }
    }

    /// <summary>An incoming delivery note with its rows.</summary>
    public class DeliveryNote : AdkRowsModel<DeliveryNoteRow>
    {
        /// <summary>
        /// Binds to DELIVERY_NOTES with DeliveryNoteRow rows; none of the header fields carries a
        /// SqlField.
        /// </summary>
        public DeliveryNote() : base(AdkTables.DELIVERY_NOTES) { }

        public long Document_number { get; set; }
        public string Delivery_number { get; set; }
        public string Supplier_number { get; set; }
        public string Profit_centre { get; set; }
        public string Project_code { get; set; }
        public string Local_remark { get; set; }
        public string Note1 { get; set; }
        public string Note2 { get; set; }
        public string Note3 { get; set; }
    }

    public class DeliveryNoteRow
    {
        [SqlField("ARTRAD.RADNR")]
        public int Rownumber { get; set; }
        [SqlField("ARTRAD.ARTNR")]
        public string Article_number { get; set; }
        public string Supplier_article_number { get; set; }
        public string Bar_code { get; set; }
        public string Text { get; set; }
        public double Quantity1 { get; set; }
        public double Quantity2 { get; set; }
        [SqlField("ARTRAD.BATCHNR")]
        public string Batch_number { get; set; }
        [SqlField("ARTRAD.SERIENR")]
        public string Serial_number { get; set; }
        [SqlField("ARTRAD.BASTFORE")]
        public DateTime Best_before { get; set; }
        public string Profit_centre { get; set; }
        public string Project { get; set; }
        public string From_type { get; set; }
        /// <summary>
        /// From_type, From_document and From_docrow have no SqlField, while Connection_document and
        /// Connection_docrow below map to the ARTRAD KOPPL_DOK and KOPPL_RAD columns.
        /// </summary>
        public long From_document { get; set; }
        public int From_docrow { get; set; }
        [SqlField("ARTRAD.KOPPL_DOK")]
        public long Connection_document { get; set; }
        [SqlField("ARTRAD.KOPPL_RAD")]
        public int Connection_docrow { get; set; }
    }

    /// <summary>A customer invoice with its rows.</summary>
    public class Invoice : AdkRowsModel<InvoiceRow>
    {
        /// <summary>
        /// Binds to INVOICES with InvoiceRow rows; neither class names SQL columns, so invoices
        /// take no part in attribute-built selects.
        /// </summary>
        public Invoice() : base(AdkTables.INVOICES) { }

        public long Document_number { get; set; }
        public string Type_of_invoice { get; set; }
        public DateTime Document_date1 { get; set; }
        public DateTime Document_date2 { get; set; }
        public DateTime Document_date3 { get; set; }
        public string Customer_number { get; set; }
        public string Customer_name { get; set; }
        public string Mailing_address1 { get; set; }
        public string Mailing_address2 { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Code_of_country { get; set; }
        public string Country { get; set; }
        public string Eanloc { get; set; }
        public string Delivery_mailing_address1 { get; set; }
        public string Delivery_mailing_address2 { get; set; }
        public string Delivery_zipcode { get; set; }
        public string Delivery_city { get; set; }
        public string Delivery_code_of_country { get; set; }
        public string Delivery_country { get; set; }
        public string Delivery_eanloc { get; set; }
        public string Customer_order_number { get; set; }
        public string Customer_reference_name { get; set; }
        public string Our_reference_name { get; set; }
        public string Contractnr { get; set; }
        public string Code_of_terms_of_delivery { get; set; }
        public string Code_of_terms_of_payment { get; set; }
        public string Code_of_way_of_delivery { get; set; }
        public string Dispatcher { get; set; }
        public string Currency_code { get; set; }
        public double Currency_rate { get; set; }
        public string Profit_centre { get; set; }
        public string Project_code { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public double Total_amount { get; set; }
        public double Vat_amount { get; set; }
        public double Cargo_amount { get; set; }
        public double Dispatch_fee { get; set; }
        public double Balance { get; set; }
        public bool Document_cancelled { get; set; }
        public bool Document_not_done { get; set; }
        public bool Document_printed { get; set; }
        public bool Book_order { get; set; }
    }

    public class InvoiceRow
    {
        public int Rownumber { get; set; }
        public string Article_number { get; set; }
        public string Text { get; set; }
        public string Unit { get; set; }
        public string Account_number { get; set; }
        public string Profit_centre { get; set; }
        public string Project { get; set; }
        public DateTime Date3 { get; set; }
        public double Quantity1 { get; set; }
        public double Quantity2 { get; set; }
        public double Quantity3 { get; set; }
        public double Price_each_current_currency { get; set; }
        public double Amount_current_currency { get; set; }
        public double Discount { get; set; }
        public bool Amount_discount_flag { get; set; }
    }

    /// <summary>A goods receipt outside purchase orders.</summary>
    public class ManualDeliveryIn : AdkModel
    {
        /// <summary>
        /// A single-record model with no rows; its mapped fields point at ARTRAD columns, and the
        /// class carries no table-level SqlField.
        /// </summary>
        public ManualDeliveryIn() : base(AdkTables.MANUAL_DELIVERY_IN) { }

        [SqlField("ARTRAD.DOKNR")]
        public long Document_number { get; set; }
        public DateTime Date { get; set; }
        [SqlField("ARTRAD.ARTNR")]
        public string Article_number { get; set; }
        [SqlField("ARTRAD.TXT")]
        public string Text { get; set; }
        [SqlField("ARTRAD.ANTAL1")]
        public double Quantity { get; set; }
        /// <summary>
        /// PriceEach, Cargo_each, Account and the other unmarked fields are not named as SQL
        /// columns.
        /// </summary>
        public double PriceEach { get; set; }
        public double Cargo_each { get; set; }
        public string Account { get; set; }
        public string Profit_centre { get; set; }
        public string Project { get; set; }
        [SqlField("ARTRAD.BATCHNR")]
        public string BatchNo { get; set; }
        [SqlField("ARTRAD.SERIENR")]
        public string SerialNo { get; set; }
        public DateTime BestBefore { get; set; }
    }

    /// <summary>A goods issue outside orders.</summary>
    public class ManualDeliveryOut : AdkModel
    {
        /// <summary>
        /// The goods-issue counterpart of ManualDeliveryIn, on MANUAL_DELIVERY_OUT, with no
        /// SqlField on any member.
        /// </summary>
        public ManualDeliveryOut() : base(AdkTables.MANUAL_DELIVERY_OUT) { }

        public long Document_number { get; set; }
        public DateTime Date { get; set; }
        public string Article_number { get; set; }
        public string Text { get; set; }
        public double Quantity { get; set; }
        public string Account { get; set; }
        public string Profit_centre { get; set; }
        public string Project { get; set; }
        public string BatchNo { get; set; }
        public string SerialNo { get; set; }
        public DateTime BestBefore { get; set; }
    }

    /// <summary>A package (kolli) of an order, Connection_document, with its rows.</summary>
    public class PackageModel : AdkRowsModel<PackageRowModel>
    {
        /// <summary>
        /// Binds to PACKAGES with PackageRowModel rows; Connection_document holds the package's
        /// order and is the value AddRecord counts packages by.
        /// </summary>
        public PackageModel() : base(AdkTables.PACKAGES) { }

        /// <summary>
        /// Stays 0 until AddRecord numbers it, unless the caller sets it first.
        /// </summary>
        public int Package_number { get; set; }
        public string Ident { get; set; }
        public string Package_type { get; set; }
        public double Quantity { get; set; }
        public double Gross_weight { get; set; }
        public double Net_weight { get; set; }
        public double Gross_volume { get; set; }
        public double Net_volume { get; set; }
        public double Area { get; set; }
        public string Batch_number { get; set; }
        public DateTime Best_before { get; set; }
        public long Connection_document { get; set; }

        /// <summary>
        /// Exposes the base class's rows storage directly under a public name; NotMapped keeps it
        /// from being taken as a field of its own.
        /// </summary>
        [NotMapped]
        public PackageRowModel[] Rows { get { return rows; } set { rows = value; } }

        /// <summary>Moves to package number sequence (from 1, in the order they were added) of order orderNo.</summary>
        public bool AdkNavFindKolli(int orderNo, int sequence)
        {
            // Narrows navigation on this model to the given order's packages, e.g. orderNo 5031
            // gives the filter text "=5031".
            AdkNet4Wrapper.Api.AdkSetFilter(AdkStruct, 11, "=" + orderNo, 0);
            bool found = AdkNavFirst();
            // Steps sequence - 1 times past the first record, e.g. sequence 3 is First and then
            // two Next calls; sequence 1 or less stops at the first, and a failed step leaves
            // found false.
            for (int i = 1; found && i < sequence; i++) found = AdkNavNext();
            // The filter is cleared before returning, found or not, so later navigation on this
            // model is not limited to the order.
            AdkNet4Wrapper.Api.AdkSetFilter(AdkStruct, 11, string.Empty, 0);
            return found;
        }

        /// <summary>A new package gets the next number among its order's packages.</summary>
        public override void AddRecord()
        {
            // Only a zero number is replaced; a number the caller set is stored as it is.
            if (Package_number == 0)
            {
                // A separate model does the counting so its navigation does not move this instance
                // off the values about to be added, and using disposes it before the add.
                using (var other = new PackageModel())
                {
                    int n = 0;
                    while (other.AdkNavFindKolli((int)Connection_document, n + 1)) n++;
                    Package_number = n + 1;
                }
            }
            // Stores the record through the base implementation, whether or not it was numbered
            // here.
            base.AddRecord();
        }
    }

    /// <summary>
    /// One article line of a package: the packed quantity with its batch, serial number and
    /// best-before date.
    /// </summary>
    public class PackageRowModel
    {
        public int Order_row_nr { get; set; }
        public string Article_nr { get; set; }
        public string Row_name { get; set; }
        public double Quantity { get; set; }
        public string Batch_nr { get; set; }
        public string Serial_nr { get; set; }
        public DateTime Best_before { get; set; }
    }
}
