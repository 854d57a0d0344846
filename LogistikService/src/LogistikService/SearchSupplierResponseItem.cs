/*
 * Request, response and field types for supplier search. The request adds nothing to
 * GenericSearchRequest. The response returns a list of items, each holding a supplier name, number
 * and address.
 */
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    [DataContract]
    public class SearchSupplierRequest : GenericSearchRequest
    {
    }

    [DataContract]
    public class SearchSupplierResponse : GenericSearchResponse
    {
        /// <summary>
        /// Starts Items as an empty list, so a search with no hits yields an empty list, not null.
        /// </summary>
        public SearchSupplierResponse()
        {
            this.Items = new List<SearchSupplierResponseItem>();
        }

        [DataMember]
        public List<SearchSupplierResponseItem> Items { get; set; }
    }

    [DataContract]
    public class SearchSupplierResponseItem
    {
        /// <summary>
        /// Creates Address up front so a new item can be filled in without a null check.
        /// </summary>
        public SearchSupplierResponseItem()
        {
            this.Address = new GenericAddress();
        }

        [DataMember]
        public GenericAddress Address { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string SupplierNo { get; set; }
    }

    /// <summary>
    /// The Description attributes hold the Swedish display labels for each search field.
    /// </summary>
    public enum SearchSupplierFields
    {
        [System.ComponentModel.Description("Levnr.")]
        SupplierNo,
        [System.ComponentModel.Description("Lev. namn")]
        SupplierName,

        // Names the supplier search helper (LogistikLib) uses for the same values.
        Nummer = SupplierNo, Namn = SupplierName
    }
}
