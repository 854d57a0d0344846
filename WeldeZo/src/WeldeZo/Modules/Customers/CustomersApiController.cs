/*
 * Exposes customer-related routes under "customers". Six handlers deserialize an OO4Service
 * request, check it with ValidateAuthenticationOrderOnline and pass it to a fresh OO4ServiceImpl.
 * StoreSignature instead uses ValidateAuthentication and LogistikServiceImplementation. Each
 * handler writes the service response with Ok. An ArgumentException, including derived types such
 * as ArgumentNullException, is mapped to 400 with its message, and any other exception to 500.
 * When validation returns false, the handler returns at once and writes no further response
 * itself.
 */
using System;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using LogistikService;

namespace WeldeZo.Modules.Customers
{
    /// <summary>
    /// Routes are built from the "customers" prefix plus each action's path, e.g. "customers/get".
    /// All actions are POST except update, which is PUT.
    /// </summary>
    [ApiController("customers")]
    [SwaggerTag("Customers", "Operations for managing and retrieving customers and suppliers")]
    public class CustomersApiController : ApiControllerBase
    {
        /// <summary>
        /// Gets customer information by customer number
        /// </summary>
        [HttpPost("get")]
        [SwaggerSummary("Get Customer", "Retrieves detailed customer information by customer number")]
        [SwaggerRequestBody(typeof(OO4Service.GetCustomerRequest), "The request with customer number", required: true)]
        [SwaggerResponse(200, "Returns customer information", typeof(OO4Service.GetCustomerResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetCustomer()
        {
            try
            {
                // The request is passed to validation as read, without a separate null check
                // first.
                var request = ReadJsonBody<OO4Service.GetCustomerRequest>();

                // Authentication is checked before anything is logged or the service is created. A
                // failed check ends the handler here.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // request.Nr is read only after validation has passed.
                Logger.Debug("GetCustomer called with CustomerNo: " + request.Nr);

                // A new service instance is created per request, so nothing is carried between
                // calls.
                var service = new OO4ServiceImpl.OO4ServiceImpl();
                var response = service.GetCustomer(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetCustomer", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetCustomer", ex);
                // Any other failure becomes a 500 whose text includes the exception message.
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Creates a new customer
        /// </summary>
        [HttpPost("create")]
        [SwaggerSummary("Create Customer", "Creates a new customer with the provided information")]
        [SwaggerRequestBody(typeof(OO4Service.CreateCustomerRequest), "The request with customer details to create", required: true)]
        [SwaggerResponse(200, "Customer created successfully", typeof(OO4Service.CreateCustomerResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void CreateCustomer()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.CreateCustomerRequest>();

                // The same OrderOnline authentication check guards creation. An unauthenticated
                // request never reaches CreateCustomer.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("CreateCustomer called for new customer: " + request.Name);

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                var response = service.CreateCustomer(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                // Logged as a warning rather than an error, because this path is treated as caller
                // input, not a server fault.
                Logger.Warn("Bad request for CreateCustomer", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in CreateCustomer", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Searches for customers based on criteria
        /// </summary>
        [HttpPost("search")]
        [SwaggerSummary("Search Customers", "Searches for customers based on the provided criteria")]
        [SwaggerRequestBody(typeof(OO4Service.SearchCustomerRequest), "The request with search criteria", required: true)]
        [SwaggerResponse(200, "Returns matching customers", typeof(OO4Service.SearchCustomerResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void SearchCustomers()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.SearchCustomerRequest>();

                // Validation happens before the search fields are read for the debug log.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("SearchCustomers called with SearchField: " + request.SearchField +
                            ", SearchValue: " + request.SearchValue);

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                // The route is named "search", but the service method called is SearchCustomer, in
                // the singular.
                var response = service.SearchCustomer(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for SearchCustomers", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SearchCustomers", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Updates an existing customer
        /// </summary>
        [HttpPut("update")]
        [SwaggerSummary("Update Customer", "Updates an existing customer with the provided information")]
        [SwaggerRequestBody(typeof(OO4Service.UpdateCustomerRequest), "The request with customer details to update", required: true)]
        [SwaggerResponse(200, "Customer updated successfully", typeof(OO4Service.UpdateCustomerResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void UpdateCustomer()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.UpdateCustomerRequest>();

                // The update is rejected before any change is made if authentication fails.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("UpdateCustomer called for customer: " + request.Nr);

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                var response = service.UpdateCustomer(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for UpdateCustomer", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in UpdateCustomer", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets a list of available sellers/salespersons
        /// </summary>
        [HttpPost("sellers")]
        [SwaggerSummary("Get Sellers", "Retrieves all available sellers/salespersons")]
        [SwaggerRequestBody(typeof(OO4Service.GetSellersRequest), "The request for getting sellers", required: true)]
        [SwaggerResponse(200, "Returns a list of sellers", typeof(OO4Service.GetSellersResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetSellers()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetSellersRequest>();

                // The sellers request carries only what authentication needs as far as this
                // handler is concerned. Nothing else from it is read here.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("GetSellers called");

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                var response = service.GetSellers(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetSellers", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetSellers", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets a list of customer contacts
        /// </summary>
        [HttpPost("contacts")]
        [SwaggerSummary("Get Contacts", "Retrieves customer contacts")]
        [SwaggerRequestBody(typeof(OO4Service.GetContactsRequest), "The request for getting contacts", required: true)]
        [SwaggerResponse(200, "Returns customer contacts", typeof(OO4Service.GetContactsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetContacts()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetContactsRequest>();

                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("GetContacts called");

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                // The contacts request is passed through to the service unchanged once validated.
                var response = service.GetContacts(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetContacts", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetContacts", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Stores a signature for an order or document
        /// </summary>
        [HttpPost("signature/store")]
        [SwaggerSummary("Store Signature", "Stores a signature for an order or document")]
        [SwaggerRequestBody(typeof(StoreSignatureRequest), "The request containing signature data", required: true)]
        [SwaggerResponse(200, "Signature stored successfully", typeof(StoreSignatureResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void StoreSignature()
        {
            try
            {
                var request = ReadJsonBody<StoreSignatureRequest>();

                // Signatures use ValidateAuthentication, not the OrderOnline variant used by the
                // other handlers here. The request type and service also come from
                // LogistikService.
                if (!ValidateAuthentication(request)) return;

                Logger.Debug(string.Format("StoreSignature called for document: {0}", request.DocumentNo));

                // LogistikServiceImplementation is created per request, like the other services in
                // this controller.
                var service = new LogistikServiceImpl.LogistikServiceImplementation();
                var response = service.StoreSignature(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for StoreSignature", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in StoreSignature", ex);
                // As in the other handlers, the exception message is exposed in the 500 text.
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
