/*
 * Each overload wraps a job of one kind in its document model, pairing the job itself with the
 * report model that a single shared ReportController builds from it; JobController's per-kind
 * lambdas pick these overloads by the job type.
 */
using OO4Service;
using OrderOnlineLib.Models.Document;
using OrderOnlineLib.Models.Report;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Builds the document model of a job: the job with the order's report model
    /// (ReportController.CreateFrom for the job's kind).
    /// </summary>
    public class DocumentController
    {
        /// <summary>
        /// One ReportController per DocumentController, used by all five overloads.
        /// </summary>
        private readonly ReportController reportController = new ReportController();

        public DocumentOrderAckModel CreateFrom(WCFJobOrderAck job)
        {
            return new DocumentOrderAckModel { Job = job, Report = reportController.CreateFrom(job) };
        }

        public DocumentPickListModel CreateFrom(WCFJobPickList job)
        {
            return new DocumentPickListModel { Job = job, Report = reportController.CreateFrom(job) };
        }

        public DocumentDeliveryNoteModel CreateFrom(WCFJobDeliveryNote job)
        {
            // The cast to WCFJob makes overload resolution pick ReportController's CreateFrom for
            // the base job type; the order-ack and pick-list overloads above pass their job
            // uncast.
            return new DocumentDeliveryNoteModel { Job = job, Report = reportController.CreateFrom((WCFJob)job) };
        }

        public DocumentDeliveryClaimModel CreateFrom(WCFJobDeliveryClaim job)
        {
            return new DocumentDeliveryClaimModel { Job = job, Report = reportController.CreateFrom((WCFJob)job) };
        }

        public DocumentInvoiceModel CreateFrom(WCFJobInvoice job)
        {
            return new DocumentInvoiceModel { Job = job, Report = reportController.CreateFrom((WCFJob)job) };
        }
    }
}
