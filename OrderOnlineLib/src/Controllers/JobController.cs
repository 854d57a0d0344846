/*
 * Twelve entry points, one for each of four document kinds in each of three modes (print, mail,
 * both), forward to Run with the job type, the kind, two flags and a lambda that picks the
 * matching DocumentController overload. Run resolves the job's document setting, merges it into
 * the job, checks that what the mode needs is present, builds the document model and prepares one
 * report, which is then printed and/or exported to PDF for mail. MergeJobWithSettings changes the
 * job object in place, so the request's job carries the merged values afterwards. Validation
 * failures throw; apart from a refused SMTP send, errors in printing or mailing also propagate
 * instead of being reported in the response.
 */
using FastReport;
using FastReport.Export.Pdf;
using OO4Service;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;
using OrderOnlineLib.DataTypes.Settings.Enums;
using OrderOnlineLib.Exceptions;
using OrderOnlineLib.Helpers;
using OrderOnlineLib.Models.Document;
using OrderOnlineLib.Models.Report;
using System;
using System.IO;
using System.Linq;
using System.Net.Mail;

namespace OrderOnlineLib.Controllers
{
    /// <summary>
    /// Runs document jobs: the job is merged with its document setting (the one its
    /// DocumentSettingsName names, else the default of its kind), the order's document is built
    /// (DocumentController) and made from the template (DocumentActionController), then printed
    /// on the job's printer and/or mailed as a PDF through the SMTP server MassSrv.ini names
    /// (EMAIL_HOSTNAME, "host" or "host:port"). A job that can't run as asked throws
    /// JobValidationException; a mail the server refuses answers MailSent false.
    /// </summary>
    public class JobController
    {
        /// <summary>
        /// Created once per JobController and shared by every call on it.
        /// </summary>
        private readonly DocumentController documentController = new DocumentController();
        private readonly DocumentActionController actionController = new DocumentActionController();

        /// <summary>
        /// The two booleans are print and mail; the lambda's parameter type fixes the
        /// DocumentController overload at compile time.
        /// </summary>
        public WCFJobResponse PrintOrderAck(WCFJobRequest req) { return Run<WCFJobOrderAck>(req, DocumentType.OrderAck, true, false, j => documentController.CreateFrom(j)); }
        public WCFJobResponse MailOrderAcknowledgement(WCFJobRequest req) { return Run<WCFJobOrderAck>(req, DocumentType.OrderAck, false, true, j => documentController.CreateFrom(j)); }
        public WCFJobResponse PrintAndMailOrderAck(WCFJobRequest req) { return Run<WCFJobOrderAck>(req, DocumentType.OrderAck, true, true, j => documentController.CreateFrom(j)); }

        public WCFJobResponse PrintDeliveryNote(WCFJobRequest req) { return Run<WCFJobDeliveryNote>(req, DocumentType.DeliveryNote, true, false, j => documentController.CreateFrom(j)); }
        public WCFJobResponse MailDeliveryNote(WCFJobRequest req) { return Run<WCFJobDeliveryNote>(req, DocumentType.DeliveryNote, false, true, j => documentController.CreateFrom(j)); }
        public WCFJobResponse PrintAndMailDeliveryNote(WCFJobRequest req) { return Run<WCFJobDeliveryNote>(req, DocumentType.DeliveryNote, true, true, j => documentController.CreateFrom(j)); }

        public WCFJobResponse PrintPicklist(WCFJobRequest req) { return Run<WCFJobPickList>(req, DocumentType.Picklist, true, false, j => documentController.CreateFrom(j)); }
        public WCFJobResponse MailPicklist(WCFJobRequest req) { return Run<WCFJobPickList>(req, DocumentType.Picklist, false, true, j => documentController.CreateFrom(j)); }
        public WCFJobResponse PrintAndMailPickList(WCFJobRequest req) { return Run<WCFJobPickList>(req, DocumentType.Picklist, true, true, j => documentController.CreateFrom(j)); }

        public WCFJobResponse PrintDeliveryClaim(WCFJobRequest req) { return Run<WCFJobDeliveryClaim>(req, DocumentType.DeliveryClaim, true, false, j => documentController.CreateFrom(j)); }
        public WCFJobResponse MailDeliveryClaim(WCFJobRequest req) { return Run<WCFJobDeliveryClaim>(req, DocumentType.DeliveryClaim, false, true, j => documentController.CreateFrom(j)); }
        public WCFJobResponse PrintAndMailDeliveryClaim(WCFJobRequest req) { return Run<WCFJobDeliveryClaim>(req, DocumentType.DeliveryClaim, true, true, j => documentController.CreateFrom(j)); }

