/*
 * Defines the WCF data contracts for the OO4 service's get-style operations. Every request derives
 * from GenericRequest and so carries an AccessKey. Every response derives from GenericResponse and
 * so carries State and ErrorMessage alongside its payload. Because the classes are marked
 * DataContract, only DataMember members cross the wire, and class and property names become
 * element names, so renaming one changes the message format for existing clients. Nested item
 * classes hold the rows or entries returned in each response.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace OO4Service
{
    /// <summary>
    /// Base for every request here; AccessKey is inherited and serialized as part of each derived
    /// request, including requests nested inside other requests.
    /// </summary>
    [DataContract()]
    public class GenericRequest : IGenericRequest
    {
        [DataMember()]
        public string AccessKey { get; set; }
    }
    /// <summary>
    /// Base for responses; the DataContractSerializer writes these base members before the derived
    /// class's own members, and within each class orders members alphabetically by default.
    /// </summary>
    [DataContract()]
    public class GenericResponse : IGenericResponse
    {
        [DataMember()]
        public string ErrorMessage { get; set; }
        /// <summary>
        /// State is a plain int, so it is always present in the message and reads as 0 when a
        /// sender never set it.
        /// </summary>
        [DataMember()]
        public int State { get; set; }
    }
    // GetArticleBookings
    [DataContract()]
    public class GetArticleBookingsRequest : GenericRequest
    {
        [DataMember()]
        public string ArticleNo { get; set; }
    }

    [DataContract()]
    public class GetArticleBookingsResponse : GenericResponse
    {
        /// <summary>
        /// Gives a new instance an empty list so code building a response can add rows at once; the
        /// DataContractSerializer does not run constructors when deserializing, so on the receiving
        /// side Items is whatever the message held.
        /// </summary>
        public GetArticleBookingsResponse()
        {
            Items = new List<GetArticleBookingResponseItem>();
        }

        [DataMember()]
        public List<GetArticleBookingResponseItem> Items { get; set; }
    }

    [DataContract()]
    public class GetArticleBookingResponseItem
    {
        [DataMember()]
        public double Quantity { get; set; }
        [DataMember()]
        public DateTime Date { get; set; }
        [DataMember()]
        public string Unit { get; set; }
        [DataMember()]
        public double DocumentNo { get; set; }
    }

    // GetArticle
    [DataContract()]
    public class GetArticleRequest : GenericRequest
    {
        [DataMember()]
        public string Nr { get; set; }
        /// <summary>
        /// Nullable, so a request may leave it unset; the serializer then writes a nil element and
        /// the receiver sees null rather than 0.
        /// </summary>
        [DataMember()]
        public int? IncludePrice { get; set; }
    }

    [DataContract()]
    public class GetArticlesRequest : GenericRequest
    {
        /// <summary>
        /// Each entry is a full GetArticleRequest, so every entry also has its own AccessKey and
        /// IncludePrice members next to this request's IncludePrices.
        /// </summary>
        [DataMember()]
        public List<GetArticleRequest> Nrs { get; set; }
        [DataMember()]
        public int? IncludePrices { get; set; }
    }

    [DataContract()]
    public class GetArticleResponse : GenericResponse
    {
        [DataMember()]
        public string Nr { get; set; }

        [DataMember()]
        public string Name { get; set; }

        [DataMember()]
        public string Name2 { get; set; }

        [DataMember()]
        public string Barcode { get; set; }

        [DataMember()]
        public string ShortName { get; set; }

        [DataMember()]
        public string SortCode { get; set; }

        [DataMember()]
        public string Remark1 { get; set; }

        [DataMember()]
        public string Remark2 { get; set; }

        [DataMember()]
        public string Unit { get; set; }

        [DataMember()]
        public string StockPlace { get; set; }

        /// <summary>
        /// Price and quantity members are nullable decimals, so null can be told apart from an
        /// explicit zero.
        /// </summary>
        [DataMember()]
        public decimal? LastPurchasePrice { get; set; }

        [DataMember()]
        public string MainSupplierNo { get; set; }

        [DataMember()]
        public decimal? QtyInventoried { get; set; }

        [DataMember()]
        public decimal? QtyDisposable { get; set; }

        [DataMember()]
        public decimal? QtyInStock { get; set; }

        [DataMember()]
        public decimal? QtyOrderedInStock { get; set; }

        [DataMember()]
        public decimal? CalcInPrice { get; set; }

        [DataMember()]
        public decimal? CalcShipping { get; set; }

        [DataMember()]
        public decimal? CalcOther { get; set; }

        [DataMember()]
        public decimal? CalcTotal { get; set; }

        /// <summary>
        /// Prices has no initializer, so it stays null unless the code filling the response assigns
        /// a list.
        /// </summary>
        [DataMember()]
        public List<GetArticlePriceItem> Prices { get; set; }

        /// <summary>
        /// Weight is a non-nullable decimal, unlike most numeric members here, so it is 0 when
        /// unset rather than null.
        /// </summary>
        [DataMember()]
        public decimal Weight { get; set; }

        [DataMember()]
        public double? ItemsInPackage { get; set; }

        [DataMember()]
        public double? ItemsOnPallet { get; set; }

        [DataMember()]
        public string PackageBarcode { get; set; }
        [DataMember()]
        public string PalletBarcode { get; set; }
    }
    [DataContract()]
    public class GetArticlesResponse : GenericResponse
    {
        /// <summary>
        /// Also left uninitialized, so a response built without assigning Items serializes it as
        /// nil.
        /// </summary>
        [DataMember()]
        public List<GetArticleResponse> Items { get; set; }
    }

    [DataContract()]
    public class GetArticlePriceItem
    {
        [DataMember()]
        public decimal? Price { get; set; }

        [DataMember()]
        public string Pricelist { get; set; }
    }

    // GetArticlesAndArticleGroups

    [DataContract()]
    public class GetArticlesAndArticleGroupsRequest : GenericRequest
    {
        [DataMember()]
        public int? ArticleModes { get; set; }
    }

    [DataContract()]
    public class GetArticlesAndArticleGroupsResponse : GenericResponse
    {
        /// <summary>
        /// Groups come back as an array, each group holding its own array of articles; here the two
        /// nested types appear only inside this response.
        /// </summary>
        [DataMember()]
        public GetArticlesAndArticleGroupsRequestArticleGroup[] ArticleGroups { get; set; }
    }

    [DataContract()]
    public class GetArticlesAndArticleGroupsRequestArticle
    {
        [DataMember()]
        public string ArticleNo { get; set; }
        /// <summary>
        /// Each article repeats its group as a string, in addition to being nested in a group's
        /// Articles array.
        /// </summary>
        [DataMember()]
        public string ArticleGroup { get; set; }
        [DataMember()]
        public string Description { get; set; }
    }
    [DataContract()]
    public class GetArticlesAndArticleGroupsRequestArticleGroup
    {
        [DataMember()]
        public string Code { get; set; }
        [DataMember()]
        public string Description { get; set; }
        [DataMember()]
        public GetArticlesAndArticleGroupsRequestArticle[] Articles { get; set; }
    }

    /// <summary>
    /// Has no members of its own; the message carries only the inherited AccessKey.
    /// </summary>
    [DataContract()]
    public class GetCompanyInfoRequest : GenericRequest
    {

    }

    [DataContract()]
    public class GetCompanyInfoResponse : GenericResponse
    {
        [DataMember()]
        public string CompanyName { get; set; }
        [DataMember()]
        public string Orgnr { get; set; }
        [DataMember()]
        public string TelephoneNr { get; set; }
    }

    // GetContacts
    [DataContract()]
    public class GetContactsRequest : GenericRequest
    {
        [DataMember()]
        public string CustomerNr { get; set; }
    }

    [DataContract()]
    public class GetContactsResponse : GenericResponse
    {
        /// <summary>
        /// Left uninitialized, so a response built without assigning it serializes ContactsItems as
        /// nil.
        /// </summary>
        [DataMember()]
        public List<GetContactsItem> ContactsItems { get; set; }
    }

    [DataContract()]
    public class GetContactsItem
    {
        [DataMember()]
        public string Sign { get; set; }

        [DataMember()]
        public string Name { get; set; }

        [DataMember()]
        public string CustomerNr { get; set; }

        [DataMember()]
        public string Email { get; set; }
    }

    // GetCustomerAddress

    [DataContract()]
    public class GetCustomerAddressRequest : GenericRequest
    {
        [DataMember()]
        public string Nr { get; set; }
    }

    [DataContract()]
    public class GetCustomerAddressResponse : GenericResponse
    {
        [DataMember()]
        public List<GetCustomerAddressResponseItem> Items { get; set; }

        /// <summary>
        /// Starts with an empty list so rows can be added directly; deserialization bypasses this
        /// constructor.
        /// </summary>
        public GetCustomerAddressResponse()
        {
            Items = new List<GetCustomerAddressResponseItem>();
        }
    }

    [DataContract()]
    public class GetCustomerAddressResponseItem
    {
        [DataMember()]
        public string CustomerNo { get; set; }

        [DataMember()]
        public string Address1 { get; set; }

        [DataMember()]
        public string Address2 { get; set; }

        [DataMember()]
        public string VisitingAddress { get; set; }

        [DataMember()]
        public string City { get; set; }

        [DataMember()]
        public string Zip { get; set; }

        [DataMember()]
        public string CountryCode { get; set; }

        [DataMember()]
        public string CountryPlain { get; set; }

        [DataMember()]
        public string Eanloc { get; set; }

        [DataMember()]
        public string Fax { get; set; }

        [DataMember()]
        public string Phone1 { get; set; }

        [DataMember()]
        public string Phone2 { get; set; }

        [DataMember()]
        public string Phone3 { get; set; }
    }

    // GetCustomerHistory

    [DataContract()]
    public class GetCustomerHistoryRequest : GenericRequest
    {
        [DataMember()]
        public string CustomerNr { get; set; }
    }

    [DataContract()]
    public class GetCustomerHistoryResponse : GenericResponse
    {
        [DataMember()]
        public List<GetCustomerHistoryResponseItem> Items { get; set; }
    }

    [DataContract()]
    public class GetCustomerHistoryResponseItem
    {
        /// <summary>
        /// DocumentNo is a long and RowNo an int, both non-nullable, so they default to 0; the
        /// dates and amounts are nullable and may be null on any row.
        /// </summary>
        [DataMember()]
        public long DocumentNo { get; set; }

        [DataMember()]
        public string DocumentType { get; set; }

        [DataMember()]
        public string ArticleNo { get; set; }

        [DataMember()]
        public decimal? Ordered { get; set; }

        [DataMember()]
        public decimal? Delivered { get; set; }

        [DataMember()]
        public DateTime? OrderDate { get; set; }

        [DataMember()]
        public DateTime? DeliveryDate { get; set; }

        [DataMember()]
        public DateTime? RowDate { get; set; }

        [DataMember()]
        public decimal? Price { get; set; }

        [DataMember()]
        public string Unit { get; set; }

        [DataMember()]
        public int RowNo { get; set; }

        [DataMember()]
        public DateTime? TimeStamp { get; set; }
    }

    // GetCustomer
    [DataContract()]
    public class GetCustomerRequest : GenericRequest
    {
        [DataMember()]
        public string Nr { get; set; }
    }

    /// <summary>
    /// Batches single-customer requests; each item carries its own Nr and its own inherited
    /// AccessKey.
    /// </summary>
    [DataContract()]
    public class GetCustomersRequest : GenericRequest
    {
        [DataMember()]
        public List<GetCustomerRequest> Items { get; set; }
    }
}
