/*
 * Exposes nine POST endpoints for delivery work: assigning a dispatcher, fetching dispatch-note
 * print data, manual delivery in and out, setting the way of delivery, listing orders for
 * delivery, creating delivery notes, updating delivery-note comments and fetching a delivery
 * order. Each is wired the same way. It reads the JSON body into its request type and returns
 * early when ValidateAuthentication rejects it. It then logs identifying fields, forwards the
 * request to a newly constructed LogistikServiceImplementation and passes the response to Ok. The
 * controller keeps no fields, so the endpoints share no state and impose no call order.
 * ArgumentException and its subclasses become BadRequest with the raw message; anything else
 * becomes InternalServerError with "Error: " in front.
 */
using System;
using System.Linq;
using System.Web;
using log4net;
using Newtonsoft.Json;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using LogistikService;
using LogistikServiceImpl;

namespace WeldeZo.Modules.Orders.Delivery
{
    /// <summary>
    /// REST API controller for Delivery and Dispatch operations
    /// </summary>
    [ApiController("delivery")]
    [SwaggerTag("Delivery", "Operations for managing delivery, dispatchers and dispatch operations")]
    public class DeliveryApiController : ApiControllerBase
    {
        #region Dispatcher methods
        /// <summary>
        /// Sets the dispatcher for an order
        /// </summary>
        [HttpPost("set-for-order")]
        [SwaggerSummary("Set Dispatcher for Order", "Assigns a dispatcher to a specific order")]
        [SwaggerRequestBody(typeof(SetDispatcherForOrderRequest), "The request with order and dispatcher information", true)]
        [SwaggerResponse(200, "Dispatcher set successfully", typeof(SetDispatcherForOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void SetDispatcherForOrder()
        {
            // Reading the body sits inside the try, so an exception thrown while the JSON is
            // parsed goes through the same two handlers as one thrown by the service.
            try
            {
                var request = ReadJsonBody<SetDispatcherForOrderRequest>();

                // A false result ends the method before logging and before the service is touched,
                // so an unauthenticated call assigns no dispatcher.
                if (!ValidateAuthentication(request))
                    return;

                Logger.Debug($"SetDispatcherForOrder called with OrderNo: {request.OrderNo}, DispatcherCode: {request.DispatcherCode} for user: {request.Username}");

                // Each call constructs its own service object, as every other endpoint in this
                // controller does, so no service state carries over between requests.
                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.SetDispatcherForOrder(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // Any ArgumentException raised in the try block, including subclasses such as
                // ArgumentNullException, is answered with BadRequest carrying the exception text
                // unchanged.
                Logger.Warn("Bad request for SetDispatcherForOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Other exceptions are logged at error level with the exception attached and
                // answered with InternalServerError. The text is the exception message after an
                // "Error: " prefix, so "Timeout" is sent as "Error: Timeout".
                Logger.Error("Error in SetDispatcherForOrder", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region DispatchNote methods
        /// <summary>
        /// Gets the dispatch note print data
        /// </summary>
        [HttpPost("print-data")]
        [SwaggerSummary("Get Dispatch Note Print Data", "Retrieves print data for dispatch notes")]
        [SwaggerRequestBody(typeof(GetDispatchNotePrintDataRequest), "The request for dispatch note print data", true)]
        [SwaggerResponse(200, "Returns dispatch note print data", typeof(GetDispatchNotePrintDataResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetDispatchNotePrintData()
        {
            try
            {
                var request = ReadJsonBody<GetDispatchNotePrintDataRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // The log label reads DocumentNo, but the value written is request.OrderNo, so log
                // searches for this call should match on that label.
                Logger.Debug($"GetDispatchNotePrintData called with DocumentNo: {request.OrderNo} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.GetDispatchNotePrintData(request);

                // The print data comes back from the service and is passed to Ok as is; the
                // controller does no formatting of its own.
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetDispatchNotePrintData", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetDispatchNotePrintData", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region DeliveryNote methods
        /// <summary>
        /// Creates a manual delivery in
        /// </summary>
        [HttpPost("manual-in")]
        [SwaggerSummary("Create Manual Delivery In", "Creates a manual delivery in record")]
        [SwaggerRequestBody(typeof(CreateManualDeliveryInRequest), "The request for creating manual delivery in", true)]
        [SwaggerResponse(200, "Manual delivery in created successfully", typeof(CreateManualDeliveryInResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CreateManualDeliveryIn()
        {
            try
            {
                // The manual delivery in and out endpoints have the same shape: both log ArticleNo
                // and Quantity and differ only in their request type and the service method they
                // call.
                var request = ReadJsonBody<CreateManualDeliveryInRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // Quantity is logged exactly as received; this method applies no range or sign
                // check of its own before forwarding it, so a zero or negative value reaches the
                // service.
                Logger.Debug($"CreateManualDeliveryIn called with ArticleNo: {request.ArticleNo}, Quantity: {request.Quantity} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.CreateManualDeliveryIn(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for CreateManualDeliveryIn", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CreateManualDeliveryIn", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Creates a manual delivery out
        /// </summary>
        [HttpPost("manual-out")]
        [SwaggerSummary("Create Manual Delivery Out", "Creates a manual delivery out record")]
        [SwaggerRequestBody(typeof(CreateManualDeliveryOutRequest), "The request for creating manual delivery out", true)]
        [SwaggerResponse(200, "Manual delivery out created successfully", typeof(CreateManualDeliveryOutResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CreateManualDeliveryOut()
        {
            try
            {
                var request = ReadJsonBody<CreateManualDeliveryOutRequest>();

                // As with delivery in, a rejected request never reaches CreateManualDeliveryOut,
                // so no outgoing record is created for it.
                if (!ValidateAuthentication(request))
                    return;

                Logger.Debug($"CreateManualDeliveryOut called with ArticleNo: {request.ArticleNo}, Quantity: {request.Quantity} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.CreateManualDeliveryOut(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for CreateManualDeliveryOut", argEx);
                // An ArgumentException from the service, for example over an unknown article,
                // would be reported here as BadRequest rather than as a server error.
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CreateManualDeliveryOut", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region WayOfDelivery methods
        /// <summary>
        /// Sets the way of delivery for an order
        /// </summary>
        [HttpPost("set-way")]
        [SwaggerSummary("Set Order Way of Delivery", "Sets the delivery method for a specific order")]
        [SwaggerRequestBody(typeof(SetOrderWayOfDeliveryRequest), "The request with order and delivery method information", true)]
        [SwaggerResponse(200, "Delivery method set successfully", typeof(SetOrderWayOfDeliveryResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void SetOrderWayOfDelivery()
        {
            try
            {
                var request = ReadJsonBody<SetOrderWayOfDeliveryRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // The log text calls the value DeliveryWay while the request property is
                // WayOfDeliveryCode.
                Logger.Debug($"SetOrderWayOfDelivery called with OrderNo: {request.OrderNo}, DeliveryWay: {request.WayOfDeliveryCode} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.SetOrderWayOfDelivery(request);

                // The response from SetOrderWayOfDelivery is returned through Ok unchanged, and
                // the order number is not echoed separately.
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for SetOrderWayOfDelivery", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SetOrderWayOfDelivery", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region Delivery methods
        /// <summary>
        /// Gets orders ready for delivery
        /// </summary>
        [HttpPost("orders")]
        [SwaggerSummary("Get Orders for Delivery", "Retrieves orders that are ready for delivery")]
        [SwaggerRequestBody(typeof(GetOrdersForDeliveryRequest), "The request for orders ready for delivery", true)]
        [SwaggerResponse(200, "Returns orders ready for delivery", typeof(GetOrdersForDeliveryResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetOrdersForDelivery()
        {
            try
            {
                var request = ReadJsonBody<GetOrdersForDeliveryRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // The log labels request.SearchValue as DeliveryDate and concatenates it as
                // received, so the logged text shows whatever format the client sent, not a parsed
                // date.
                Logger.Debug("GetOrdersForDelivery called with DeliveryDate: " + request.SearchValue + " for user: " + request.Username);

                var logistikService = new LogistikServiceImplementation();
                // The whole request object goes to the service, so the controller itself applies
                // no date parsing or filtering to the search value.
                var response = logistikService.GetOrdersForDelivery(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetOrdersForDelivery", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetOrdersForDelivery", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Creates a delivery note
        /// </summary>
        [HttpPost("create-note")]
        [SwaggerSummary("Create Delivery Note", "Creates a delivery note for an order")]
        [SwaggerRequestBody(typeof(CreateDeliveryNoteRequest), "The request for creating delivery note", true)]
        [SwaggerResponse(200, "Delivery note created successfully", typeof(CreateDeliveryNoteResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CreateDeliveryNote()
        {
            try
            {
                var request = ReadJsonBody<CreateDeliveryNoteRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // The value logged after the OrderNo label is request.DeliveryNumber, not an order
                // number property.
                Logger.Debug("CreateDeliveryNote called with OrderNo: " + request.DeliveryNumber + " for user: " + request.Username);

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.CreateDeliveryNote(request);

                // Note creation happens inside the service call above; a success response is
                // written only when that call returned without throwing.
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for CreateDeliveryNote", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CreateDeliveryNote", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Updates a delivery note comment
        /// </summary>
        [HttpPost("update-note-comment")]
        [SwaggerSummary("Update Delivery Note Comment", "Updates the comment on a delivery note")]
        [SwaggerRequestBody(typeof(UpdateDeliveryNoteCommentRequest), "The request for updating delivery note comment", true)]
        [SwaggerResponse(200, "Delivery note comment updated successfully", typeof(UpdateDeliveryNoteCommentResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void UpdateDeliveryNoteComment()
        {
            try
            {
                var request = ReadJsonBody<UpdateDeliveryNoteCommentRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // First() is evaluated while this log text is built, which is before the service
                // call. An empty DeliveryNoteComments throws InvalidOperationException and is
                // answered with InternalServerError by the general handler. A null list makes
                // First() throw ArgumentNullException, which is answered with BadRequest. Only the
                // first note number is logged, even when several comments are sent.
                Logger.Debug($"UpdateDeliveryNoteComment called with DeliveryNoteNo: {request.DeliveryNoteComments.First().DeliveryNoteNr} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                // The service is reached only when DeliveryNoteComments has at least one element,
                // because of the First() call in the log line above.
                var response = logistikService.UpdateDeliveryNoteComment(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for UpdateDeliveryNoteComment", argEx);
                // ArgumentNullException derives from ArgumentException, so the null-list case from
                // the log line ends here with BadRequest.
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in UpdateDeliveryNoteComment", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets a delivery order
        /// </summary>
        [HttpPost("order-info")]
        [SwaggerSummary("Get Delivery Order", "Retrieves delivery order information")]
        [SwaggerRequestBody(typeof(GetDeliveryOrderRequest), "The request for delivery order information", true)]
        [SwaggerResponse(200, "Returns delivery order information", typeof(GetDeliveryOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetDeliveryOrder()
        {
            try
            {
                var request = ReadJsonBody<GetDeliveryOrderRequest>();

                if (!ValidateAuthentication(request))
                    return;

                // OrderNo is the only request field logged for this lookup, next to the user name.
                Logger.Debug($"GetDeliveryOrder called with OrderNo: {request.OrderNo} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                // The service receives the full GetDeliveryOrderRequest, and its response is
                // passed unchanged to Ok on the next step.
                var response = logistikService.GetDeliveryOrder(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetDeliveryOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // As in every other endpoint here, the error is logged before InternalServerError
                // is written, so the log entry exists even if writing the response fails.
                Logger.Error("Error in GetDeliveryOrder", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion
    }
}