        /// <summary>
        /// Fills what the job leaves blank from the setting: the template (a name without a folder
        /// is looked up in the data folder's Templates), printer, the mail subject; the setting's
        /// copy count, where it has one, replaces the job's; its hidden copy address is added to the job's.
        /// </summary>
        public void MergeJobWithSettings(WCFJob job, DocumentSetting setting)
        {
            // A null setting leaves the job as it is; Run throws before it could pass null.
            if (setting == null)
                return;

            // A template the job names itself wins; only a blank one is taken from the setting.
            if (string.IsNullOrWhiteSpace(job.ReportTemplatePath))
                job.ReportTemplatePath = setting.ReportTemplate;
            // Runs even when the job supplied the name: "Order.frx" becomes
            // Defs.BaseFolder\Defs.TemplateFolder\Order.frx, while a rooted path is kept. With no
            // BaseFolder the path stays relative and File.Exists in Run resolves it against the
            // process's current folder.
            if (!string.IsNullOrWhiteSpace(job.ReportTemplatePath) && !Path.IsPathRooted(job.ReportTemplatePath) && Defs.BaseFolder != null)
                job.ReportTemplatePath = Path.Combine(Defs.BaseFolder, Defs.TemplateFolder, job.ReportTemplatePath);

            // Without PrintProperties nothing is merged; Run then throws if printing was asked
            // for.
            if (job.PrintProperties != null && setting.PrintSettings != null)
            {
                if (string.IsNullOrWhiteSpace(job.PrintProperties.PrinterName))
                    job.PrintProperties.PrinterName = setting.PrintSettings.PrinterName;
                // A positive copy count in the setting replaces the job's own count; zero or less
                // leaves the job's value.
                if (setting.PrintSettings.NumCopies > 0)
                    job.PrintProperties.NumCopies = setting.PrintSettings.NumCopies;
            }

            // The same mail settings that Run later hands to Mail, so the merged subject and
            // hidden copy match the sender used.
            MailSettings mail = GetMailSettings(setting);
            if (job.MailProperties != null && mail != null)
            {
                // Can remain null when the mail settings have no MailMessageSettings; Mail then
                // falls back to the document name.
                if (string.IsNullOrWhiteSpace(job.MailProperties.Subject))
                    job.MailProperties.Subject = mail.MailMessageSettings?.Subject;
                // Appended to the job's hidden copies, never replacing them; a null list starts
                // empty.
                if (!string.IsNullOrWhiteSpace(mail.HiddenCopyEmail))
                    job.MailProperties.ToHiddenCopyEmails = (job.MailProperties.ToHiddenCopyEmails ?? new string[0]).Concat(new[] { mail.HiddenCopyEmail }).ToArray();
            }
        }

        private WCFJobResponse Run<TJob>(WCFJobRequest req, DocumentType type, bool print, bool mail, Func<TJob, DocumentModel> create) where TJob : WCFJob
        {
            // A missing request, missing job, or job of another type all become null here and
            // throw.
            TJob job = req?.Job as TJob;
            if (job == null)
                throw new JobValidationException("Jobb för " + Defs.GetDocumentName(type) + " saknas");

            // The job is logged before any validation, so rejected jobs appear in the log too.
            LogLog.Instance.NewMessage(PrintHelper.Print(job));
            // A named setting is matched on DocumentId with exact, case-sensitive comparison, a
            // null settings list counting as empty; with no name the default setting for the kind
            // is used.
            DocumentSetting setting = !string.IsNullOrWhiteSpace(job.DocumentSettingsName)
                ? (Settings.DocumentSettings ?? new System.Collections.Generic.List<DocumentSetting>()).FirstOrDefault(w => w.DocumentId == job.DocumentSettingsName)
                : DocumentHelper.GetDefaultSettings(type, true);
            // With no name given, the message ends with an empty name when the default setting is
            // missing.
            if (setting == null)
                throw new JobValidationException("Dokumentinställning saknas: " + job.DocumentSettingsName);
            MergeJobWithSettings(job, setting);

            // Checked after the merge so a template taken from the setting counts, and it must
            // exist on disk.
            if (string.IsNullOrWhiteSpace(job.ReportTemplatePath) || !File.Exists(job.ReportTemplatePath))
                throw new JobValidationException("Rapportmall saknas: " + job.ReportTemplatePath);
            // Only the presence of the property objects is checked here; recipients and sender are
            // checked in Mail.
            if (print && job.PrintProperties == null)
                throw new JobValidationException("Utskrift saknar skrivare");
            if (mail && job.MailProperties == null)
                throw new JobValidationException("E-post saknar mottagare");

            // Each flag turns true only after its step finishes; an exception from printing
            // escapes before any response is returned.
            var response = new WCFJobResponse { Printed = false, MailSent = false };
            DocumentModel document = create(job);
            // The report is prepared once and disposed after both outputs, so printing and the PDF
            // attachment come from the same prepared pages.
            using (Report report = new Report())
            {
                actionController.PrepareReport(report, document);
                if (print)
                {
                    report.PrintSettings.Printer = job.PrintProperties.PrinterName;
                    // No print dialog is shown, so printing needs no user.
                    report.PrintSettings.ShowDialog = false;
                    // A copy count of zero or less still prints one copy.
                    report.PrintSettings.Copies = Math.Max(1, job.PrintProperties.NumCopies);
                    report.PrintPrepared();
                    response.Printed = true;
                }
                if (mail)
                {
                    response.MailSent = Mail(report, document, GetMailSettings(setting), type);
                }
            }
            return response;
        }

