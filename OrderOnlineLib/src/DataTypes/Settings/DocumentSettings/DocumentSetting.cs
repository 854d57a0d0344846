using System.Xml.Serialization;
using OrderOnlineLib.DataTypes.Settings.Enums;

namespace OrderOnlineLib.DataTypes.Settings.DocumentSettings
{
    /// <summary>
    /// How one document (DocumentId) of a DocumentType is made: its report template, whether it
    /// is printed, mailed and archived, and the print, mail and export settings it uses. Stored in
    /// the server settings file with the subclass of its kind.
    /// </summary>
    [XmlInclude(typeof(DeliverNoteSetting))]
    [XmlInclude(typeof(InvoiceSetting))]
    [XmlInclude(typeof(OrderAckSetting))]
    [XmlInclude(typeof(PicklistSetting))]
    public class DocumentSetting
    {
        public string DocumentId { get; set; }
        public DocumentType DocumentType { get; set; }
        public string ReportTemplate { get; set; }
        public bool ShouldPrint { get; set; }
        public bool ShouldSendMail { get; set; }
        public bool ShouldArchivePDF { get; set; }
        public bool UseSpecificEmailSettings { get; set; }
        public MailSettings MailSettings { get; set; }
        public PrintSettings PrintSettings { get; set; }
        public ExportSettings ExportSettings { get; set; }
    }

    public class DeliverNoteSetting : DocumentSetting
    {
        public DeliverNoteSetting() { DocumentType = DocumentType.DeliveryNote; }
    }

    public class InvoiceSetting : DocumentSetting
    {
        public InvoiceSetting() { DocumentType = DocumentType.Invoice; }
    }

    public class OrderAckSetting : DocumentSetting
    {
        public OrderAckSetting() { DocumentType = DocumentType.OrderAck; }
    }

    public class PicklistSetting : DocumentSetting
    {
        public PicklistSetting() { DocumentType = DocumentType.Picklist; }
    }
}
