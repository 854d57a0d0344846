/*
 * Data contract for one row of a booking search result. It carries article, quantity, supplier and
 * delivery fields, or free text.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    [DataContract]
    public class SearchBookingResponseRowItem
    {
        [DataMember]
        public string ArticleName2 { get; set; }

        [DataMember]
        public string ArticleNo { get; set; }

        [DataMember]
        public double QuantityOrdered { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        [DataMember]
        public string Shortname { get; set; }

        [DataMember]
        public string SupplierArticleNo { get; set; }

        /// <summary>
        /// Nullable, so a row can be sent with no delivery date.
        /// </summary>
        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public string Supplier { get; set; }

        [DataMember]
        public int RowNo { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string Text { get; set; }

        /// <summary>
        /// Set together with Text when the row is a text line rather than an article line.
        /// </summary>
        [DataMember]
        public bool IsTextRow { get; set; }

        /// <summary>
        /// Kept apart from QuantityOrdered, so both figures go to the caller.
        /// </summary>
        [DataMember]
        public double QuantityExpected { get; set; }
    }
}
