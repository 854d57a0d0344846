/*
 * Defines the WCF data contracts for printing and mailing order documents, for the jobs handed to
 * the document printer, and for listing printers. Each document kind has its own request and
 * response subclass of a shared pair, and only the pick list request adds a member. A WCFJob
 * carries one document's number, settings and optional print, mail and export properties. Its
 * subclasses add nothing and are told apart by the type name the serializer writes, which is why
 * WCFJob lists them as known types.
 */
using System.Runtime.Serialization;

namespace OO4Service
{
    // PrintOrderAck, PrintDeliveryNote, PrintPickList, PrintDeliveryClaim

    /// <summary>
    /// Prints document DocumentNo on PrinterName and/or mails it to MailTo (";"-separated, Bcc
    /// likewise). UserId is the signed-in user, whose e-mail may be added to Bcc.
    /// </summary>
    [DataContract()]
    public class PrintDocumentRequest : GenericRequest
    {
        /// <summary>
        /// DocumentNo and UserId are longs, and both switches are plain bools that read false when
        /// a caller omits them. MailTo and Bcc are single strings, so splitting them at ";" falls
        /// to the receiver, unlike WCFJobMailProperties, which takes arrays.
        /// </summary>
        [DataMember()]
        public long DocumentNo { get; set; }
        [DataMember()]
        public bool PrintDocument { get; set; }
        [DataMember()]
        public string PrinterName { get; set; }
        [DataMember()]
        public bool SendEmail { get; set; }
        [DataMember()]
        public string MailTo { get; set; }
        [DataMember()]
        public string Bcc { get; set; }
        [DataMember()]
        public long UserId { get; set; }
    }

    [DataContract()]
    public class PrintOrderAckRequest : PrintDocumentRequest
    {
    }

    [DataContract()]
    public class PrintDeliveryNoteRequest : PrintDocumentRequest
    {
    }

    [DataContract()]
    public class PrintDeliveryClaimRequest : PrintDocumentRequest
    {
    }

    [DataContract()]
    public class PrintPicklistRequest : PrintDocumentRequest
    {
        [DataMember()]
        public PrintOptionIncludeResultInResponseMode IncludeResultingDocumentIfApplicable { get; set; }
    }

    /// <summary>
    /// Success = printed or mailed; PrintSuccess and EmailSuccess tell which.
    /// </summary>
    [DataContract()]
    public class PrintDocumentResponse : GenericResponse
    {
        /// <summary>
        /// Success, PrintSuccess and EmailSuccess are three separate bools, and nothing in this
        /// class derives Success from the other two.
        /// </summary>
        [DataMember()]
        public bool Success { get; set; }
        [DataMember()]
        public bool PrintSuccess { get; set; }
        [DataMember()]
        public bool EmailSuccess { get; set; }
        [DataMember()]
        public bool ContaintsPrintData { get; set; }
    }

    [DataContract()]
    public class PrintOrderAckResponse : PrintDocumentResponse
    {
    }

    [DataContract()]
    public class PrintDeliveryNoteResponse : PrintDocumentResponse
    {
    }

    [DataContract()]
    public class PrintDeliveryClaimResponse : PrintDocumentResponse
    {
    }

    [DataContract()]
    public class PrintPickListResponse : PrintDocumentResponse
    {
    }

    // Jobs for the document printer

    [DataContract()]
    public class WCFJobRequest : GenericRequest
    {
        [DataMember()]
        public WCFJob Job { get; set; }
        [DataMember()]
        public bool RequestPDF { get; set; }
    }

    /// <summary>
    /// Unlike the other responses here, WCFJobResponse does not derive from GenericResponse. Its
    /// two results are nullable, so null travels as a value distinct from false.
    /// </summary>
    [DataContract()]
    public class WCFJobResponse
    {
        [DataMember()]
        public bool? Printed { get; set; }
        [DataMember()]
        public bool? MailSent { get; set; }
    }

    /// <summary>
    /// A document job: document DocNr, printed when PrintProperties is set, mailed when
    /// MailProperties is set.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(WCFJobOrderAck))]
    [KnownType(typeof(WCFJobDeliveryNote))]
    [KnownType(typeof(WCFJobPickList))]
    [KnownType(typeof(WCFJobDeliveryClaim))]
    [KnownType(typeof(WCFJobInvoice))]
    public class WCFJob
    {
        /// <summary>
        /// DocNr is a double, while PrintDocumentRequest.DocumentNo is a long, so a number passed
        /// from one to the other needs a conversion.
        /// </summary>
        [DataMember()]
        public double DocNr { get; set; }
        [DataMember()]
        public string DocumentSettingsName { get; set; }
        [DataMember()]
        public string ReportTemplatePath { get; set; }
        [DataMember()]
        public bool ForceUseOfCopyEmail { get; set; }
        /// <summary>
        /// The three property objects have no initializer, so each is null unless the sender sets
        /// it.
        /// </summary>
        [DataMember()]
        public WCFJobPrintProperties PrintProperties { get; set; }
        [DataMember()]
        public WCFJobMailProperties MailProperties { get; set; }
        [DataMember()]
        public WCFJobExportProperties ExportProperties { get; set; }
    }

    /// <summary>
    /// Adds no member. The serializer writes its type name when the object sits in a WCFJob-typed
    /// slot such as WCFJobRequest.Job, and it can do so only because WCFJob lists it as a
    /// KnownType. The same holds for the four job classes below.
    /// </summary>
    [DataContract()]
    public class WCFJobOrderAck : WCFJob
    {
    }

    [DataContract()]
    public class WCFJobDeliveryNote : WCFJob
    {
    }

    [DataContract()]
    public class WCFJobPickList : WCFJob
    {
    }

    [DataContract()]
    public class WCFJobDeliveryClaim : WCFJob
    {
    }

    [DataContract()]
    public class WCFJobInvoice : WCFJob
    {
    }

    [DataContract()]
    public class WCFJobPrintProperties
    {
        [DataMember()]
        public string PrinterName { get; set; }
        /// <summary>
        /// NumCopies is an int and reads 0 when the sender leaves it out.
        /// </summary>
        [DataMember()]
        public int NumCopies { get; set; }
    }

    [DataContract()]
    public class WCFJobMailProperties
    {
        [DataMember()]
        public string Subject { get; set; }
        /// <summary>
        /// Recipients come as string arrays, one entry per element, rather than as one joined
        /// string as in PrintDocumentRequest.
        /// </summary>
        [DataMember()]
        public string[] ToEmails { get; set; }
        [DataMember()]
        public string[] ToHiddenCopyEmails { get; set; }
    }

    /// <summary>
    /// SignaturePath: an image file put on the document as the signature.
    /// </summary>
    [DataContract()]
    public class WCFJobExportProperties
    {
        [DataMember()]
        public string SignaturePath { get; set; }
    }

    // Printers

    [DataContract()]
    public class WCFPrinterRequest
    {
    }

    [DataContract()]
    public class WCFPrinterResponse
    {
        [DataMember()]
        public string[] Printers { get; set; }
        [DataMember()]
        public string DefaultPrinter { get; set; }
    }
}
