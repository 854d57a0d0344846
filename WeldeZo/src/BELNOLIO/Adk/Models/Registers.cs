/*
 * Models the ERP's registers: customers with their extra delivery addresses and contacts, the
 * company's own parameter record, accounts, countries, dispatchers, profit centres, projects,
 * sellers, and the code tables for terms of delivery, terms of payment and ways of delivery. Each
 * class passes its ERP table to the AdkModel base in its constructor and otherwise only holds
 * values; KreditLimt is the one alias. SqlField marks the table and a few key columns of the
 * customer, delivery address, contact and dispatcher models so selects can be built from them, and
 * every other member has no SQL name.
 */
using System;
using BELNOLIO.Adk.SqlAttributes;
using System.ComponentModel.DataAnnotations.Schema;

namespace BELNOLIO.Adk.Models
{
    [SqlField("KUND")]
    public class Customer : AdkModel
    {
        /// <summary>
        /// Binds to CUSTOMERS; only the customer number names a SQL column, so an attribute-built
        /// select can fetch that alone.
        /// </summary>
        public Customer() : base(AdkTables.CUSTOMERS) { }

        /// <summary>
        /// DeliveryAddress and Contact refer back to a customer through their own Customer_number
        /// fields, which hold this value.
        /// </summary>
        [SqlField("KUND.KUNDNR")]
        public string Number { get; set; }
        public string Name { get; set; }
        public string Shortname { get; set; }
        public string Sortorder { get; set; }
        public string Category { get; set; }
        public string District { get; set; }
        /// <summary>
        /// OrgNumber and VATnr are text, so leading zeros and separators stay as entered.
        /// </summary>
        public string OrgNumber { get; set; }
        public string VATnr { get; set; }
        public string Mailingadress1 { get; set; }
        public string Mailingadress2 { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string CodeOfCountry { get; set; }
        public string Country { get; set; }
        public string DeliveryName { get; set; }
        public string DeliveryMailingadress1 { get; set; }
        public string DeliveryMailingadress2 { get; set; }
        public string DeliveryZipcode { get; set; }
        public string DeliveryCity { get; set; }
        public string DeliveryCodeOfCountry { get; set; }
        public string DeliveryCountry { get; set; }
        public string Phone1 { get; set; }
        public string Phone2 { get; set; }
        public string Phone3 { get; set; }
        public string Fax { get; set; }
        public string Mobile_phone { get; set; }
        public string Email { get; set; }
        public string Referens { get; set; }
        public string Reference_sign { get; set; }
        public string Electronic_reference { get; set; }
        public string Salesman { get; set; }
        public string PriceList { get; set; }
        public string Currency { get; set; }
        public string LanguageCode { get; set; }
        public string TermsOfPayment { get; set; }
        public string TermsOfDelivery { get; set; }
        public string DeliveryWay { get; set; }
        public string Profit_centre { get; set; }
        public string Project { get; set; }
        public string BGiro { get; set; }
        public string PGiro { get; set; }
        public double Credit_Limit { get; set; }
        public int Rating { get; set; }
        public string Notes { get; set; }
        public string Remark1 { get; set; }
        public string Remark2 { get; set; }
        public string Document_path { get; set; }
        public string RefOrd_typ { get; set; }
        public string RefOrd_id { get; set; }
        public string RefFlj_typ { get; set; }
        public string RefFlj_id { get; set; }

        /// <summary>
        /// NotMapped second name for Credit_Limit: reading or writing KreditLimt changes
        /// Credit_Limit, and it is not taken as a field of its own.
        /// </summary>
        [NotMapped]
        public double KreditLimt { get { return Credit_Limit; } set { Credit_Limit = value; } }
    }

    /// <summary>An extra delivery address of a customer.</summary>
    [SqlField("AVVIKLEVADR")]
    public class DeliveryAddress : AdkModel
    {
        /// <summary>
        /// Binds to DELIVERY_ADDRESSES; Id and Customer_number are the two mapped columns, enough
        /// to select a customer's addresses in SQL.
        /// </summary>
        public DeliveryAddress() : base(AdkTables.DELIVERY_ADDRESSES) { }

        [SqlField("AVVIKLEVADR.LEVADRID")]
        public string Id { get; set; }
        [SqlField("AVVIKLEVADR.KUNDNR")]
        public string Customer_number { get; set; }
        public string Delivery_name { get; set; }
        public string Delivery_address { get; set; }
        public string Delivery_address2 { get; set; }
        public string Visiting_address { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Code_of_country { get; set; }
        public string Country { get; set; }
        public string Eanloc { get; set; }
        public string Telephone1 { get; set; }
        public string Telephone2 { get; set; }
        public string Telephone3 { get; set; }
        public string Fax { get; set; }
    }

    /// <summary>A contact person of a customer.</summary>
    [SqlField("KONTAKT")]
    public class Contact : AdkModel
    {
        /// <summary>
        /// Binds to CONTACTS; only Customer_number is mapped, under the KONTAKT table.
        /// </summary>
        public Contact() : base(AdkTables.CONTACTS) { }

        [SqlField("KONTAKT.KUNDNR")]
        public string Customer_number { get; set; }
        public string Sign { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Telephone { get; set; }
        public string Telephone2 { get; set; }
        public string Mobile_phone { get; set; }
        public string Mailing_address { get; set; }
        public string Zip_code { get; set; }
        public string City { get; set; }
        public string Code_of_country { get; set; }
    }

