/*
 * Holds one row of the delivery order listing: customer and delivery data, an amount, and several
 * string members whose names end in By.
 */
using System;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOrdersForDeliveryResponseItem
    {
        [DataMember]
        public string Info1 { get; set; }

        [DataMember]
        public string Info2 { get; set; }

        [DataMember]
        public string CustomerName { get; set; }

        [DataMember]
        public string CustomerNo { get; set; }

        /// <summary>
        /// Nullable, so an order without a date is serialized as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? DeliveryDate { get; set; }

        [DataMember]
        public string WayOfDeliveryCode { get; set; }

        /// <summary>
        /// OrderNo is an int while CustomerNo is a string, so only the order number is numeric
        /// here.
        /// </summary>
        [DataMember]
        public int OrderNo { get; set; }

        /// <summary>
        /// A double, so amounts are binary floating point and may not match decimal values exactly.
        /// </summary>
        [DataMember]
        public double TotalAmount { get; set; }

        [DataMember]
        public string Dispatcher { get; set; }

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
