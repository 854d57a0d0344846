/*
 * Defines the request and response data contracts for four booking lookups: a search returning
 * booking headers, a lookup of one booking row by article number, barcode or supplier article
 * number, a fetch of one booking with its rows, and a search returning bookings with rows.
 * Requests extend GenericRequest or GenericSearchRequest, and responses extend GenericResponse or
 * GenericSearchResponse, so shared fields come from those bases. Collections set in constructors
 * exist on objects built in code. DataContractSerializer does not run constructors when it
 * deserializes, so a received response can still hold null where a member was absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    // GetBookings: printed, open bookings found by the search field (GetBookingsSearchFields).
    [DataContract]
    public class GetBookingsRequest : GenericSearchRequest
    {
    }

    [DataContract]
    public class GetBookingsResponse : GenericSearchResponse
    {
        /// <summary>
        /// Starts Items as an empty list so code filling the response can add to it directly, and
        /// an empty result serializes as an empty list rather than null.
        /// </summary>
        public GetBookingsResponse()
        {
            Items = new List<GetBookingsResponseItem>();
        }

        [DataMember]
        public List<GetBookingsResponseItem> Items { get; set; }
    }

    [DataContract]
    public class GetBookingsResponseItem
    {
        [DataMember]
        public long BookingNo { get; set; }
        [DataMember]
        public DateTime? BookingDate { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string SupplierName { get; set; }
        [DataMember]
        public string SupplierOrderNo { get; set; }
    }

    // GetBookingRowFor: the row of a booking that an article, barcode or supplier article number names.
    [DataContract]
    public class GetBookingRowForRequest : GenericRequest
    {
        /// <summary>
        /// These are three separate optional identifiers; this type sets no rule on how many of
        /// them a caller fills in or which one wins.
        /// </summary>
        [DataMember]
        public long BookingNo { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string SupplierArticleNo { get; set; }
    }

    [DataContract]
    public class GetBookingRowForResponse : GenericResponse
    {
        /// <summary>
        /// Typed int, whereas the request and the other booking contracts carry BookingNo as a
        /// long.
        /// </summary>
        [DataMember]
        public int BookingNo { get; set; }
        [DataMember]
        public int BookingRowNo { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string ArticleName { get; set; }
        [DataMember]
        public string ArticleName2 { get; set; }
        [DataMember]
        public string ArticleShortname { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string SupplierArticleNo { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        /// <summary>
        /// Quantities here are decimal, while GetSingleBookingResponseRow uses double; converting
        /// between them can change the exact value.
        /// </summary>
        [DataMember]
        public decimal QuantityOriginal { get; set; }
        [DataMember]
        public decimal QuantityDelivered { get; set; }
        /// <summary>
        /// Nothing in this type ties QuantityRemaining to the original and delivered amounts; it
        /// holds whatever the sender sets.
        /// </summary>
        [DataMember]
        public decimal QuantityRemaining { get; set; }
    }

    // GetSingleBooking: one booking with its rows.
    [DataContract]
    public class GetSingleBookingRequest : GenericRequest
    {
        [DataMember]
        public long BookingNo { get; set; }
    }

    /// <summary>
    /// The addresses start empty so a reader never finds them null.
    /// </summary>
    [DataContract]
    public class GetSingleBookingResponse : GenericResponse
    {
        public GetSingleBookingResponse()
        {
            InvoiceAddress = new GenericAddress();
            DeliveryAddress = new GenericAddress();
        }

        [DataMember]
        public long BookingNo { get; set; }
        /// <summary>
        /// Nullable, so an absent date is sent as null rather than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? BookingDate { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string SupplierName { get; set; }
        [DataMember]
        public string SupplierOrderNo { get; set; }
        [DataMember]
        public string OurReference { get; set; }
        [DataMember]
        public string YourReference { get; set; }
        [DataMember]
        public string ContractNo { get; set; }
        [DataMember]
        public GenericAddress InvoiceAddress { get; set; }
        [DataMember]
        public GenericAddress DeliveryAddress { get; set; }
        [DataMember]
        public bool IsDeliveryAddressChanged { get; set; }
        /// <summary>
        /// The constructor does not set Items, unlike the two addresses, so it stays null until the
        /// sender assigns an array.
        /// </summary>
        [DataMember]
        public GetSingleBookingResponseRow[] Items { get; set; }
    }

    [DataContract]
    public class GetSingleBookingResponseRow
    {
        [DataMember]
        public int RowNo { get; set; }
        [DataMember]
        public bool IsTextRow { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string ArticleName { get; set; }
        [DataMember]
        public string ArticleName2 { get; set; }
        [DataMember]
        public string Shortname { get; set; }
        [DataMember]
        public string BarCode { get; set; }
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string SupplierArticleNo { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        [DataMember]
        public double QuantityOrdered { get; set; }
        [DataMember]
        public double QuantityExpected { get; set; }
        [DataMember]
        public double QuantityDelivered { get; set; }
        /// <summary>
        /// Each row has its own nullable delivery date beside the booking-level DeliveryDate, so a
        /// row's value may be null while the header's is set.
        /// </summary>
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
    }

    // SearchBooking: bookings with their rows, found by the search field.
    [DataContract]
    public class SearchBookingRequest : GenericSearchRequest
    {
    }

    [DataContract]
    public class SearchBookingResponse : GenericSearchResponse
    {
        public SearchBookingResponse()
        {
            // Items begins empty for the code that builds the response, following the same pattern
            // as GetBookingsResponse.
            Items = new List<SearchBookingResponseItem>();
        }

        [DataMember]
        public List<SearchBookingResponseItem> Items { get; set; }
    }
}
