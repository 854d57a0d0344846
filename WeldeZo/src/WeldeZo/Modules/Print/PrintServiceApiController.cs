/*
 * Exposes print operations over HTTP under the "print" route through eleven handlers that each log
 * the call, create a fresh service object, call one method on it and hand its result to the base
 * class's Ok. Seven delegate to PrintSVC: raw, generic, article, manual delivery in, order,
 * templates and printers. The other four delegate to OO4ServiceImpl: order acknowledgment,
 * delivery note, pick list and delivery claim. The nine POST handlers first read a JSON body. The
 * controller holds no state of its own, so the calls may come in any order. An ArgumentException
 * becomes BadRequest with its message, and any other exception becomes InternalServerError.
 */
using System;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using OO4Service;
using OO4ServiceImpl;
using PrintService;
using PrintServiceImpl;

namespace WeldeZo.Modules.Print
{
    /// <summary>
    /// API Controller for Print operations
    /// </summary>
    [ApiController("print")]
    [SwaggerTag("Print", "Operations for printing various documents and managing print templates")]
    public class PrintServiceApiController : ApiControllerBase
    {
        /// <summary>
        /// Raw Print
        /// POST /api/print/raw
        /// </summary>
        [HttpPost("raw")]
        [SwaggerSummary("Raw Print", "Prints raw data using a specified template and print engine")]
        [SwaggerRequestBody(typeof(RawPrintRequest), "The raw print request with data and template information", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void RawPrint()
        {
            // Every step, from parsing the body to writing the result, runs inside this try, so a
            // failure at any point becomes an error response instead of leaving the handler. The
            // ArgumentException catch must stay above the general Exception catch, because C#
            // rejects a catch clause that follows one for its base type.
            try
            {
                // If ReadJsonBody yields null, the property reads on the next line throw
                // NullReferenceException. The general catch turns that into a 500, not a 400.
                var request = ReadJsonBody<RawPrintRequest>();
                // Only Template and Printer are logged, at Debug level. The print data carried in
                // the request is not written to the log.
                Logger.Debug($"RawPrint called with Template: {request.Template}, Printer: {request.Printer}");

                // A new PrintSVC is built for each request and dropped afterwards, so nothing from
                // one print call carries over to the next through this controller.
                var svc = new PrintSVC();
                // An ArgumentException thrown anywhere inside the service, including subclasses
                // such as ArgumentNullException or ArgumentOutOfRangeException, reaches the first
                // catch and is reported as a 400.
                var response = svc.RawPrint(request);
                // The service's response object goes to Ok as returned. The controller neither
                // inspects nor changes it.
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // A rejected argument is logged at Warn, not Error, and the exception is still
                // attached so its stack trace is kept.
                Logger.Warn("Bad request for RawPrint", argEx);
                // The client receives the exception's message text as is, with no prefix.
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Everything not derived from ArgumentException lands here and is logged at Error
                // level together with the exception.
                Logger.Error("Error in RawPrint", ex);
                // The message is prefixed with "Error: ". For example, an exception whose message
                // is "Printer offline" produces the body "Error: Printer offline" with status 500.
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Generic Print
        /// POST /api/print
        /// </summary>
        [HttpPost("")]
        [SwaggerSummary("Generic Print", "Generic print method - base implementation")]
        [SwaggerRequestBody(typeof(PrintRequest), "The generic print request", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void Print()
        {
            try
            {
                // The body is parsed as RawPrintRequest, the same type RawPrint uses, and handed
                // to PrintSVC.Print instead of RawPrint. Both routes therefore take the same body
                // shape and differ only in which service method handles it.
                var request = ReadJsonBody<RawPrintRequest>();
                Logger.Debug($"Print called with Template: {request.Template}, Printer: {request.Printer}");

                var svc = new PrintSVC();
                // A failure in Print follows the same mapping as in RawPrint: argument problems
                // give 400, anything else gives 500.
                var response = svc.Print(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for Print", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in Print", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Article
        /// POST /api/print/article
        /// </summary>
        [HttpPost("article")]
        [SwaggerSummary("Print Article", "Prints article labels or documents using article information")]
        [SwaggerRequestBody(typeof(PrintArticleRequest), "The article print request with article number and template", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintArticle()
        {
            try
            {
                // Article requests are identified in the log by ArticleNo and Template. No printer
                // is logged for them.
                var request = ReadJsonBody<PrintArticleRequest>();
                Logger.Debug($"PrintArticle called with ArticleNo: {request.ArticleNo}, Template: {request.Template}");

                var svc = new PrintSVC();
                // PrintArticle receives the whole request object, not only the article number, so
                // any other fields in the body reach the service unchanged.
                var response = svc.PrintArticle(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintArticle", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintArticle", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Manual Delivery In
        /// POST /api/print/manual-delivery-in
        /// </summary>
        [HttpPost("manual-delivery-in")]
        [SwaggerSummary("Print Manual Delivery In", "Prints manual delivery in documents")]
        [SwaggerRequestBody(typeof(PrintManualDeliveryInRequest), "The manual delivery in print request", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintManualDeliveryIn()
        {
            try
            {
                // Manual delivery in and order requests both carry a DocumentNo, which is what the
                // log records for them.
                var request = ReadJsonBody<PrintManualDeliveryInRequest>();
                Logger.Debug($"PrintManualDeliveryIn called with DocumentNo: {request.DocumentNo}, Template: {request.Template}");

                var svc = new PrintSVC();
                // Like the handlers above, this one builds its own PrintSVC and shares no instance
                // with them.
                var response = svc.PrintManualDeliveryIn(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintManualDeliveryIn", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintManualDeliveryIn", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Order
        /// POST /api/print/order
        /// </summary>
        [HttpPost("order")]
        [SwaggerSummary("Print Order", "Prints order documents using order information")]
        [SwaggerRequestBody(typeof(PrintOrderRequest), "The order print request with document number and template", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintOrder()
        {
            try
            {
                // The order handler has the same shape as the manual delivery in handler and
                // differs only in the request type and the service method it calls.
                var request = ReadJsonBody<PrintOrderRequest>();
                Logger.Debug($"PrintOrder called with DocumentNo: {request.DocumentNo}, Template: {request.Template}");

                var svc = new PrintSVC();
                var response = svc.PrintOrder(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintOrder", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Order Acknowledgment
        /// POST /api/print/order-ack
        /// </summary>
        [HttpPost("order-ack")]
        [SwaggerSummary("Print Order Acknowledgment", "Prints order acknowledgment documents")]
        [SwaggerRequestBody(typeof(PrintOrderAckRequest), "The order acknowledgment print request", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintOrderAckResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintOrderAck()
        {
            try
            {
                // From here on, the document handlers log DocumentNo together with PrintDocument
                // instead of Template.
                var request = ReadJsonBody<PrintOrderAckRequest>();
                Logger.Debug($"PrintOrderAck called with DocumentNo: {request.DocumentNo}, PrintDocument: {request.PrintDocument}");

                // These four document endpoints use OO4ServiceImpl instead of PrintSVC. The name
                // is fully qualified so that it resolves to the class and not to the namespace of
                // the same name.
                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // The service returns its own response type for this operation, which Ok writes
                // without conversion.
                var response = impl.PrintOrderAck(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintOrderAck", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintOrderAck", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Delivery Note
        /// POST /api/print/delivery-note
        /// </summary>
        [HttpPost("delivery-note")]
        [SwaggerSummary("Print Delivery Note", "Prints delivery note documents")]
        [SwaggerRequestBody(typeof(PrintDeliveryNoteRequest), "The delivery note print request", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintDeliveryNoteResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintDeliveryNote()
        {
            try
            {
                // Delivery note requests follow the same read, log, delegate and respond sequence
                // as the order acknowledgment.
                var request = ReadJsonBody<PrintDeliveryNoteRequest>();
                Logger.Debug($"PrintDeliveryNote called with DocumentNo: {request.DocumentNo}, PrintDocument: {request.PrintDocument}");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // Each of these document handlers creates a separate OO4ServiceImpl instance, so
                // state inside that class does not pass between requests through this controller.
                var response = impl.PrintDeliveryNote(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintDeliveryNote", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintDeliveryNote", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Pick List
        /// POST /api/print/pick-list
        /// </summary>
        [HttpPost("pick-list")]
        [SwaggerSummary("Print Pick List", "Prints pick list documents")]
        [SwaggerRequestBody(typeof(PrintPicklistRequest), "The pick list print request", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintPickListResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintPickList()
        {
            try
            {
                // The body is parsed as PrintPicklistRequest, and that spelling must match the
                // type name exactly for the code to compile.
                var request = ReadJsonBody<PrintPicklistRequest>();
                Logger.Debug($"PrintPickList called with DocumentNo: {request.DocumentNo}, PrintDocument: {request.PrintDocument}");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // The pick list result goes straight to Ok, just as for the other document
                // endpoints.
                var response = impl.PrintPickList(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintPickList", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintPickList", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Print Delivery Claim
        /// POST /api/print/delivery-claim
        /// </summary>
        [HttpPost("delivery-claim")]
        [SwaggerSummary("Print Delivery Claim", "Prints delivery claim documents")]
        [SwaggerRequestBody(typeof(PrintDeliveryClaimRequest), "The delivery claim print request", required: true)]
        [SwaggerResponse(200, "Returns the print result", typeof(PrintDeliveryClaimResponse))]
        [SwaggerResponse(400, "Invalid request data")]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void PrintDeliveryClaim()
        {
            try
            {
                // Delivery claim is the last POST handler. It logs the same two fields, DocumentNo
                // and PrintDocument.
                var request = ReadJsonBody<PrintDeliveryClaimRequest>();
                Logger.Debug($"PrintDeliveryClaim called with DocumentNo: {request.DocumentNo}, PrintDocument: {request.PrintDocument}");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // A failure here falls into the same two catches as the other document handlers.
                var response = impl.PrintDeliveryClaim(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for PrintDeliveryClaim", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in PrintDeliveryClaim", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get Templates
        /// GET /api/print/templates
        /// </summary>
        [HttpGet("templates")]
        [SwaggerSummary("Get Templates", "Retrieves all available print templates")]
        [SwaggerResponse(200, "Returns a list of available templates", typeof(Template[]))]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void GetTemplates()
        {
            // The GET handlers read no body and have no ArgumentException branch, so every
            // failure, whatever its type, becomes a 500.
            try
            {
                Logger.Debug("GetTemplates called");

                var svc = new PrintSVC();
                // Whatever GetTemplates returns, an empty collection included, is passed to Ok
                // unchanged.
                var response = svc.GetTemplates();
                Ok(response);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetTemplates", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get Printers
        /// GET /api/print/printers
        /// </summary>
        [HttpGet("printers")]
        [SwaggerSummary("Get Printers", "Retrieves all available printers")]
        [SwaggerResponse(200, "Returns a list of available printers", typeof(string[]))]
        [SwaggerResponse(500, "An error occurred while processing the request")]
        public void GetPrinters()
        {
            try
            {
                Logger.Debug("GetPrinters called");

                // No printer list is cached in the controller. Each GET builds a new PrintSVC and
                // asks it again.
                var svc = new PrintSVC();
                var response = svc.GetPrinters();
                Ok(response);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetPrinters", ex);
                // As in every handler, the client sees the exception message after the "Error: "
                // prefix.
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
