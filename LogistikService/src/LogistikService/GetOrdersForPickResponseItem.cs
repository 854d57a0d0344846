/*
 * Holds one row of the pick order listing. Its members match the delivery item, except that
 * ContractNo and CommentField take the place of Info1 and Info2.
 */
using System;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOrdersForPickResponseItem
    {
        [DataMember]
        public string ContractNo { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string CustomerNo { get; set; }

        /// <summary>
        /// Nullable, so an order without a date stays null through serialization rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public string WayOfDeliveryCode { get; set; }

        [DataMember]
        public int OrderNo { get; set; }

        /// <summary>
        /// A double, so amounts are binary floating point and can differ slightly from exact
        /// decimal sums.
        /// </summary>
        [DataMember]
        public double TotalAmount { get; set; }

        [DataMember]
        public string Dispatcher { get; set; }

        [DataMember]
        public string CommentField { get; set; }

        [DataMember]
        public string LockedBy { get; set; }

        [DataMember]
        public string PickedBy { get; set; }

        [DataMember]
        public string DeliveredBy { get; set; }

        [DataMember]
        public string OrderCreatedBy { get; set; }
    }
}
