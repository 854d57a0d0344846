/*
 * Defines the WCF data contracts for orders: fetching one order as a head with rows and an
 * optional tax reduction, searching orders by field with document flags and a user filter, listing
 * an order's packages with their rows, and fetching or saving a favorites template. A search
 * response carries a SearchResult summary next to its Items. A package response nests each
 * package's rows inside that package. Nullable members let null travel as a value of its own,
 * while non-nullable members always send something, their default when never set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OO4Service
{
    // GetOrder

    [DataContract()]
    public class GetOrderRequest : GenericRequest
    {
        /// <summary>
        /// OrderNr is an int here, while GetOrderResponseHead.ordernr is a long and the package
        /// request takes the order number as a string. An order number moving between these
        /// contracts must be converted to each type.
        /// </summary>
        [DataMember()]
        public int OrderNr { get; set; }
    }

    /// <summary>
    /// One order: its head and rows, with the ERP's own field names.
    /// </summary>
    [DataContract()]
    public class GetOrderResponse : GenericResponse
    {
        /// <summary>
        /// GetOrderResponse has no constructor, so in a response built with new both OrderHead and
        /// OrderRows stay null until assigned, and they are serialized as nil then.
        /// </summary>
        [DataMember()]
        public GetOrderResponseHead OrderHead { get; set; }
        [DataMember()]
        public List<GetOrderResponseRow> OrderRows { get; set; }
    }

    [DataContract()]
    public class GetOrderResponseHead
    {
        [DataMember()]
        public long ordernr { get; set; }
        [DataMember()]
        public string kundnr { get; set; }
        [DataMember()]
        public string adress { get; set; }
        [DataMember()]
        public string adress2 { get; set; }
        [DataMember()]
        public string postnr { get; set; }
        [DataMember()]
        public string ort { get; set; }
        [DataMember()]
        public string land { get; set; }
        [DataMember()]
        public string landkod { get; set; }
        [DataMember()]
        public string levnamn { get; set; }
        [DataMember()]
        public string levadress { get; set; }
        [DataMember()]
        public string levadress2 { get; set; }
        [DataMember()]
        public string levpostnr { get; set; }
        [DataMember()]
        public string levort { get; set; }
        [DataMember()]
        public string levland { get; set; }
        [DataMember()]
        public string levlandkod { get; set; }
        /// <summary>
        /// levdatum is a non-nullable DateTime, so a head that never had it set sends
        /// DateTime.MinValue. The row's levdag is the nullable date.
        /// </summary>
        [DataMember()]
        public DateTime levdatum { get; set; }
        [DataMember()]
        public string levsatt { get; set; }
        [DataMember()]
        public string leveranssatt { get; set; }
        [DataMember()]
        public string leveransvillkor { get; set; }
        [DataMember()]
        public string betalvillkor { get; set; }
        [DataMember()]
        public string anteckning { get; set; }
        [DataMember()]
        public string epost { get; set; }
        [DataMember()]
        public string bcc { get; set; }
        [DataMember()]
        public string fax { get; set; }
        [DataMember()]
        public string erref { get; set; }
        [DataMember()]
        public string varref { get; set; }
        [DataMember()]
        public string ertordernr { get; set; }
        [DataMember()]
        public string erelektronisk_referenskod { get; set; }
        [DataMember()]
        public string projekt { get; set; }
        [DataMember()]
        public string resultatenhet { get; set; }
        [DataMember()]
        public string saljare { get; set; }
        [DataMember()]
        public string saljare_kod { get; set; }
        [DataMember()]
        public string valuta { get; set; }
        [DataMember()]
        public int rating { get; set; }
        /// <summary>
        /// These linked order numbers are non-nullable longs, so an unset one goes out as 0 and
        /// cannot be told apart from a stored 0.
        /// </summary>
        [DataMember()]
        public long fakturanr { get; set; }
        [DataMember()]
        public long offertnr { get; set; }
        [DataMember()]
        public long restordernr { get; set; }
        [DataMember()]
        public long ursrprorder { get; set; }
        [DataMember()]
        public bool ej_klar { get; set; }
        [DataMember()]
        public bool levererad { get; set; }
        [DataMember()]
        public bool makulerad { get; set; }
        [DataMember()]
        public bool fakturerad { get; set; }
        [DataMember()]
        public bool plocklista { get; set; }
        [DataMember()]
        public bool ordererkannande { get; set; }
        [DataMember()]
        public bool foljesedel { get; set; }
        [DataMember()]
        public bool extradokument { get; set; }
        [DataMember()]
        public bool skatterabatt { get; set; }
        /// <summary>
        /// The order's tax reduction (ROT/RUT); null when it has none.
        /// </summary>
        [DataMember()]
        public TaxReduction sktrbtpersoner { get; set; }
    }

    [DataContract()]
    public class GetOrderResponseRow
    {
        [DataMember()]
        public string artnr { get; set; }
        [DataMember()]
        public string text { get; set; }
        [DataMember()]
        public bool textrad { get; set; }
        /// <summary>
        /// antal, pris and ursprpris are decimal and keep base-ten amounts exact. rabatt is an int,
        /// so it can only carry whole numbers.
        /// </summary>
        [DataMember()]
        public decimal antal { get; set; }
        [DataMember()]
        public decimal pris { get; set; }
        [DataMember()]
        public decimal ursprpris { get; set; }
        [DataMember()]
        public bool egetpris { get; set; }
        [DataMember()]
        public int rabatt { get; set; }
        [DataMember()]
        public RabattTyp rabatttyp { get; set; }
        /// <summary>
        /// The last four row members are nullable, so a row can send null for no value. The members
        /// above them are value types or strings that are never nullable in the same way: they
        /// always carry a value once serialized.
        /// </summary>
        [DataMember()]
        public DateTime? levdag { get; set; }
        [DataMember()]
        public bool? arbetskostnad { get; set; }
        [DataMember()]
        public int? befintligtradnr { get; set; }
        [DataMember()]
        public bool? restnotera_ej { get; set; }
    }

    /// <summary>
    /// Tax reduction (ROT or RUT) on an order, split over the persons in Items.
    /// </summary>
    [DataContract()]
    public class TaxReduction
    {
        [DataMember()]
        public bool IsROT { get; set; }
        [DataMember()]
        public bool Ignore { get; set; }
        [DataMember()]
        public string FastighetsBeteckning { get; set; }
        [DataMember()]
        public string BostadsrattsOrgNo { get; set; }
        /// <summary>
        /// Items is an array with no initializer, so it stays null until assigned. Each item's
        /// Amount is a decimal.
        /// </summary>
        [DataMember()]
        public TaxReductionItem[] Items { get; set; }
    }

    [DataContract()]
    public class TaxReductionItem
    {
        [DataMember()]
        public string Text { get; set; }
        [DataMember()]
        public string OrganisationNo { get; set; }
        [DataMember()]
        public decimal Amount { get; set; }
    }

    // SearchOrder

    /// <summary>
    /// SearchData narrows the search to orders with the document flags set in it; UserId names
    /// the user whose order filter applies.
    /// </summary>
    [DataContract()]
    public class SearchOrderRequest : GenericRequest
    {
        [DataMember()]
        public SearchOrderFields SearchField { get; set; }
        [DataMember()]
        public string SearchValue { get; set; }
        /// <summary>
        /// SearchData is a reference that may be null. Each of its flags is a plain bool, so a flag
        /// the caller leaves unset is sent as false.
        /// </summary>
        [DataMember()]
        public SearchOrderData SearchData { get; set; }
        /// <summary>
        /// UserId is a string here, while the customer search takes it as an int and print requests
        /// take it as a long, so the same user id needs converting for each contract.
        /// </summary>
        [DataMember()]
        public string UserId { get; set; }
    }

    [DataContract()]
    public class SearchOrderData
    {
        [DataMember()]
        public bool plocklista { get; set; }
        [DataMember()]
        public bool ordererk { get; set; }
        [DataMember()]
        public bool foljesedel { get; set; }
        [DataMember()]
        public bool levererad { get; set; }
        [DataMember()]
        public bool fakturerad { get; set; }
    }

    [DataContract()]
    public class SearchOrderResponse : GenericResponse
    {
        /// <summary>
        /// As with the other list responses, the data contract serializers do not run this
        /// constructor when reading, so Items is null after reading a message that lacks it.
        /// SearchResult is not created here and stays null until set.
        /// </summary>
        public SearchOrderResponse()
        {
            Items = new List<SearchOrderResponseItem>();
        }

        [DataMember()]
        public SearchResult SearchResult { get; set; }
        [DataMember()]
        public List<SearchOrderResponseItem> Items { get; set; }
    }

    [DataContract()]
    public class SearchOrderResponseItem
    {
        [DataMember()]
        public int Ordernr { get; set; }
        [DataMember()]
        public string Kundnr { get; set; }
        [DataMember()]
        public string Kundnamn { get; set; }
        [DataMember()]
        public string Orgnr { get; set; }
        /// <summary>
        /// Orderdatum and LevDatum are non-nullable, so every item carries both dates,
        /// DateTime.MinValue when one was never set.
        /// </summary>
        [DataMember()]
        public DateTime Orderdatum { get; set; }
        [DataMember()]
        public DateTime LevDatum { get; set; }
        [DataMember()]
        public string Levadr { get; set; }
        [DataMember()]
        public string Varref { get; set; }
        [DataMember()]
        public long Fakturanr { get; set; }
        [DataMember()]
        public bool Levererad { get; set; }
        [DataMember()]
        public bool Ej_klar { get; set; }
    }

    /// <summary>
    /// hitcount = hits returned, totalcount = hits found; amsg is a message about the search.
    /// </summary>
    [DataContract()]
    public class SearchResult
    {
        [DataMember()]
        public string amsg { get; set; }
        /// <summary>
        /// hitcount and totalcount are filled independently, and nothing in these contracts ties
        /// hitcount to Items.Count. For example, totalcount 250 with hitcount 100 leaves 150 found
        /// orders beyond those returned.
        /// </summary>
        [DataMember()]
        public int hitcount { get; set; }
        [DataMember()]
        public int totalcount { get; set; }
    }

    // GetPackagesForOrder

    [DataContract()]
    public class GetPackageForOrderRequest : GenericRequest
    {
        [DataMember()]
        public string Ordernr { get; set; }
    }

    [DataContract()]
    public class GetPackagesForOrderResponse : GenericResponse
    {
        /// <summary>
        /// Packages starts empty for responses built in code. Each item's PackageRows has no
        /// initializer and is null until assigned.
        /// </summary>
        public GetPackagesForOrderResponse()
        {
            Packages = new List<GetPackageResponseItem>();
        }

        [DataMember()]
        public List<GetPackageResponseItem> Packages { get; set; }
    }

    /// <summary>
    /// One package (kolli) of an order, with its rows.
    /// </summary>
    [DataContract()]
    public class GetPackageResponseItem
    {
        [DataMember()]
        public string KolliNr { get; set; }
        [DataMember()]
        public string OrderNo { get; set; }
        [DataMember()]
        public string PackageType { get; set; }
        [DataMember()]
        public string PackageIdentity_SSCC { get; set; }
        [DataMember()]
        public string BatchNumber { get; set; }
        /// <summary>
        /// BestBefore is a string, not a DateTime, so its format is whatever the filling code
        /// writes. The row's BastFore is a string too.
        /// </summary>
        [DataMember()]
        public string BestBefore { get; set; }
        /// <summary>
        /// Weights, volumes and NrOfPackages are all decimal, so NrOfPackages can hold a fractional
        /// value.
        /// </summary>
        [DataMember()]
        public decimal BruttoWeight { get; set; }
        [DataMember()]
        public decimal BruttoVolume { get; set; }
        [DataMember()]
        public decimal NettoWeight { get; set; }
        [DataMember()]
        public decimal NettoVolume { get; set; }
        [DataMember()]
        public decimal NrOfPackages { get; set; }
        [DataMember()]
        public List<GetPackageRowResponse> PackageRows { get; set; }
    }

    [DataContract()]
    public class GetPackageRowResponse
    {
        /// <summary>
        /// Each row names its own OrderNr beside the package's OrderNo, and both are strings.
        /// Order_Row_Nr is an int and Quantity a decimal.
        /// </summary>
        [DataMember()]
        public string OrderNr { get; set; }
        [DataMember()]
        public int Order_Row_Nr { get; set; }
        [DataMember()]
        public string ArticleNr { get; set; }
        [DataMember()]
        public string ArticleName { get; set; }
        [DataMember()]
        public decimal Quantity { get; set; }
        [DataMember()]
        public string SerieNr { get; set; }
        [DataMember()]
        public string BatchNr { get; set; }
        [DataMember()]
        public string BastFore { get; set; }
    }

    // Favorites

    [DataContract()]
    public class GetFavoritesRequest : GenericRequest
    {
        /// <summary>
        /// The get and save requests declare the same member, favoritesTemplate of type
        /// OrderFavoritesTemplate, under the same wire name.
        /// </summary>
        [DataMember()]
        public OrderFavoritesTemplate favoritesTemplate { get; set; }
    }

    [DataContract()]
    public class GetFavoritesResponse : GenericResponse
    {
    }

    [DataContract()]
    public class SaveFavoritesRequest : GenericRequest
    {
        [DataMember()]
        public OrderFavoritesTemplate favoritesTemplate { get; set; }
    }

    [DataContract()]
    public class SaveFavoritesResponse : GenericResponse
    {
    }
}
