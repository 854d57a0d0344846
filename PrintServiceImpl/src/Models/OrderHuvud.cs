/*
 * Holds the header fields of one order as plain auto-properties, with no logic apart from the
 * computed HasInvoice. Each property is tied to one Order member through ConnectedField. Every
 * property except InvoiceNo and HasInvoice also carries MappableField, which gives it a string key
 * for print templates. The attributes are the only link to Order and to templates, so the property
 * names themselves carry no meaning for either.
 */
using BELNOLIO.Adk.Attributes;
using BELNOLIO.Adk.Models;
using PrintServiceImpl.Attributes;
using System;
using System.Collections.Generic;

namespace PrintServiceImpl.Models
{
    /// <summary>
    /// Header fields of one order. Each property names its source field on Order through
    /// ConnectedField. Where it also has MappableField, the first argument is the key a print
    /// template uses. Keys are plain strings, so renaming one breaks any template that already uses
    /// the old key.
    /// </summary>
    public class OrderHuvud
    {
        /// <summary>
        /// OrderNo is a nullable long, so an order without a document number stays null rather than
        /// 0. Both attributes name the source through nameof, so renaming Order.Document_number
        /// fails compilation here instead of quietly breaking the link. The key string "ORD.ORDNO"
        /// gets no such check.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Document_number))]
        [MappableField("ORD.ORDNO", typeof(Order), nameof(Order.Document_number), null, null, null)]
        public long? OrderNo { get; set; }

