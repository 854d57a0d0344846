/*
 * Data contracts for the OO4Service article operations. The search request carries a field
 * selector, a search value and a price list. The search response returns a SearchResult and a list
 * of articles, each with stock quantities, nullable calculation values, its prices and its package
 * and pallet data. The two update operations exist only as request and response pairs with no
 * members of their own beyond the inherited ones.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OO4Service
{
    // SearchArticle

    /// <summary>
    /// SearchField holds a SearchArticleFields value as int; Pricelist picks the prices returned.
    /// </summary>
    [DataContract()]
    public class SearchArticleRequestOO : GenericRequest
    {
        /// <summary>
        /// SearchField is an int, so any integer deserializes; mapping it to a search field is left
        /// to the code that reads it.
        /// </summary>
        [DataMember()]
        public int SearchField { get; set; }
        [DataMember()]
        public string SearchValue { get; set; }
        [DataMember()]
        public string Pricelist { get; set; }
    }

    [DataContract()]
    public class SearchArticleResponseOO : GenericResponse
    {
        /// <summary>
        /// Items is created here so server code can Add without a null check; after
        /// DataContractSerializer deserializes, it holds whatever arrived.
        /// </summary>
        public SearchArticleResponseOO()
        {
            Items = new List<SearchArticleResponseItem>();
        }

        [DataMember()]
        public SearchResult SearchResult { get; set; }
        [DataMember()]
        public List<SearchArticleResponseItem> Items { get; set; }
    }

    /// <summary>
    /// One article found. Price is the price for any quantity in the requested price list;
    /// Prices holds its quantity-dependent prices.
    /// </summary>
    [DataContract()]
    public class SearchArticleResponseItem
    {
        [DataMember()]
        public string Nr { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public string ExtraName { get; set; }
        [DataMember()]
        public string ShortName { get; set; }
        [DataMember()]
        public string SortingCode { get; set; }
        [DataMember()]
        public string Unit { get; set; }
        [DataMember()]
        public string Barcode { get; set; }
        [DataMember()]
        public string Remark1 { get; set; }
        [DataMember()]
        public string Remark2 { get; set; }
        [DataMember()]
        public string StockPlace { get; set; }
        /// <summary>
        /// The three stock figures are non-nullable doubles, so an article without stock data
        /// reports 0 rather than null.
        /// </summary>
        [DataMember()]
        public double QuantityInStock { get; set; }
        [DataMember()]
        public double QuantityOrdered { get; set; }
        [DataMember()]
        public double Available { get; set; }
        /// <summary>
        /// The Calc values are nullable, so a missing cost stays distinct from 0.
        /// </summary>
        [DataMember()]
        public double? CalcPurchase { get; set; }
        [DataMember()]
        public double? CalcShipping { get; set; }
        [DataMember()]
        public double? CalcOther { get; set; }
        [DataMember()]
        public double Weight { get; set; }
        /// <summary>
        /// NoBackOrder defaults to false when it is not sent.
        /// </summary>
        [DataMember()]
        public bool NoBackOrder { get; set; }
        /// <summary>
        /// Price is nullable and sits apart from the Prices array; either one can be present
        /// without the other.
        /// </summary>
        [DataMember()]
        public double? Price { get; set; }
        [DataMember()]
        public SearchArticlePriceItem[] Prices { get; set; }
        [DataMember()]
        public double? ItemsInPackage { get; set; }
        [DataMember()]
        public double? ItemsOnPallet { get; set; }
        [DataMember()]
        public string PackageBarcode { get; set; }
        [DataMember()]
        public string PalletBarcode { get; set; }
    }

    /// <summary>
    /// The price of article Nr in Pricelist from quantity QtyFrom on.
    /// </summary>
    [DataContract()]
    public class SearchArticlePriceItem
    {
        [DataMember()]
        public string Nr { get; set; }
        [DataMember()]
        public string Pricelist { get; set; }
        /// <summary>
        /// Read as the summary above says, tiers with QtyFrom 1 and 10 put a quantity of 12 in the
        /// QtyFrom 10 tier; nothing in this class sorts the tiers or picks one.
        /// </summary>
        [DataMember()]
        public double QtyFrom { get; set; }
        [DataMember()]
        public double Price { get; set; }
    }

    // UpdateArticleStockPlace, UpdateArticleBarcode (not supported by the service)

    [DataContract()]
    public class UpdateArticleStockPlaceRequest : GenericRequest
    {
    }

    /// <summary>
    /// Carries only the inherited State, ErrorMessage and Success.
    /// </summary>
    [DataContract()]
    public class UpdateArticleStockPlaceResponse : GenericResponse
    {
    }

    /// <summary>
    /// Has no members of its own, so a call sends only the inherited AccessKey, Username and
    /// UserId.
    /// </summary>
    [DataContract()]
    public class UpdateArticleBarcodeRequest : GenericRequest
    {
    }

    [DataContract()]
    public class UpdateArticleBarcodeResponse : GenericResponse
    {
    }
}