    /// <summary>The company's own data (the parameter record).</summary>
    public class Prm : AdkModel
    {
        /// <summary>
        /// Binds to the PRM table; no member here names a SQL column.
        /// </summary>
        public Prm() : base(AdkTables.PRM) { }

        public string Name { get; set; }
        public string Organisation_number { get; set; }
        public string Vat_number { get; set; }
        public string Mailing_address { get; set; }
        public string Visiting_address { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string Code_of_country { get; set; }
        public string Country { get; set; }
        public string Telephone { get; set; }
        public string Telephone2 { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Bgiro { get; set; }
        public string Pgiro { get; set; }
        /// <summary>
        /// The Delivery_ fields hold the company's delivery address, kept apart from the mailing
        /// and visiting addresses above.
        /// </summary>
        public string Delivery_name { get; set; }
        public string Delivery_address { get; set; }
        public string Delivery_address2 { get; set; }
        public string Delivery_zipcode { get; set; }
        public string Delivery_city { get; set; }
        public string Delivery_code_of_country { get; set; }
        public string Delivery_country { get; set; }
        public string Delivery_eanloc { get; set; }
        public string Delivery_reference { get; set; }
        public string Delivery_telephone { get; set; }
    }

    public class Account : AdkModel
    {
        /// <summary>
        /// Binds to ACCOUNTS; Not_active is a nullable int, so it can hold null as well as a
        /// number.
        /// </summary>
        public Account() : base(AdkTables.ACCOUNTS) { }

        public string AccountCode { get; set; }
        public string AccountName { get; set; }
        public int Season_id { get; set; }
        public int? Not_active { get; set; }
    }

    public class Country : AdkModel
    {
        /// <summary>
        /// Binds to COUNTRIES; ISO is a separate text field beside the ERP's own Code.
        /// </summary>
        public Country() : base(AdkTables.COUNTRIES) { }

        public string Code { get; set; }
        public string Text { get; set; }
        public string ISO { get; set; }
    }

    [SqlField("SPEDITOR")]
    public class Dispatcher : AdkModel
    {
        /// <summary>
        /// Binds to DISPATCHERS; the dispatcher id is the one mapped column, in the SPEDITOR table.
        /// </summary>
        public Dispatcher() : base(AdkTables.DISPATCHERS) { }

        [SqlField("SPEDITOR.SPEDITOR")]
        public string Id { get; set; }
        public string Text { get; set; }
        public string Our_customer_number { get; set; }
    }

    public class ProfitCentre : AdkModel
    {
        /// <summary>
        /// Binds to AD_TABLE_PROFIT_CENTRES, a code and text pair like the terms tables below.
        /// </summary>
        public ProfitCentre() : base(AdkTables.AD_TABLE_PROFIT_CENTRES) { }

        public string Code { get; set; }
        public string Text { get; set; }
    }

    public class Project : AdkModel
    {
        /// <summary>
        /// Binds to AD_TABLE_PROJECTS; the dates are plain DateTime, so an unset start or end is
        /// the DateTime default rather than null.
        /// </summary>
        public Project() : base(AdkTables.AD_TABLE_PROJECTS) { }

        public string Code { get; set; }
        public string Name { get; set; }
        public DateTime Date_of_beginning { get; set; }
        public DateTime Date_of_end { get; set; }
        public bool Closed { get; set; }
        public string Customer_number { get; set; }
        public string Customer_order_number { get; set; }
        public string Customer_reference_name { get; set; }
        /// <summary>
        /// A long, the same type as Order.Document_number.
        /// </summary>
        public long Our_order_number { get; set; }
        public string Document_path { get; set; }
        public string Note1 { get; set; }
        public string Note2 { get; set; }
        public string Note3 { get; set; }
        public string Note4 { get; set; }
        public string Note_about_workplace { get; set; }
        public string Note_about_workplace2 { get; set; }
    }

    /// <summary>Our references and sellers.</summary>
    public class Seller : AdkModel
    {
        /// <summary>
        /// Binds to SELLERS; the two flags are independent, so one record can be a reference, a
        /// seller or both.
        /// </summary>
        public Seller() : base(AdkTables.SELLERS) { }

        public string Sign { get; set; }
        public string Name { get; set; }
        public bool Is_reference { get; set; }
        public bool Is_seller { get; set; }
    }

    public class TermsOfDelivery : AdkModel
    {
        /// <summary>
        /// Binds to TERMS_OF_DELIVERY; code and text only, like TermsOfPayment and WayOfDelivery
        /// below.
        /// </summary>
        public TermsOfDelivery() : base(AdkTables.TERMS_OF_DELIVERY) { }

        public string Code { get; set; }
        public string Text { get; set; }
    }

    public class TermsOfPayment : AdkModel
    {
        public TermsOfPayment() : base(AdkTables.TERMS_OF_PAYMENT) { }

        public string Code { get; set; }
        public string Text { get; set; }
    }

    public class WayOfDelivery : AdkModel
    {
        /// <summary>
        /// Binds to DELIVERY_TYPE, whose table name differs from the class name.
        /// </summary>
        public WayOfDelivery() : base(AdkTables.DELIVERY_TYPE) { }

        public string Code { get; set; }
        public string Text { get; set; }
    }
}
