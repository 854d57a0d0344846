using FastReport;
using OrderOnlineLib.Models.Document;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Makes a document's report: loads the job's template, registers the order's report model
    /// (order, rows, articles, customer, company, terms of payment, packages, signature) as the
    /// data source "Document" and prepares it for printing or export.
    /// </summary>
    public class DocumentActionController
    {
        public void PrepareReport(Report report, DocumentModel document)
        {
            report.Load(document.Job.ReportTemplatePath);
            report.RegisterData(new[] { document.Report }, "Document");
            report.Prepare();
        }
    }
}
