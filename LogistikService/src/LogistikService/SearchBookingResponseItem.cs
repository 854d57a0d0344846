/*
 * Data contract for one booking in a booking search result, holding header fields, two addresses
 * and its rows. Every property is a DataMember, so all of them are serialized.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    [DataContract]
    public class SearchBookingResponseItem
    {
        /// <summary>
        /// Creates the row list and both addresses up front, so a new item can be filled in without
        /// null checks.
        /// </summary>
        public SearchBookingResponseItem()
        {
            this.Rows = new List<SearchBookingResponseRowItem>();
            this.InvoiceAddress = new GenericAddress();
            this.DeliveryAddress = new GenericAddress();
        }
        /// <summary>
        /// Nullable, so a booking with no date can be sent as null instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? BookingDate { get; set; }

        [DataMember]
        public long BookingNo { get; set; }

        [DataMember]
        public string YourRef { get; set; }

        [DataMember]
        public GenericAddress InvoiceAddress { get; set; }

        [DataMember]
        public GenericAddress DeliveryAddress { get; set; }

        /// <summary>
        /// Private setter: outside code adds to this list but cannot replace it.
        /// </summary>
        [DataMember]
        public List<SearchBookingResponseRowItem> Rows { get; private set; }

        [DataMember]
        public string ContractNo { get; set; }

        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public string SupplierName { get; set; }

        [DataMember]
        public string SupplierNo { get; set; }

        [DataMember]
        public string SupplierOrderNo { get; set; }

        [DataMember]
        public string OurReference { get; set; }
    }
}
