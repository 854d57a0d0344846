/*
 * Data contracts for working through orders on a device: opening an order for picking or for
 * delivery, reporting picked packages, single picked rows and delivered quantities, and fetching a
 * stored signature. Two enums classify rows, one by kind of row and one by place in a structure
 * article. The picklist and delivery responses each carry an order head, text lines and typed
 * rows. The report requests send packages, rows and quantities back, keyed by document or order
 * number. Request types derive from GenericRequest and response types from GenericResponse.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    /// <summary>
    /// Kind of an order row sent to the device. The first three line up with StructureArticleModes
    /// (plain article, structure head, structure child); TEXT marks a text row.
    /// </summary>
    public enum RowType
    {
        /// <summary>
        /// This enum has no [DataContract], so DataContractSerializer writes its members by name.
        /// Renaming a member changes the wire format, and a value with no name, such as (RowType)4,
        /// fails to serialize.
        /// </summary>
        ARTICLE = 0,
        STRUCTUREARTICLE = 1,
        STRUCTURECHILD = 2,
        TEXT = 3
    }

    /// <summary>
    /// Place of an article row in a structure (package) article.
    /// </summary>
    public enum StructureArticleModes
    {
        /// <summary>
        /// The numeric values are 0 to 2, as in RowType, so a cast between the two enums keeps its
        /// meaning only for those three; casting RowType.TEXT gives 3, which has no name here.
        /// </summary>
        NO_ARTICEL = 0,
        HEAD = 1,
        CHILD = 2
    }

    // GetSinglePicklist: one order opened for picking.
    [DataContract]
    public class GetSinglePicklistRequest : GenericRequest
    {
        /// <summary>
        /// A long OrderNo fits here but may not fit the int OrderNo of ReportPicklistRowRequest and
        /// ReportBackDeliveryRequest, whose range ends at 2,147,483,647.
        /// </summary>
        [DataMember]
        public long OrderNo { get; set; }
    }

    /// <summary>
    /// Header and Footer collect the order's text rows; the addresses start empty so a reader never
    /// finds them null.
    /// </summary>
    [DataContract]
    public class GetSinglePicklistResponse : GenericResponse
    {
        /// <summary>
        /// A new GenericAddress reports IsEmpty false while all its strings are null, because
        /// IsEmpty is a plain bool and is never worked out from the fields. As with the other
        /// responses, these defaults exist only where the object is constructed, not after
        /// deserialization.
        /// </summary>
        public GetSinglePicklistResponse()
        {
            Header = new List<string>();
            Footer = new List<string>();
            InvoiceAddress = new GenericAddress();
            DeliveryAddress = new GenericAddress();
        }

        [DataMember]
        public long OrderNo { get; set; }
        [DataMember]
        public string CustomerNo { get; set; }
        [DataMember]
        public string CustomerName { get; set; }
        /// <summary>
        /// Both dates are nullable, so an order without a date sends null rather than a minimum
        /// date.
        /// </summary>
        [DataMember]
        public DateTime? OrderDate { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        [DataMember]
        public double Total { get; set; }
        [DataMember]
        public string Dispatcher { get; set; }
        [DataMember]
        public string WayOfDeliveryCode { get; set; }
        [DataMember]
        public string YourReference { get; set; }
        [DataMember]
        public string YourOrderNo { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public string FaxNo { get; set; }
        [DataMember]
        public string Rating { get; set; }
        [DataMember]
        public GenericAddress InvoiceAddress { get; set; }
        [DataMember]
        public GenericAddress DeliveryAddress { get; set; }
        [DataMember]
        public List<string> Header { get; set; }
        [DataMember]
        public List<string> Footer { get; set; }
        /// <summary>
        /// Unlike Header, Footer and the addresses, Items is left unset by the constructor and
        /// stays null until it is assigned.
        /// </summary>
        [DataMember]
        public GetSinglePicklistResponseItem[] Items { get; set; }
    }

    [DataContract]
    public class GetSinglePicklistResponseItem
    {
        [DataMember]
        public int RowNo { get; set; }
        /// <summary>
        /// RowType and IsTextRow are independent properties; nothing in this class keeps a
        /// RowType.TEXT row and IsTextRow true in step, so readers depend on whatever the filling
        /// code sets.
        /// </summary>
        [DataMember]
        public RowType RowType { get; set; }
        [DataMember]
        public bool IsTextRow { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string ArticleName { get; set; }
        [DataMember]
        public string ArticleName2 { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string Text { get; set; }
        /// <summary>
        /// Text rows that belong to this row, joined with "###".
        /// </summary>
        [DataMember]
        public string ConnectedTextLines { get; set; }
        /// <summary>
        /// Holds a row number as a plain int, so "no connected row" can only be shown by a value
        /// such as 0.
        /// </summary>
        [DataMember]
        public int ConnectedRowNo { get; set; }
        /// <summary>
        /// Quantity is a double while QuantityOrdered and QuantityDelivered are nullable decimals,
        /// so on those two a null (unknown) is different from 0.
        /// </summary>
        [DataMember]
        public double Quantity { get; set; }
        [DataMember]
        public decimal? QuantityOrdered { get; set; }
        [DataMember]
        public decimal? QuantityDelivered { get; set; }
        [DataMember]
        public string UnitCode { get; set; }
        /// <summary>
        /// PriceEach and Discount are nullable, so a missing price is not the same as a price of 0.
        /// </summary>
        [DataMember]
        public double? PriceEach { get; set; }
        [DataMember]
        public double? Discount { get; set; }
        [DataMember]
        public bool OwnPrice { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        /// <summary>
        /// Volume and weight are nullable decimals here, but nullable doubles (Weight, Volume) in
        /// GetDeliveryOrderResponseItem; code that copies between the two needs a conversion.
        /// </summary>
        [DataMember]
        public decimal? ArticleVolume { get; set; }
        [DataMember]
        public decimal? ArticleWeight { get; set; }
        [DataMember]
        public string StockPlace { get; set; }
        [DataMember]
        public string Remark1 { get; set; }
        [DataMember]
        public string Remark2 { get; set; }
        [DataMember]
        public string BatchNumber { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public DateTime? BestBefore { get; set; }
    }

    // GetDeliveryOrder: one picked order opened for delivery.
    [DataContract]
    public class GetDeliveryOrderRequest : GenericRequest
    {
        [DataMember]
        public long OrderNo { get; set; }
    }

    [DataContract]
    public class GetDeliveryOrderResponse : GenericResponse
    {
        /// <summary>
        /// Items is a List created here, unlike the array on the picklist response, so server code
        /// can Add rows without a null check.
        /// </summary>
        public GetDeliveryOrderResponse()
        {
            Header = new List<string>();
            Footer = new List<string>();
            Items = new List<GetDeliveryOrderResponseItem>();
        }

        [DataMember]
        public long OrderNo { get; set; }
        [DataMember]
        public DateTime? DeliveryDate { get; set; }
        [DataMember]
        public string CustomerNo { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public double TotalAmount { get; set; }
        [DataMember]
        public string Currency { get; set; }
        [DataMember]
        public string Dispatcher { get; set; }
        [DataMember]
        public string YourRef { get; set; }
        [DataMember]
        public string WayOfDelivery { get; set; }
        /// <summary>
        /// These three hold names as plain strings; an empty or null value is the only way to show
        /// that no one has locked, picked or delivered the order.
        /// </summary>
        [DataMember]
        public string LockedBy { get; set; }
        [DataMember]
        public string PickedBy { get; set; }
        [DataMember]
        public string DeliveredBy { get; set; }
        [DataMember]
        public string CustomerEmail { get; set; }
        /// <summary>
        /// Address the delivery note is suggested to be mailed to (customer or contact).
        /// </summary>
        [DataMember]
        public string SuggestedEmail { get; set; }
        [DataMember]
        public List<string> Header { get; set; }
        [DataMember]
        public List<string> Footer { get; set; }
        [DataMember]
        public List<GetDeliveryOrderResponseItem> Items { get; set; }
    }

    [DataContract]
    public class GetDeliveryOrderResponseItem
    {
        [DataMember]
        public int RowNo { get; set; }
        [DataMember]
        public RowType RowType { get; set; }
        /// <summary>
        /// Rows here carry StructureArticleMode as well as RowType, so a structure head or child
        /// shows up in both properties.
        /// </summary>
        [DataMember]
        public StructureArticleModes StructureArticleMode { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string Barcode { get; set; }
        [DataMember]
        public string Text { get; set; }
        [DataMember]
        public string ConnectedTextLines { get; set; }
        /// <summary>
        /// Here the ordered and delivered quantities are non-nullable doubles, so an unknown
        /// quantity can only arrive as 0.
        /// </summary>
        [DataMember]
        public double QuantityOrdered { get; set; }
        [DataMember]
        public double QuantityDelivered { get; set; }
        [DataMember]
        public string Unit { get; set; }
        [DataMember]
        public string StockPlace { get; set; }
        [DataMember]
        public string Remark1 { get; set; }
        [DataMember]
        public string Remark2 { get; set; }
        [DataMember]
        public double? Weight { get; set; }
        [DataMember]
        public double? Volume { get; set; }
        [DataMember]
        public string BatchNumber { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        [DataMember]
        public DateTime? BestBefore { get; set; }
    }

    // ReportPicklist / ReportPicklist2: a picked order reported back with its packages.
    [DataContract]
    public class ReportPicklistRequest : GenericRequest
    {
        /// <summary>
        /// DocumentNo is a long, matching the DocumentNo of GetSignatureRequest.
        /// </summary>
        [DataMember]
        public long DocumentNo { get; set; }
        [DataMember]
        public string Printername { get; set; }
        /// <summary>
        /// SendDate is nullable; null means the sender gave no send date.
        /// </summary>
        [DataMember]
        public DateTime? SendDate { get; set; }
        /// <summary>
        /// KolliData is an array with no initialiser, so it is null when no packages are sent.
        /// </summary>
        [DataMember]
        public ReportPicklistRequestKolliItem[] KolliData { get; set; }
    }

    /// <summary>
    /// One package (kolli). Weights, volumes, area and best-before travel as text
    /// (best-before as yyyy-MM-dd); dimensions as numbers.
    /// </summary>
    [DataContract]
    public class ReportPicklistRequestKolliItem
    {
        [DataMember]
        public int Number { get; set; }
        /// <summary>
        /// Quantity is a whole-number count here, while a line's Quantity inside the package is a
        /// nullable double.
        /// </summary>
        [DataMember]
        public int Quantity { get; set; }
        [DataMember]
        public string Identity { get; set; }
        [DataMember]
        public string PackageCode { get; set; }
        [DataMember]
        public string Packagetext { get; set; }
        /// <summary>
        /// The weights, volumes and area are strings, so the number format, for example "12,5" or
        /// "12.5", is whatever the sender writes; nothing in this contract parses it.
        /// </summary>
        [DataMember]
        public string GrossWeight { get; set; }
        [DataMember]
        public string GrossVolume { get; set; }
        [DataMember]
        public string NetWeight { get; set; }
        [DataMember]
        public string NetVolume { get; set; }
        [DataMember]
        public string SquareMeter { get; set; }
        /// <summary>
        /// Dimensions are nullable doubles, so a package without measurements sends null rather
        /// than 0.
        /// </summary>
        [DataMember]
        public double? Height { get; set; }
        [DataMember]
        public double? Width { get; set; }
        [DataMember]
        public double? Length { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
        [DataMember]
        public string BestBefore { get; set; }
        /// <summary>
        /// Lines is an array that may be null for a package sent without rows.
        /// </summary>
        [DataMember]
        public ReportPicklistRequestKolliItemLine[] Lines { get; set; }
    }

    /// <summary>
    /// One order row packed in a package; DueDate is yyyy-MM-dd.
    /// </summary>
    [DataContract]
    public class ReportPicklistRequestKolliItemLine
    {
        [DataMember]
        public int RowNo { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// Quantity is nullable, so a line can be sent without a quantity.
        /// </summary>
        [DataMember]
        public double? Quantity { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
        [DataMember]
        public string Serial { get; set; }
        [DataMember]
        public string DueDate { get; set; }
        /// <summary>
        /// ItemsPerPallet is a nullable double, separate from the quantity of the line.
        /// </summary>
        [DataMember]
        public double? ItemsPerPallet { get; set; }
    }

    [DataContract]
    public class ReportPicklistResponse : GenericResponse
    {
    }

    // ReportPicklistRow: one picked row; Mode is a ReportPicklistRowRequestModes value.
    [DataContract]
    public class ReportPicklistRowRequest : GenericRequest
    {
        /// <summary>
        /// Mode travels as an int, so any integer deserializes; the contract itself does not reject
        /// a value outside the enum named in the comment above.
        /// </summary>
        [DataMember]
        public int Mode { get; set; }
        /// <summary>
        /// OrderNo and RowNo are ints here, narrower than the long OrderNo used to open an order.
        /// </summary>
        [DataMember]
        public int OrderNo { get; set; }
        [DataMember]
        public int RowNo { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        [DataMember]
        public double Quantity { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
        [DataMember]
        public string SerialNo { get; set; }
        [DataMember]
        public DateTime? BestBefore { get; set; }
    }

    /// <summary>
    /// Number is the row that was reported (-1 when none).
    /// </summary>
    [DataContract]
    public class ReportPicklistRowResponse : GenericResponse
    {
        /// <summary>
        /// An int with the default 0 when it is never set, so -1 is the only explicit "none".
        /// </summary>
        [DataMember]
        public int Number { get; set; }
    }

    // ReportBackDelivery: delivered quantities of an order reported back.
    [DataContract]
    public class ReportBackDeliveryRequest : GenericRequest
    {
        /// <summary>
        /// OrderNo is an int, as in ReportPicklistRowRequest.
        /// </summary>
        [DataMember]
        public int OrderNo { get; set; }
        [DataMember]
        public string CustomerNo { get; set; }
        [DataMember]
        public string PrinterName { get; set; }
        [DataMember]
        public ReportBackDeliveryRequestItem[] Items { get; set; }
    }

    /// <summary>
    /// RowNo 0 is a row to add; otherwise the order row it updates.
    /// </summary>
    [DataContract]
    public class ReportBackDeliveryRequestItem
    {
        [DataMember]
        public int RowNo { get; set; }
        [DataMember]
        public string ArticleNo { get; set; }
        /// <summary>
        /// Both quantities are doubles, sent for every row, including rows added with RowNo 0.
        /// </summary>
        [DataMember]
        public double QuantityOrdered { get; set; }
        [DataMember]
        public double QuantityDelivered { get; set; }
    }

    [DataContract]
    public class ReportBackDeliveryResponse : GenericResponse
    {
    }

    // GetSignature: the signature stored for a document, as bytes or as base64 text.
    [DataContract]
    public class GetSignatureRequest : GenericRequest
    {
        [DataMember]
        public long DocumentNo { get; set; }
        /// <summary>
        /// PreferB64 is a bool with the default false, so a sender that leaves it out asks for the
        /// byte form.
        /// </summary>
        [DataMember]
        public bool PreferB64 { get; set; }
    }

    [DataContract]
    public class GetSignatureResponse : GenericResponse
    {
        /// <summary>
        /// DataContractSerializer already writes a byte[] as base64 text in XML, so Data and
        /// B64Data look alike on the wire; only the type the receiver gets differs.
        /// </summary>
        [DataMember]
        public byte[] Data { get; set; }
        [DataMember]
        public string B64Data { get; set; }
    }
}
