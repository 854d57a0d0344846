/*
 * Exposes order operations over HTTP under the "orders" route. Each operation is a parameterless
 * action that reads its own JSON body, checks authentication against that deserialized request and
 * passes the same object to a backend service. The picking actions (pick, count, details, cancel,
 * the three report routes and back delivery) use ValidateAuthentication and a new
 * LogistikServiceImplementation. Create, get, update, search and packages use
 * ValidateAuthenticationOrderOnline and a new OO4ServiceImpl. Every action runs the same steps in
 * the same order (read, authenticate, log, call the service, Ok) and sends failures through one of
 * two catch clauses, so the controller keeps no state between calls.
 */
using System;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using LogistikService;
using OO4Service;

namespace WeldeZo.Modules.Orders.Orders
{
    /// <summary>
    /// Actions return void, so a client gets a response body only through the base-class helpers
    /// Ok, BadRequest and InternalServerError, or through whatever the validation and body-reading
    /// helpers write. A new route is added by copying one action and changing its verb attribute,
    /// request type and service call.
    /// </summary>
    [ApiController("orders")]
    [SwaggerTag("Orders", "Operations for managing and retrieving orders")]
    public class OrdersApiController : ApiControllerBase
    {
        /// <summary>
        /// Lists the orders that match the picking criteria in the body by handing the whole
        /// request to the logistics service and returning its result unchanged.
        /// </summary>
        [HttpPost("pick")]
        [SwaggerSummary("Get Orders for Pick", "Retrieves orders that are ready for picking based on the provided criteria")]
        [SwaggerRequestBody(typeof(GetOrdersForPickRequest), "The criteria for selecting orders to pick", required: true)]
        [SwaggerResponse(200, "Returns a list of orders ready for picking", typeof(GetOrdersForPickResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetOrdersForPick()
        {
            // ReadJsonBody sits inside the try, so any exception it throws while reading or
            // deserializing goes through the same two catch clauses as a failure in the service.
            try
            {
                var req = ReadJsonBody<GetOrdersForPickRequest>();

                // When authentication fails, the action returns here without calling Ok,
                // BadRequest or InternalServerError. The response for that case is whatever
                // ValidateAuthentication itself has written.
                if (!ValidateAuthentication(req))
                {
                    return;
                }

                // Interpolating req writes whatever its ToString returns, so the detail of this
                // log line depends on the request type and not on this controller.
                Logger.Debug($"GetOrdersForPick called with: {req} for user: {req.Username}");
                // A service object is created for each request and dropped when the action ends,
                // so nothing is carried from one call to the next through this controller.
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                // The request is forwarded as it was deserialized. This action applies no
                // filtering or defaults of its own.
                var result = logistikService.GetOrdersForPick(req);

                // Reached only when reading, authentication and the service call all completed
                // without throwing.
                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                // This clause comes before the general one, so subclasses such as
                // ArgumentNullException and ArgumentOutOfRangeException also end up as BadRequest.
                // Swapping the two catch clauses would not compile, because the Exception clause
                // would then catch everything this one catches.
                Logger.Warn("Bad request for GetOrdersForPick", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Any non-argument exception, including one thrown by ReadJsonBody or by the
                // authentication check, is logged at error level with the exception attached.
                Logger.Error("Error in GetOrdersForPick", ex);
                // The client receives the exception's own message with "Error: " in front. For
                // example, a service failure with message "Timeout" is sent as "Error: Timeout".
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Takes the same request type as GetOrdersForPick but asks the service only for a count,
        /// which the Swagger attributes document as an int.
        /// </summary>
        [HttpPost("pick/count")]
        [SwaggerSummary("Get Pick Count", "Returns the number of orders available for picking based on the provided criteria")]
        [SwaggerRequestBody(typeof(GetOrdersForPickRequest), "The criteria for selecting orders to pick", required: true)]
        [SwaggerResponse(200, "Success", typeof(int))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "Internal Server Error", typeof(ErrorResponse))]
        public void GetPickCount()
        {
            try
            {
                var req = ReadJsonBody<GetOrdersForPickRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                Logger.Debug($"GetPickCount called with: {req} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                var result = logistikService.GetPickCount(req);
                // Only this action logs its result before responding. The value is a count, so it
                // stays short whatever the criteria match.
                Logger.Debug($"GetPickCount returning: {result}");

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetPickCount", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetPickCount", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Returns one picklist identified by the request; the body is a GetSinglePicklistRequest
        /// rather than the criteria object used by the pick routes.
        /// </summary>
        [HttpPost("details")]
        [SwaggerSummary("Get Single Picklist", "Retrieves detailed information about a specific picklist/order")]
        [SwaggerRequestBody(typeof(GetSinglePicklistRequest), "The request with order number to retrieve", required: true)]
        [SwaggerResponse(200, "Returns detailed picklist information", typeof(GetSinglePicklistResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetSinglePicklist()
        {
            try
            {
                var req = ReadJsonBody<GetSinglePicklistRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                // Logs only OrderNo and Username and not the whole request, so this line does not
                // depend on the request type's ToString.
                Logger.Debug($"GetSinglePicklist called with OrderNo: {req.OrderNo} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                var result = logistikService.GetSinglePicklist(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetSinglePicklist", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetSinglePicklist", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Cancels through the logistics service. The controller itself changes no state and only
        /// relays the outcome.
        /// </summary>
        [HttpPost("cancel")]
        [SwaggerSummary("Cancel Picklist Order", "Cancels a picklist order")]
        [SwaggerRequestBody(typeof(CancelPicklistOrderRequest), "The request with order information to cancel", required: true)]
        [SwaggerResponse(200, "Order cancelled successfully", typeof(CancelPicklistOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CancelPicklistOrder()
        {
            try
            {
                var req = ReadJsonBody<CancelPicklistOrderRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                Logger.Debug($"CancelPicklistOrder called with OrderNo: {req.OrderNo} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                // Ok is sent with whatever object the service returns; the controller does not
                // inspect the result to decide the status code.
                var result = logistikService.CancelPicklistOrder(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for CancelPicklistOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CancelPicklistOrder", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Reports a finished picklist; this action and ReportPicklist2 share the
        /// ReportPicklistRequest body and the ReportPicklistResponse result.
        /// </summary>
        [HttpPost("report")]
        [SwaggerSummary("Report Picklist", "Reports completion of a picklist")]
        [SwaggerRequestBody(typeof(ReportPicklistRequest), "The request with picklist completion information", required: true)]
        [SwaggerResponse(200, "Picklist reported successfully", typeof(ReportPicklistResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void ReportPicklist()
        {
            try
            {
                var req = ReadJsonBody<ReportPicklistRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                // The value logged under the "OrderNo" label is req.DocumentNo, so search the logs
                // for the document number when tracing this call.
                Logger.Debug($"ReportPicklist called with OrderNo: {req.DocumentNo} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                var result = logistikService.ReportPicklist(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for ReportPicklist", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in ReportPicklist", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Identical to ReportPicklist in routing, authentication, request type and error handling;
        /// only the service method called differs, so the two routes stay interchangeable from the
        /// client's side.
        /// </summary>
        [HttpPost("report2")]
        [SwaggerSummary("Report Picklist (v2)", "Reports completion of a picklist using alternative method")]
        [SwaggerRequestBody(typeof(ReportPicklistRequest), "The request with picklist completion information", required: true)]
        [SwaggerResponse(200, "Picklist reported successfully", typeof(ReportPicklistResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void ReportPicklist2()
        {
            try
            {
                var req = ReadJsonBody<ReportPicklistRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                Logger.Debug($"ReportPicklist2 called with OrderNo: {req.DocumentNo} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                // The only line that separates this action from ReportPicklist. Any change to how
                // a completion is reported belongs in the service method, not here.
                var result = logistikService.ReportPicklist2(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for ReportPicklist2", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in ReportPicklist2", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Reports a single row of a picklist, so the request carries an article as well as an
        /// order.
        /// </summary>
        [HttpPost("report-row")]
        [SwaggerSummary("Report Picklist Row", "Reports completion of a specific row/item in a picklist")]
        [SwaggerRequestBody(typeof(ReportPicklistRowRequest), "The request with picklist row completion information", required: true)]
        [SwaggerResponse(200, "Picklist row reported successfully", typeof(ReportPicklistRowResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void ReportPicklistRow()
        {
            try
            {
                var req = ReadJsonBody<ReportPicklistRowRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                // Both OrderNo and ArticleNo are logged because a row is only identified by the
                // pair. Two calls for the same order differ in the log only by article.
                Logger.Debug($"ReportPicklistRow called with OrderNo: {req.OrderNo}, ArticleNo: {req.ArticleNo} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                var result = logistikService.ReportPicklistRow(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for ReportPicklistRow", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in ReportPicklistRow", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Reports a back delivery for an order through the logistics service, with the same read,
        /// authenticate, log, call and Ok steps as the other picking actions.
        /// </summary>
        [HttpPost("report-back-delivery")]
        [SwaggerSummary("Report Back Delivery", "Reports a back delivery for an order")]
        [SwaggerRequestBody(typeof(ReportBackDeliveryRequest), "The request with back delivery information", required: true)]
        [SwaggerResponse(200, "Back delivery reported successfully", typeof(ReportBackDeliveryResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void ReportBackDelivery()
        {
            try
            {
                var req = ReadJsonBody<ReportBackDeliveryRequest>();

                if (!ValidateAuthentication(req))
                {
                    return;
                }

                Logger.Debug($"ReportBackDelivery called with OrderNo: {req.OrderNo} for user: {req.Username}");
                var logistikService = new LogistikServiceImpl.LogistikServiceImplementation();
                var result = logistikService.ReportBackDelivery(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for ReportBackDelivery", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in ReportBackDelivery", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// First of the actions that go to the OO4 service. From here on, authentication uses
        /// ValidateAuthenticationOrderOnline instead of ValidateAuthentication.
        /// </summary>
        [HttpPost("create")]
        [SwaggerSummary("Create Order", "Creates a new order with the provided information")]
        [SwaggerRequestBody(typeof(CreateOrderRequest), "The request with order details to create", required: true)]
        [SwaggerResponse(200, "Order created successfully", typeof(CreateOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CreateOrder()
        {
            try
            {
                var req = ReadJsonBody<CreateOrderRequest>();

                // A different check from the picking actions, so a caller accepted by one group of
                // routes is not necessarily accepted by the other.
                if (!ValidateAuthenticationOrderOnline(req))
                {
                    return;
                }

                // Logs only the customer number. Unlike the picking actions, no user name is
                // written, and this request type is not shown to have a Username member.
                Logger.Debug($"CreateOrder called for customer: {req.CustomerNr}");
                // The OO4 service object is also created per request and not kept in a field,
                // matching the logistics actions.
                var oo4Service = new OO4ServiceImpl.OO4ServiceImpl();
                var result = oo4Service.CreateOrder(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for CreateOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CreateOrder", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Fetches one order by number. Note the request member is OrderNr here, while the picking
        /// requests use OrderNo.
        /// </summary>
        [HttpPost("get")]
        [SwaggerSummary("Get Order", "Retrieves detailed order information by order number")]
        [SwaggerRequestBody(typeof(GetOrderRequest), "The request with order number", required: true)]
        [SwaggerResponse(200, "Returns order information", typeof(GetOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetOrder()
        {
            try
            {
                var req = ReadJsonBody<GetOrderRequest>();

                if (!ValidateAuthenticationOrderOnline(req))
                {
                    return;
                }

                // The label says OrderNo but the value comes from req.OrderNr; the two spellings
                // belong to different request types.
                Logger.Debug($"GetOrder called with OrderNo: {req.OrderNr}");
                var oo4Service = new OO4ServiceImpl.OO4ServiceImpl();
                var result = oo4Service.GetOrder(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetOrder", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Reached with PUT instead of POST, and it reuses CreateOrderRequest for its body and
        /// CreateOrderResponse for its result, so a change to either type affects both create and
        /// update.
        /// </summary>
        [HttpPut("update")]
        [SwaggerSummary("Update Order", "Updates an existing order with the provided information")]
        [SwaggerRequestBody(typeof(CreateOrderRequest), "The request with order details to update (uses same structure as create)", required: true)]
        [SwaggerResponse(200, "Order updated successfully", typeof(CreateOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void UpdateOrder()
        {
            try
            {
                var req = ReadJsonBody<CreateOrderRequest>();

                if (!ValidateAuthenticationOrderOnline(req))
                {
                    return;
                }

                Logger.Debug($"UpdateOrder called for customer: {req.CustomerNr}");
                var oo4Service = new OO4ServiceImpl.OO4ServiceImpl();
                // Create and update receive the same request shape; which of the two operations
                // runs is decided only by the route and this method call.
                var result = oo4Service.UpdateOrder(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for UpdateOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in UpdateOrder", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Searches orders by a field name and a value supplied together in the body.
        /// </summary>
        [HttpPost("search")]
        [SwaggerSummary("Search Orders", "Searches for orders based on specified criteria")]
        [SwaggerRequestBody(typeof(SearchOrderRequest), "The request with search criteria", required: true)]
        [SwaggerResponse(200, "Returns matching orders", typeof(SearchOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void SearchOrders()
        {
            try
            {
                var req = ReadJsonBody<SearchOrderRequest>();

                if (!ValidateAuthenticationOrderOnline(req))
                {
                    return;
                }

                // SearchField and SearchValue are logged as received, so a search that returns
                // nothing can be checked against exactly what the client sent.
                Logger.Debug($"SearchOrders called with SearchField: {req.SearchField}, SearchValue: {req.SearchValue}");
                var oo4Service = new OO4ServiceImpl.OO4ServiceImpl();
                // The service method is SearchOrder in the singular, although the route and action
                // names are plural.
                var result = oo4Service.SearchOrder(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for SearchOrders", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SearchOrders", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }

        /// <summary>
        /// Returns the packages for one order. The request member holding the order number is
        /// spelled Ordernr in this type.
        /// </summary>
        [HttpPost("packages")]
        [SwaggerSummary("Get Packages for Order", "Retrieves all packages associated with a specific order")]
        [SwaggerRequestBody(typeof(GetPackageForOrderRequest), "The request containing the order number", required: true)]
        [SwaggerResponse(200, "Returns packages for the order", typeof(GetPackagesForOrderResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetPackagesForOrder()
        {
            try
            {
                var req = ReadJsonBody<GetPackageForOrderRequest>();

                if (!ValidateAuthenticationOrderOnline(req))
                {
                    return;
                }

                Logger.Debug($"GetPackagesForOrder called for order: {req.Ordernr}");
                var oo4Service = new OO4ServiceImpl.OO4ServiceImpl();
                // The request goes to the service unchanged; any lookup of packages by order
                // number happens there, and the result is passed to Ok without inspection.
                var result = oo4Service.GetPackagesForOrder(req);

                Ok(result);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetPackagesForOrder", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetPackagesForOrder", ex);
                InternalServerError($"Error: {ex.Message}");
            }
        }
    }
}
