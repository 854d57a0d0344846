/*
 * Exposes four POST endpoints for bookings: searching bookings, creating a booking, fetching one
 * booking with its rows, and fetching one row of a booking. Every method follows the same path. It
 * reads the JSON body into its request type and stops early when ValidateAuthentication rejects
 * that request. It then logs the key fields, hands the request to a newly constructed
 * LogistikServiceImplementation, and passes the returned response to Ok. The controller holds no
 * fields, so calls share no state. ArgumentException and its subclasses are answered with
 * BadRequest, and any other exception with InternalServerError.
 */
using System;
using System.Web;
using log4net;
using Newtonsoft.Json;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using LogistikService;
using LogistikServiceImpl;

namespace WeldeZo.Modules.Orders.Bookings
{
    /// <summary>
    /// REST API controller for Booking operations
    /// </summary>
    [ApiController("bookings")]
    [SwaggerTag("Bookings", "Operations for managing and retrieving bookings")]
    public class BookingsApiController : ApiControllerBase
    {
        #region GetBookings
        /// <summary>
        /// Gets bookings based on search criteria
        /// </summary>
        [HttpPost("search")]
        [SwaggerSummary("Search Bookings", "Retrieves bookings that match the provided search criteria")]
        [SwaggerRequestBody(typeof(GetBookingsRequest), "The request with criteria for searching bookings", true)]
        [SwaggerResponse(200, "Returns a list of bookings matching the search criteria", typeof(GetBookingsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetBookings()
        {
            // The try block also covers reading the body, so any exception thrown while the JSON
            // is parsed is sorted by the same two catch clauses as a failure inside the service.
            try
            {
                var request = ReadJsonBody<GetBookingsRequest>();

                // Authentication is checked on the parsed request, so it must come after
                // ReadJsonBody. When it returns false, this method writes nothing further and
                // neither calls the service nor Ok.
                if (!ValidateAuthentication(request))
                    return;

                // Logging happens only after authentication passed, so rejected calls leave no
                // debug entry with their search field and value.
                Logger.Debug($"GetBookings called with SearchField: {request.SearchField}, SearchValue: {request.SearchValue} for user: {request.Username}");

                // A fresh service object is built for each call; nothing is kept on the controller
                // between requests.
                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.GetBookings(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // ArgumentException subclasses such as ArgumentNullException and
                // ArgumentOutOfRangeException are caught here too, and the exception text is
                // passed to BadRequest unchanged.
                Logger.Warn("Bad request for GetBookings", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Every other exception becomes InternalServerError with a prefixed message, so an
                // exception whose message is "Timeout" is sent as "Error: Timeout".
                Logger.Error("Error in GetBookings", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region CreateBooking
        /// <summary>
        /// Creates a new booking
        /// </summary>
        [HttpPost("create")]
        [SwaggerSummary("Create Booking", "Creates a new booking with the provided data")]
        [SwaggerRequestBody(typeof(CreateBookingRequest), "The request with booking data to create", true)]
        [SwaggerResponse(200, "Booking created successfully", typeof(CreateBookingResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CreateBooking()
        {
            try
            {
                var request = ReadJsonBody<CreateBookingRequest>();

                // Any write happens only inside the service call below, so a request that fails
                // this check creates nothing.
                if (!ValidateAuthentication(request))
                    return;

                // CreateMode and SupplierNo are logged as sent; this method checks neither of them
                // before forwarding the whole request.
                Logger.Debug($"CreateBooking called with CreateMode: {request.CreateMode}, SupplierNo: {request.SupplierNo} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.CreateBooking(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for CreateBooking", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CreateBooking", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region GetSingleBooking
        /// <summary>
        /// Gets a single booking by BookingNo
        /// </summary>
        [HttpPost("details")]
        [SwaggerSummary("Get Single Booking", "Retrieves detailed information about a specific booking including all rows")]
        [SwaggerRequestBody(typeof(GetSingleBookingRequest), "The request with booking number to retrieve", true)]
        [SwaggerResponse(200, "Returns detailed booking information", typeof(GetSingleBookingResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetSingleBooking()
        {
            try
            {
                // The body is read into GetSingleBookingRequest, and only its BookingNo and
                // Username are used here before the whole request is forwarded.
                var request = ReadJsonBody<GetSingleBookingRequest>();

                if (!ValidateAuthentication(request))
                    return;

                Logger.Debug($"GetSingleBooking called with BookingNo: {request.BookingNo} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.GetSingleBooking(request);

                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetSingleBooking", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetSingleBooking", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion

        #region GetBookingRowFor
        /// <summary>
        /// Gets booking row information for a specific article in a booking
        /// </summary>
        [HttpPost("row")]
        [SwaggerSummary("Get Booking Row", "Retrieves information about a specific article/row in a booking")]
        [SwaggerRequestBody(typeof(GetBookingRowForRequest), "The request with booking and article information to search for", true)]
        [SwaggerResponse(200, "Returns booking row information", typeof(GetBookingRowForResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetBookingRowFor()
        {
            try
            {
                // The request pairs a BookingNo with an ArticleNo, and both are logged before the
                // lookup, so a failed row lookup can be traced to the pair that was asked for.
                var request = ReadJsonBody<GetBookingRowForRequest>();

                if (!ValidateAuthentication(request))
                    return;

                Logger.Debug($"GetBookingRowFor called with BookingNo: {request.BookingNo}, ArticleNo: {request.ArticleNo} for user: {request.Username}");

                var logistikService = new LogistikServiceImplementation();
                var response = logistikService.GetBookingRowFor(request);

                // The service's response object is handed to Ok as returned, with no filtering or
                // reshaping in the controller.
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetBookingRowFor", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetBookingRowFor", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        #endregion
    }
}