        private static MailSettings GetMailSettings(DocumentSetting setting)
        {
            // The setting's own mail settings apply only when the flag is set and they exist;
            // otherwise the defaults apply, and if those are null Mail throws for the missing
            // sender.
            return setting.UseSpecificEmailSettings && setting.MailSettings != null ? setting.MailSettings : Settings.DefaultMailSettings;
        }

        private bool Mail(Report report, DocumentModel document, MailSettings mail, DocumentType type)
        {
            // Returns false with no validation and no error, so MailSent stays false while the job
            // still succeeds.
            if (Settings.NeverSendEmail)
                return false;

            WCFJobMailProperties props = document.Job.MailProperties;
            string[] to = (props.ToEmails ?? new string[0]).Where(w => !string.IsNullOrWhiteSpace(w)).ToArray();
            string[] bcc = (props.ToHiddenCopyEmails ?? new string[0]).Where(w => !string.IsNullOrWhiteSpace(w)).ToArray();
            // Example: To empty, one hidden copy and ForceUseOfCopyEmail true sends to the hidden
            // copy only; with the flag false the same job throws.
            if (to.Length == 0 && !(document.Job.ForceUseOfCopyEmail && bcc.Length > 0))
                throw new JobValidationException("E-post saknar mottagare");
            if (string.IsNullOrWhiteSpace(mail?.FromEmail))
                throw new JobValidationException("E-post saknar avsändare");
            string host = Settings.OldConfig?.EMAIL_HOSTNAME;
            if (string.IsNullOrWhiteSpace(host))
                throw new JobValidationException("Ingen e-postserver angiven (EMAIL_HOSTNAME)");

            ReportOrderModel.ReportOrderItemModel order = document.Report.Order;
            // The document name plus order number serves as default subject, attachment file name
            // and log text.
            string name = Defs.GetDocumentName(type) + " " + order.Document_number;
            // The body template is optional; without it the mail has an empty plain-text body.
            string bodyFile = Defs.BaseFolder == null ? null : Path.Combine(Defs.BaseFolder, Defs.GetFileName(Defs.ApplicationFiles.MailBody));
            try
            {
                // The PDF stream must stay open until Send, because the attachment reads from it
                // then; both are disposed only after sending.
                using (var pdf = new MemoryStream())
                using (var message = new MailMessage())
                {
                    message.From = new MailAddress(mail.FromEmail, mail.FromName);
                    foreach (string address in to) message.To.Add(address);
                    foreach (string address in bcc) message.Bcc.Add(address);
                    // Props.Subject already holds any subject merged from the setting.
                    message.Subject = ReplaceVariables(string.IsNullOrWhiteSpace(props.Subject) ? name : props.Subject, order);
                    message.Body = string.Empty;
                    if (bodyFile != null && File.Exists(bodyFile))
                    {
                        message.Body = ReplaceVariables(File.ReadAllText(bodyFile), order);
                        message.IsBodyHtml = true;
                    }
                    report.Export(new PDFExport(), pdf);
                    // Rewinding after the export makes the attachment read from the start; left at
                    // the end, the attachment would be empty.
                    pdf.Position = 0;
                    message.Attachments.Add(new Attachment(pdf, name + ".pdf", "application/pdf"));

                    // "host:587" gives port 587, a bare host gives 25; a non-numeric port makes
                    // int.Parse throw FormatException, which the catch below does not handle.
                    string[] server = host.Trim().Split(':');
                    using (var smtp = new SmtpClient(server[0], server.Length > 1 ? int.Parse(server[1]) : 25))
                    {
                        smtp.Send(message);
                    }
                }
                LogLog.Instance.NewMessage("Skickade " + name + " till " + string.Join(";", to));
                // True only after Send has returned.
                return true;
            }
            catch (SmtpException ex)
            {
                // Only SmtpException is turned into false; other exceptions, such as a malformed
                // address, propagate.
                LogLog.Instance.ItemError("Kunde inte skicka " + name, ex);
                return false;
            }
        }

        /// <summary>Defs.variables in a subject or body: order number, customer name, order date.</summary>
        private static string ReplaceVariables(string text, ReportOrderModel.ReportOrderItemModel order)
        {
            // A null text yields an empty string; each token is replaced at every occurrence, the
            // date as yyyy-MM-dd.
            return (text ?? string.Empty)
                .Replace(Defs.variables[0], order.Document_number.ToString())
                .Replace(Defs.variables[1], order.Customer_name ?? string.Empty)
                .Replace(Defs.variables[2], order.OrderDate.ToString("yyyy-MM-dd"));
        }
    }
}
