using OO4Service;
using OrderOnlineLib.Models.Report;

namespace OrderOnlineLib.Models.Document
{
    /// <summary>
    /// A document ready to be made: the job (template, print and mail properties, merged with the
    /// document's settings) and the order's report model (DocumentController.CreateFrom).
    /// </summary>
    public abstract class DocumentModel
    {
        public WCFJob Job { get; set; }
        public ReportOrderModel Report { get; set; }
    }

    public class DocumentOrderAckModel : DocumentModel
    {
    }

    public class DocumentDeliveryNoteModel : DocumentModel
    {
    }

    public class DocumentPickListModel : DocumentModel
    {
    }

    public class DocumentDeliveryClaimModel : DocumentModel
    {
    }

    public class DocumentInvoiceModel : DocumentModel
    {
    }
}
