/*
 * Data contracts for the delivery side of the Logistik service: receiving goods against a
 * supplier's delivery note, booking stock in or out by hand, and fetching print data for a
 * dispatch note. Every request derives from GenericRequest, so the access key and the caller's
 * identity travel with each call. Every response derives from GenericResponse, so State,
 * ErrorMessage and Success come back even when nothing else does. The delivery note request holds
 * its rows as an array of items. The print data response returns three lists of template items,
 * and each item can copy itself with Clone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    // CreateDeliveryNote: goods received against a supplier's delivery note.
    [DataContract]
    public class CreateDeliveryNoteRequest : GenericRequest
    {
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string DeliveryNumber { get; set; }
        [DataMember]
        public DateTime ArrivalDate { get; set; }
        [DataMember]
        public DateTime DispatchNoteDate { get; set; }
        [DataMember]
        public string Project { get; set; }
        [DataMember]
        public string ProfitCentre { get; set; }
        [DataMember]
        public string Remark1 { get; set; }
        [DataMember]
        public string Remark2 { get; set; }
        [DataMember]
        public string Remark3 { get; set; }
        /// <summary>
        /// When set, batch, serial, best-before and the booking link of the rows are written by SQL after saving.
        /// </summary>
        [DataMember]
        public bool NeedsSQLUpdate { get; set; }
        /// <summary>
        /// No constructor initialises this array, so it is null whenever the sender supplies no
        /// rows; code that loops over it has to handle null as well as an empty array.
        /// </summary>
        [DataMember]
        public CreateDeliveryNoteRequestItem[] Items { get; set; }
    }

    /// <summary>
    /// A received row; BookingNo and OriginalRowNo link it to the booking row it delivers.
    /// </summary>
    [DataContract]
    public class CreateDeliveryNoteRequestItem
    {
        [DataMember]
        public bool IsTextRow { get; set; }
        [DataMember]
        public string Text { get; set; }
        /// <summary>
        /// BookingNo can be null for a row without a booking link, but OriginalRowNo is a plain int
        /// with no null state, so such a row simply carries its default of 0.
        /// </summary>
        [DataMember]
        public long? BookingNo { get; set; }
        [DataMember]
        public int OriginalRowNo { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string SupplierArticleNo { get; set; }
        /// <summary>
        /// Quantities are doubles, so fractional amounts such as 2.5 are carried as they are;
        /// QuantityDelivered and QuantityBackOrder are separate values and nothing in this class
        /// checks them against each other.
        /// </summary>
        [DataMember]
        public double QuantityDelivered { get; set; }
        [DataMember]
        public double QuantityBackOrder { get; set; }
        [DataMember]
        public string Project { get; set; }
        [DataMember]
        public string ProfitCentre { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        /// <summary>
        /// BatchNo and SerialNo are strings that may be null or empty, while BestBefore uses null
        /// for "no date".
        /// </summary>
        [DataMember]
        public DateTime? BestBefore { get; set; }
    }

    [DataContract]
    public class CreateDeliveryNoteResponse : GenericResponse
    {
        /// <summary>
        /// A response built without setting this keeps the long default of 0, so read it together
        /// with State or Success rather than alone.
        /// </summary>
        [DataMember]
        public long DocumentNo { get; set; }
    }

    // CreateManualDeliveryIn / Out: stock booked in or out without an order.
    [DataContract]
    public class CreateManualDeliveryInRequest : GenericRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public double Quantity { get; set; }
        /// <summary>
        /// Price and Cargo exist only on the inbound request and are nullable, so "not given"
        /// (null) stays distinct from an explicit 0.
        /// </summary>
        [DataMember]
        public double? Price { get; set; }
        [DataMember]
        public double? Cargo { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Account { get; set; }
        [DataMember]
        public string ProfitCentre { get; set; }
        [DataMember]
        public string Project { get; set; }
        /// <summary>
        /// A null Date means the sender gave no date; this contract does not choose a replacement.
        /// </summary>
        [DataMember]
        public DateTime? Date { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public DateTime? BestBefore { get; set; }
    }

    /// <summary>
    /// Carries nothing beyond the inherited State, ErrorMessage and Success.
    /// </summary>
    [DataContract]
    public class CreateManualDeliveryInResponse : GenericResponse
    {
    }

    [DataContract]
    public class CreateManualDeliveryOutRequest : GenericRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public double Quantity { get; set; }
        [DataMember]
        public string Comment { get; set; }
        [DataMember]
        public string Account { get; set; }
        [DataMember]
        public string ProfitCentre { get; set; }
        [DataMember]
        public string Project { get; set; }
        [DataMember]
        public DateTime? Date { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public DateTime? BestBefore { get; set; }
    }

    [DataContract]
    public class CreateManualDeliveryOutResponse : GenericResponse
    {
    }

    // GetDispatchNotePrintData: the delivery note template (leverans.xml) filled for an order.
    [DataContract]
    public class GetDispatchNotePrintDataRequest : GenericRequest
    {
        /// <summary>
        /// OrderNo is a long here, while some reporting requests in OrderModels.cs use an int
        /// OrderNo.
        /// </summary>
        [DataMember]
        public long OrderNo { get; set; }
        /// <summary>
        /// Values for template fields of other datasets, looked up by Key.
        /// </summary>
        [DataMember]
        public GetDispatchNotePrintDataRequestParameter[] Parameters { get; set; }
    }

    /// <summary>
    /// Key and Value are both strings, so any number or date passed as a template value has to be
    /// formatted by the caller.
    /// </summary>
    [DataContract]
    public class GetDispatchNotePrintDataRequestParameter
    {
        [DataMember]
        public string Key { get; set; }
        [DataMember]
        public string Value { get; set; }
    }

    [DataContract]
    public class GetDispatchNotePrintDataResponse : GenericResponse
    {
        /// <summary>
        /// The lists are created here so server code can Add to them at once.
        /// DataContractSerializer does not run constructors when it deserializes, so on the
        /// receiving side the lists are whatever arrived on the wire.
        /// </summary>
        public GetDispatchNotePrintDataResponse()
        {
            Headers = new List<GetDispatchNotePrintDataResponseItem>();
            Rows = new List<GetDispatchNotePrintDataResponseItem>();
            Footers = new List<GetDispatchNotePrintDataResponseItem>();
        }

        [DataMember]
        public List<GetDispatchNotePrintDataResponseItem> Headers { get; set; }
        [DataMember]
        public List<GetDispatchNotePrintDataResponseItem> Rows { get; set; }
        [DataMember]
        public List<GetDispatchNotePrintDataResponseItem> Footers { get; set; }
    }

    /// <summary>
    /// One template row; Items are its fields. Clone copies the fields too, so a copy can be
    /// filled for one order row without touching the template.
    /// </summary>
    [DataContract]
    public class GetDispatchNotePrintDataResponseItem : ICloneable
    {
        [DataMember]
        public int RowType { get; set; }
        [DataMember]
        public int Align { get; set; }
        [DataMember]
        public int FontSize { get; set; }
        [DataMember]
        public int FontStyle { get; set; }
        [DataMember]
        public int MaxWidth { get; set; }
        [DataMember]
        public int MinWidth { get; set; }
        [DataMember]
        public string Data { get; set; }
        /// <summary>
        /// Unlike the three lists of the response, Items is not initialised and may be null; Clone
        /// keeps a null Items as null rather than turning it into an empty list.
        /// </summary>
        [DataMember]
        public List<GetDispatchNotePrintDataResponseItemRow> Items { get; set; }

        /// <summary>
        /// Returns object, as ICloneable requires, so callers cast the result back. The ints and
        /// strings are copied directly, and sharing the strings is harmless because they are
        /// immutable. Items becomes a new list built by ConvertAll from each element's own Clone,
        /// so a null element inside Items throws NullReferenceException here.
        /// </summary>
        public object Clone()
        {
            return new GetDispatchNotePrintDataResponseItem()
            {
                RowType = RowType,
                Align = Align,
                FontSize = FontSize,
                FontStyle = FontStyle,
                MaxWidth = MaxWidth,
                MinWidth = MinWidth,
                Data = Data,
                Items = Items == null ? null : Items.ConvertAll(w => (GetDispatchNotePrintDataResponseItemRow)w.Clone())
            };
        }
    }
}