        /// <summary>
        /// Each attribute pair below repeats the same source member, once in each attribute.
        /// Nothing ties the two together, so a change of source has to be made in both.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Customer_name))]
        [MappableField("ORD.CNAME", typeof(Order), nameof(Order.Customer_name), null, null, null)]
        public string CustomerName { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Customer_number))]
        [MappableField("ORD.CNR", typeof(Order), nameof(Order.Customer_number), null, null, null)]
        public string CustomerNumber { get; set; }

        /// <summary>
        /// Address properties reuse the Order member names, while the header fields above rename
        /// them. Either way the key is chosen separately: for example, Mailing_address2 has the key
        /// "ORD.MAILADR2".
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Mailing_address1))]
        [MappableField("ORD.MAILADR", typeof(Order), nameof(Order.Mailing_address1), null, null, null)]
        public string Mailing_address1 { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Mailing_address2))]
        [MappableField("ORD.MAILADR2", typeof(Order), nameof(Order.Mailing_address2), null, null, null)]
        public string Mailing_address2 { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Zipcode))]
        [MappableField("ORD.ZIPCODE", typeof(Order), nameof(Order.Zipcode), null, null, null)]
        public string Zipcode { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.City))]
        [MappableField("ORD.CITY", typeof(Order), nameof(Order.City), null, null, null)]
        public string City { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Code_of_country))]
        [MappableField("ORD.COC", typeof(Order), nameof(Order.Code_of_country), null, null, null)]
        public string Code_of_country { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Country))]
        [MappableField("ORD.COP", typeof(Order), nameof(Order.Country), null, null, null)]
        public string Country { get; set; }

        /// <summary>
        /// The delivery block has one property for each mailing-address property above, plus
        /// Delivery_name. The mailing side takes its name from CustomerName instead.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Delivery_name))]
        [MappableField("ORD.DELNAME", typeof(Order), nameof(Order.Delivery_name), null, null, null)]
        public string Delivery_name { get; set; }

        /// <summary>
        /// Keys follow no single spelling pattern. This one is "ORD.DELMAILADRESS1", while its
        /// sibling is "ORD.DELMAILADR2". Keys are matched as written, so copy them from the
        /// attribute rather than deriving them from the property name.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Delivery_mailing_address1))]
        [MappableField("ORD.DELMAILADRESS1", typeof(Order), nameof(Order.Delivery_mailing_address1), null, null, null)]
        public string Delivery_mailing_address1 { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Delivery_mailing_address2))]
        [MappableField("ORD.DELMAILADR2", typeof(Order), nameof(Order.Delivery_mailing_address2), null, null, null)]
        public string Delivery_mailing_address2 { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Delivery_zipcode))]
        [MappableField("ORD.DELZIP", typeof(Order), nameof(Order.Delivery_zipcode), null, null, null)]
        public string Delivery_zipcode { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Delivery_city))]
        [MappableField("ORD.DELCITY", typeof(Order), nameof(Order.Delivery_city), null, null, null)]
        public string Delivery_city { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Delivery_code_of_country))]
        [MappableField("ORD.DELCOC", typeof(Order), nameof(Order.Delivery_code_of_country), null, null, null)]
        public string Delivery_code_of_country { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Delivery_country))]
        [MappableField("ORD.DELCOP", typeof(Order), nameof(Order.Delivery_country), null, null, null)]
        public string Delivery_country { get; set; }

        /// <summary>
        /// Order.Customer_reference_name is also the source of YourReference further down. The same
        /// value therefore reaches templates under two keys, "ORD.CREFN" and "ORD.YOUR_REF".
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Customer_reference_name))]
        [MappableField("ORD.CREFN", typeof(Order), nameof(Order.Customer_reference_name), null, null, null)]
        public string Customer_reference_name { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Our_reference_name))]
        [MappableField("ORD.OREFN", typeof(Order), nameof(Order.Our_reference_name), null, null, null)]
        public string Our_reference_name { get; set; }

        /// <summary>
        /// From here on, property names drift from their sources, for example DispatcherCode for
        /// Order.Dispatcher. Renaming the property alone leaves both the source and the key as they
        /// are, because the attributes name them explicitly.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Dispatcher))]
        [MappableField("ORD.SPEDITOR", typeof(Order), nameof(Order.Dispatcher), null, null, null)]
        public string DispatcherCode { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Code_of_terms_of_delivery))]
        [MappableField("ORD.TERMS_OF_DELIVERY", typeof(Order), nameof(Order.Code_of_terms_of_delivery), null, null, null)]
        public string TermsOfDeliveryCode { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Code_of_way_of_delivery))]
        [MappableField("ORD.WAY_OF_DELIVERY", typeof(Order), nameof(Order.Code_of_way_of_delivery), null, null, null)]
        public string WayOfDeliveryCode { get; set; }

        [ConnectedField(typeof(Order), nameof(Order.Code_of_terms_of_payment))]
        [MappableField("ORD.TERMS_OF_PAYMENT", typeof(Order), nameof(Order.Code_of_terms_of_payment), null, null, null)]
        public string TermsOfPaymentCode { get; set; }

        /// <summary>
        /// This is the same source as Customer_reference_name above. If one of the two pairs
        /// changes its source and the other does not, the keys "ORD.CREFN" and "ORD.YOUR_REF" will
        /// start printing different values.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Customer_reference_name))]
        [MappableField("ORD.YOUR_REF", typeof(Order), nameof(Order.Customer_reference_name), null, null, null)]
        public string YourReference { get; set; }

        /// <summary>
        /// YourReferenceSign has only one key, "ORD.YOUR_REF_SIGN". No second key shares its
        /// source.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Customer_reference_sign))]
        [MappableField("ORD.YOUR_REF_SIGN", typeof(Order), nameof(Order.Customer_reference_sign), null, null, null)]
        public string YourReferenceSign { get; set; }

        /// <summary>
        /// The attribute order differs from the fields above. Each attribute is applied on its own,
        /// so this has no effect.
        /// </summary>
        [MappableField("ORD.DELIVERED", typeof(Order), nameof(Order.Order_delivered), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Order_delivered))]
        public bool Delivered { get; set; }

        /// <summary>
        /// Printed, like Delivered, is a plain bool, so a new OrderHuvud reads false until it is
        /// set. There is no null state to tell "unknown" apart from "not printed".
        /// </summary>
        [MappableField("ORD.PRINTED", typeof(Order), nameof(Order.Document_printed), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Document_printed))]
        public bool Printed { get; set; }

        /// <summary>
        /// Text1, Text2 and Text3 each have their own source and key. A template must use all three
        /// keys to show all three texts.
        /// </summary>
        [MappableField("ORD.TEXT1", typeof(Order), nameof(Order.Text1), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Text1))]
        public string Text1 { get; set; }

        [MappableField("ORD.TEXT2", typeof(Order), nameof(Order.Text2), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Text2))]
        public string Text2 { get; set; }

        [MappableField("ORD.TEXT3", typeof(Order), nameof(Order.Text3), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Text3))]
        public string Text3 { get; set; }

        /// <summary>
        /// The key "ORD.VALUTA", the property name Currency and the source Order.Currency_code all
        /// differ. Templates see only the key.
        /// </summary>
        [MappableField("ORD.VALUTA", typeof(Order), nameof(Order.Currency_code), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Currency_code))]
        public string Currency { get; set; }

        [MappableField("ORD.VATNO", typeof(Order), nameof(Order.Customer_invoice_vat_number), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Customer_invoice_vat_number))]
        public string VatNo { get; set; }

        [MappableField("ORD.CONTR", typeof(Order), nameof(Order.Contractnr), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Contractnr))]
        public string Contractnr { get; set; }

        /// <summary>
        /// CustomerOrderNo is a string, unlike OrderNo, which is a long?. Its value is therefore
        /// passed on as text, with no numeric type or null-versus-zero distinction.
        /// </summary>
        [MappableField("ORD.CUSORDNO", typeof(Order), nameof(Order.Customer_order_number), null, null, null)]
        [ConnectedField(typeof(Order), nameof(Order.Customer_order_number))]
        public string CustomerOrderNo { get; set; }

        /// <summary>
        /// Nullable dates keep a missing date distinct from DateTime.MinValue on printed documents.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.OrderDate))]
        [MappableField("ORD.ORDDT", typeof(Order), nameof(Order.OrderDate), null, null, null)]
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// DeliveryDate follows the same rule as OrderDate. Being a DateTime?, it stays null for an
        /// order that has no delivery date yet.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.DeliveryDate))]
        [MappableField("ORD.DELDT", typeof(Order), nameof(Order.DeliveryDate), null, null, null)]
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// ResultatEnhet takes Order.Profit_centre under the key "ORD.RESENHET". It is the last
        /// property with a template key; HasInvoice and InvoiceNo after it have none.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Profit_centre))]
        [MappableField("ORD.RESENHET", typeof(Order), nameof(Order.Profit_centre), null, null, null)]
        public string ResultatEnhet { get; set; }

        /// <summary>
        /// True only when InvoiceNo holds a value other than zero. Both null and 0 give false. For
        /// example, null → false, 0 → false, 1042 → true.
        /// </summary>
        public bool HasInvoice => InvoiceNo.GetValueOrDefault() != 0;

        /// <summary>
        /// This field has a source but no MappableField, so templates have no key for it. Templates
        /// reach it only through HasInvoice, which itself has no key either.
        /// </summary>
        [ConnectedField(typeof(Order), nameof(Order.Invoice_number))]
        public long? InvoiceNo { get; set; }
    }
}
