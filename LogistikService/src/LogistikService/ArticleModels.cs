/*
 * Data contracts for two article operations: recording a stock-take count, and searching articles
 * with one result item per article found. Each class is marked [DataContract], so only its
 * [DataMember] properties cross the wire, and request and response types extend the shared
 * GenericRequest, GenericResponse, GenericSearchRequest and GenericSearchResponse bases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    // InventoryArticle: a counted quantity added to the article's stock-take quantity.
    [DataContract]
    public class InventoryArticleRequest : GenericRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }
        /// <summary>
        /// A double, so a fractional count such as 2.5 passes through the contract as sent.
        /// </summary>
        [DataMember]
        public double Quantity { get; set; }
    }

    /// <summary>
    /// Declares no members of its own and carries only what GenericResponse defines.
    /// </summary>
    [DataContract]
    public class InventoryArticleResponse : GenericResponse
    {
    }

    // SearchArticle: articles found by the search field (SearchArticleFields).
    [DataContract]
    public class SearchArticleRequest : GenericSearchRequest
    {
    }

    [DataContract]
    public class SearchArticleResponse : GenericSearchResponse
    {
        /// <summary>
        /// Code that builds a response with no hits sends an empty Items list rather than null.
        /// DataContractSerializer does not run this constructor when it deserializes, so on the
        /// receiving side Items is whatever the message held.
        /// </summary>
        public SearchArticleResponse()
        {
            Items = new List<SearchArticleResponseItem>();
        }

        [DataMember]
        public List<SearchArticleResponseItem> Items { get; set; }
    }

    /// <summary>
    /// One article; package and pallet fields are filled only where the company has the extended fields.
    /// </summary>
    [DataContract]
    public class SearchArticleResponseItem
    {
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string ArticleName { get; set; }
        [DataMember]
        public string ArticleName2 { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        [DataMember]
        public string StockPlace { get; set; }
        [DataMember]
        public string Remark1 { get; set; }
        [DataMember]
        public string Remark2 { get; set; }
        [DataMember]
        public string MainSupplierNo { get; set; }
        [DataMember]
        public bool IsStockGoods { get; set; }
        [DataMember]
        public double QuantityInStock { get; set; }
        [DataMember]
        public double QuantityInventoried { get; set; }
        [DataMember]
        public double QuantityOrdered { get; set; }
        /// <summary>
        /// In stock less reserved.
        /// </summary>
        [DataMember]
        public double Disposable { get; set; }
        [DataMember]
        public double CalculatedCargo { get; set; }
        [DataMember]
        public double CalculatedOther { get; set; }
        [DataMember]
        public double CalculatedPurchasePrice { get; set; }
        [DataMember]
        public double LastPurchasePrice { get; set; }
        [DataMember]
        public double MaxOrder { get; set; }
        [DataMember]
        public double MinOrder { get; set; }
        [DataMember]
        public double OrderPoint { get; set; }
        [DataMember]
        public bool InvFlg { get; set; }
        /// <summary>
        /// Nullable, so an article without a stock-take date can carry null instead of a default
        /// DateTime.
        /// </summary>
        [DataMember]
        public DateTime? InvDat { get; set; }
        [DataMember]
        public DateTime? InvDatOld { get; set; }
        /// <summary>
        /// Unlike the quantities above these are nullable, so an unknown package or pallet size
        /// stays apart from zero.
        /// </summary>
        [DataMember]
        public double? ItemsInPackage { get; set; }
        [DataMember]
        public double? ItemsOnPallet { get; set; }
        [DataMember]
        public string PackageBarcode { get; set; }
        [DataMember]
        public string PalletBarcode { get; set; }
    }
}
