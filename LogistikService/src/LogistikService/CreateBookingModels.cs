/*
 * Defines the data contracts for creating bookings. The request carries header fields, a delivery
 * address, an invoice address and an array of item rows. The response lists the resulting booking
 * numbers, each paired with a supplier number. Only members marked DataMember are serialized.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace LogistikService
{
    [DataContract]
    public class CreateBookingRequest : GenericRequest
    {
        [DataMember]
        public int CreateMode { get; set; }
        /// <summary>
        /// Nothing here initializes the array, so it is null unless the caller or the incoming
        /// message sets it.
        /// </summary>
        [DataMember]
        public CreateBookingRequestItem[] Items { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }              // Supplier number
        [DataMember]
        public string YourReference { get; set; }
        [DataMember]
        public GenericAddress DeliveryAddress { get; set; }
        [DataMember]
        public GenericAddress InvoiceAddress { get; set; }
        [DataMember]
        public bool DeliveryAddressModified { get; set; }
        [DataMember]
        public string OurReference { get; set; }
        [DataMember]
        public DateTime BookingDate { get; set; }
        [DataMember]
        public string SupplierOrderNo { get; set; }         // Suppliers own order number
    }


    [DataContract]
    public class CreateBookingRequestItem
    {
        /// <summary>
        /// Held as a double, so fractional quantities in the row's UnitCode can be expressed.
        /// </summary>
        [DataMember]
        public double QuantityOrdered { get; set; }
        [DataMember]
        public int RowType { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
    }

    [DataContract]
    public class CreateBookingResponse : GenericResponse
    {
        /// <summary>
        /// This is an array, not a single value, so one response can report several BookingNo and
        /// SupplierNo pairs.
        /// </summary>
        [DataMember]
        public CreateBookingResponseItem[] Items { get; set; }
    }

    [DataContract]
    public class CreateBookingResponseItem
    {
        [DataMember]
        public long BookingNo { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }
    }

}
