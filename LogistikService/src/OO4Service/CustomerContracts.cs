/*
 * Defines the WCF data contracts for fetching, searching and updating customers. A search request
 * carries a field, a value, a limit and user filter settings, and comes back as a list of found
 * items. An update request carries a customer's full set of values keyed by Nr and returns a
 * customer number. Only properties marked DataMember go over the wire, under their property names,
 * so renaming one changes the contract. The requests and responses build on GenericRequest and
 * GenericResponse, whose members the serializer writes ahead of the ones declared here.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OO4Service
{
    // GetCustomer

    /// <summary>
    /// One customer, with the ERP's own field names.
    /// </summary>
    [DataContract()]
    public class GetCustomerResponse : GenericResponse
    {
        /// <summary>
        /// No member here sets Order, so the serializer writes them in alphabetical order after the
        /// base class members. When reading, it skips elements that arrive out of that order. None
        /// is marked IsRequired either, so a message without kundnr or namn deserializes with them
        /// null.
        /// </summary>
        [DataMember()]
        public string kundnr { get; set; }
        [DataMember()]
        public string namn { get; set; }
    }

    [DataContract()]
    public class GetCustomersResponse : GenericResponse
    {
    }

    // SearchCustomer

    /// <summary>
    /// Limit 0 = no limit. IgnoreFilter skips the user's customer filter; UserId names the user
    /// whose filter applies.
    /// </summary>
    [DataContract()]
    public class SearchCustomerRequest : GenericRequest
    {
        [DataMember()]
        public SearchCustomerField SearchField { get; set; }
        [DataMember()]
        public string SearchValue { get; set; }
        /// <summary>
        /// Limit and UserId are plain ints and IgnoreFilter a plain bool, so an omitted value reads
        /// as 0 or false. An unset Limit therefore means no limit, and an unset IgnoreFilter leaves
        /// the user's filter applied.
        /// </summary>
        [DataMember()]
        public int Limit { get; set; }
        [DataMember()]
        public int UserId { get; set; }
        [DataMember()]
        public bool IgnoreFilter { get; set; }
    }

    [DataContract()]
    public class SearchCustomerResponse : GenericResponse
    {
        /// <summary>
        /// Starts Items as an empty list, so a response built in code can be added to at once and
        /// goes out as an empty list rather than nil. The data contract serializers do not run
        /// constructors when reading a message, so on the receiving side Items is null if the
        /// message holds no Items element.
        /// </summary>
        public SearchCustomerResponse()
        {
            Items = new List<SearchCustomerResponseItem>();
        }

        [DataMember()]
        public List<SearchCustomerResponseItem> Items { get; set; }
    }

    /// <summary>
    /// One customer found, with the ERP's own field names (Name and Nr excepted).
    /// </summary>
    [DataContract()]
    public class SearchCustomerResponseItem
    {
        /// <summary>
        /// Six members are value types that always carry a value, 0 or false when never set:
        /// fordran and kreditlimit are decimal, exact in base ten; avstand and restid are double;
        /// ratingnr is int; restnotera_ej is bool. Every other member is a string that may be null.
        /// </summary>
        [DataMember()]
        public string Nr { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public double avstand { get; set; }
        [DataMember()]
        public string betvillk { get; set; }
        [DataMember()]
        public string epost { get; set; }
        [DataMember()]
        public string erelektronisk_referenskod { get; set; }
        [DataMember()]
        public string fax { get; set; }
        [DataMember()]
        public decimal fordran { get; set; }
        [DataMember()]
        public string kontaktperson { get; set; }
        [DataMember()]
        public string kortnamn { get; set; }
        [DataMember()]
        public decimal kreditlimit { get; set; }
        [DataMember()]
        public string land { get; set; }
        [DataMember()]
        public string landkod { get; set; }
        [DataMember()]
        public string levadress { get; set; }
        [DataMember()]
        public string levadress2 { get; set; }
        [DataMember()]
        public string levland { get; set; }
        [DataMember()]
        public string levlandkod { get; set; }
        [DataMember()]
        public string levnamn { get; set; }
        [DataMember()]
        public string levort { get; set; }
        [DataMember()]
        public string levpostnr { get; set; }
        [DataMember()]
        public string levsatt { get; set; }
        [DataMember()]
        public string levvillk { get; set; }
        [DataMember()]
        public string mobilnr { get; set; }
        [DataMember()]
        public string orgnr { get; set; }
        [DataMember()]
        public string ort { get; set; }
        [DataMember()]
        public string postadress { get; set; }
        [DataMember()]
        public string postadress2 { get; set; }
        [DataMember()]
        public string postnr { get; set; }
        [DataMember()]
        public string prislista { get; set; }
        [DataMember()]
        public string projekt { get; set; }
        [DataMember()]
        public string rabattavtal { get; set; }
        [DataMember()]
        public int ratingnr { get; set; }
        [DataMember()]
        public string resenhet { get; set; }
        [DataMember()]
        public double restid { get; set; }
        [DataMember()]
        public bool restnotera_ej { get; set; }
        [DataMember()]
        public string saeljare_kod { get; set; }
        [DataMember()]
        public string sortbegr { get; set; }
        [DataMember()]
        public string sprak { get; set; }
        [DataMember()]
        public string telefon { get; set; }
        [DataMember()]
        public string telefon2 { get; set; }
        [DataMember()]
        public string valuta { get; set; }
    }

    // UpdateCustomer

    /// <summary>
    /// The customer Nr to change and its new values; the delivery fields are the address goods go
    /// to.
    /// </summary>
    [DataContract()]
    public class UpdateCustomerRequest : GenericRequest
    {
        /// <summary>
        /// Every string left out by the caller arrives as null, and nothing in this contract tells
        /// a field left out apart from one meant to be cleared.
        /// </summary>
        [DataMember()]
        public string Nr { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public string ShortName { get; set; }
        [DataMember()]
        public string SortOrder { get; set; }
        [DataMember()]
        public string OrganisationNo { get; set; }
        [DataMember()]
        public string Address { get; set; }
        [DataMember()]
        public string Address2 { get; set; }
        [DataMember()]
        public string ZipCode { get; set; }
        [DataMember()]
        public string City { get; set; }
        [DataMember()]
        public string CountryCode { get; set; }
        [DataMember()]
        public string Country { get; set; }
        [DataMember()]
        public string DeliveryName { get; set; }
        [DataMember()]
        public string DeliveryAddress { get; set; }
        [DataMember()]
        public string DeliveryAddress2 { get; set; }
        [DataMember()]
        public string DeliveryZipCode { get; set; }
        [DataMember()]
        public string DeliveryCity { get; set; }
        [DataMember()]
        public string DeliveryCountryCode { get; set; }
        [DataMember()]
        public string DeliveryCountry { get; set; }
        [DataMember()]
        public string Telephone { get; set; }
        [DataMember()]
        public string Telephone2 { get; set; }
        [DataMember()]
        public string MobileTelephone { get; set; }
        [DataMember()]
        public string Fax { get; set; }
        [DataMember()]
        public string EmailAddress { get; set; }
        [DataMember()]
        public string Electronic_Reference { get; set; }
        /// <summary>
        /// CreditLimit is a non-nullable decimal, so it always arrives with a value: a caller that
        /// never sets it sends 0, which cannot be told apart from a real limit of 0.
        /// </summary>
        [DataMember()]
        public decimal CreditLimit { get; set; }
        [DataMember()]
        public string Currency { get; set; }
        [DataMember()]
        public string Pricelist { get; set; }
        [DataMember()]
        public string ProfitCentre { get; set; }
        [DataMember()]
        public string Project { get; set; }
        [DataMember()]
        public string Seller { get; set; }
        [DataMember()]
        public string Dispatcher { get; set; }
        [DataMember()]
        public string TermsOfDelivery { get; set; }
        [DataMember()]
        public string TermsOfPayment { get; set; }
        [DataMember()]
        public string WayOfDelivery { get; set; }
        [DataMember()]
        public string Remark1 { get; set; }
    }

    [DataContract()]
    public class UpdateCustomerResponse : GenericResponse
    {
        /// <summary>
        /// A string like the request's Nr, so a customer number with leading zeros or letters
        /// passes through unchanged.
        /// </summary>
        [DataMember()]
        public string CustomerNo { get; set; }
    }
}
