/*
 * Extension methods that turn the print requests into the OO4Service request objects and turn that
 * service's responses back into this side's response types. Each public method creates the target
 * and hands it to one of two private Fill overloads. One copies the eight fields every request
 * shares, the other the six every response shares. A method only adds a field that differs, as the
 * picklist request does.
 */
namespace WeldeZo.WCFConversion.Extensions
{
    /// <summary>
    /// The RemObjects print requests and responses (OOPrintService) to and from the OO4Svc (WCF)
    /// contract: the requests carry the same fields; a response's State and ErrorMessage become
    /// ErrorCode and Message.
    /// </summary>
    public static class PrintConversions
    {
        public static OO4Service.PrintPicklistRequest ToWCF(this TPrintPicklistRequest request)
        {
            var wcf = Fill(new OO4Service.PrintPicklistRequest(), request);
            // The picklist request is the only one with a field beyond the shared ones, so this
            // method sets it after Fill returns.
            wcf.IncludeResultingDocumentIfApplicable = (OO4Service.PrintOptionIncludeResultInResponseMode)request.IncludeResultingDocumentIfApplicable;
            return wcf;
        }

        public static OO4Service.PrintDeliveryNoteRequest ToWCF(this TPrintDispatchNoteRequest request)
        {
            return Fill(new OO4Service.PrintDeliveryNoteRequest(), request);
        }

        public static OO4Service.PrintOrderAckRequest ToWCF(this TPrintOrderAckRequest request)
        {
            return Fill(new OO4Service.PrintOrderAckRequest(), request);
        }

        public static TPrintPicklistResponse FromWCF(this OO4Service.PrintPickListResponse response)
        {
            return Fill(new TPrintPicklistResponse(), response);
        }

        public static TPrintDispatchNoteResponse FromWCF(this OO4Service.PrintDeliveryNoteResponse response)
        {
            return Fill(new TPrintDispatchNoteResponse(), response);
        }

        public static TPrintOrderAckResponse FromWCF(this OO4Service.PrintOrderAckResponse response)
        {
            return Fill(new TPrintOrderAckResponse(), response);
        }

        /// <summary>
        /// Returns the same object it was given, which lets a caller create, fill and return in one
        /// expression. The constraint limits it to request types derived from PrintDocumentRequest.
        /// </summary>
        private static T Fill<T>(T wcf, TGenericPrintRequest request) where T : OO4Service.PrintDocumentRequest
        {
            wcf.AccessKey = request.AccessKey;
            wcf.UserId = request.UserId;
            wcf.DocumentNo = request.DocumentNo;
            wcf.PrintDocument = request.PrintDocument;
            wcf.PrinterName = request.PrinterName;
            wcf.SendEmail = request.SendEmail;
            wcf.MailTo = request.MailTo;
            wcf.Bcc = request.Bcc;
            return wcf;
        }

        /// <summary>
        /// Copies only the six fields listed; any other member of the response type keeps its
        /// default value.
        /// </summary>
        private static T Fill<T>(T response, OO4Service.PrintDocumentResponse wcf) where T : TGenericPrintResponse
        {
            response.Success = wcf.Success;
            response.ErrorCode = wcf.State;
            response.Message = wcf.ErrorMessage;
            response.PrintSuccess = wcf.PrintSuccess;
            response.EmailSuccess = wcf.EmailSuccess;
            response.ContainsPrintData = wcf.ContaintsPrintData;
            return response;
        }
    }
}
