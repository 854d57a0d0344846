/*
 * Exposes five POST endpoints under the "reference" route, and each one reads a JSON request body,
 * checks authentication, hands the request to a back-end object and writes the returned object as
 * the success response. The units and oo4-projects routes use ValidateAuthenticationOrderOnline
 * with a MiscController, while profit-centres, projects and accounts use ValidateAuthentication
 * with a LogistikServiceImplementation. Both LogistikService and OO4Service define
 * GetProjectsRequest and GetProjectsResponse, so the aliases above make the bare names mean the
 * LogistikService types, and the oo4-projects route names the OO4Service types in full. Every
 * action returns void and answers only through the inherited Ok, BadRequest and
 * InternalServerError helpers.
 */
using System;
using System.Linq;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using OO4Service;
using LogistikService;
using OrderOnlineLib.Controllers;
using LogistikServiceImpl;
using GetProjectsRequest = LogistikService.GetProjectsRequest;
using GetProjectsResponse = LogistikService.GetProjectsResponse;

namespace WeldeZo.Modules.Reference
{
    /// <summary>
    /// Controller for reference/master data operations
    /// </summary>
    [ApiController("reference")]
    [SwaggerTag("Reference Data", "Operations for retrieving business reference data such as units, profit centres, projects, and accounts")]
    public class ReferenceDataApiController : ApiControllerBase
    {
        /// <summary>
        /// Gets a list of measurement units
        /// </summary>
        [HttpPost("units")]
        [SwaggerSummary("Get Units", "Retrieves all available measurement units")]
        [SwaggerRequestBody(typeof(GetUnitRequest), "Request parameters for getting units", true)]
        [SwaggerResponse(200, "Returns a list of available measurement units", typeof(GetUnitResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetUnits()
        {
            // Reading the body sits inside the try, so a failure to read or deserialize is caught
            // below like a service failure: an ArgumentException becomes a bad request and any
            // other exception becomes an internal error.
            try
            {
                // Read the request body
                var request = ReadJsonBody<GetUnitRequest>();

                // Validate authentication
                if (!ValidateAuthenticationOrderOnline(request))
                {
                    // When validation fails the method ends here, so MiscController is never built
                    // and Ok is never called.
                    return;
                }

                // Call the implementation from MiscController directly
                Logger.Debug("GetUnits called");
                
                // A new MiscController is made for each call, so this action keeps no back-end
                // state between requests.
                var miscController = new MiscController();
                
                // The request object is used only for authentication, because GetUnits takes no
                // arguments.
                var response = miscController.GetUnits();
                
                // Return the soap response
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // This catch has to come before the general Exception catch, because C# rejects a
                // catch that a broader catch above it already covers; ArgumentNullException and
                // other subclasses of ArgumentException also land here.
                Logger.Warn("Bad request for GetUnits", argEx);
                // The exception's own message goes back to the caller unchanged.
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Anything not caught as an ArgumentException ends up here, including failures
                // inside the back-end call.
                Logger.Error("Error in GetUnits", ex);
                // The message gets a fixed prefix, so an exception whose Message is "x" gives the
                // text "Error: x".
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets a list of profit centres
        /// </summary>
        [HttpPost("profit-centres")]
        [SwaggerSummary("Get Profit Centres", "Retrieves all available organizational profit centres")]
        [SwaggerRequestBody(typeof(GetProfitCentresRequest), "Request parameters for getting profit centres", true)]
        [SwaggerResponse(200, "Returns a list of available profit centres", typeof(GetProfitCentresResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetProfitCentres()
        {
            // Profit centres follow the same read, validate, call and respond order as units, but
            // they use the Logistik authentication check and service.
            try
            {
                // Read the request body
                var request = ReadJsonBody<GetProfitCentresRequest>();

                // Validate authentication
                if (!ValidateAuthentication(request))
                {
                    // Nothing is logged or called after a failed check, so request.Username is
                    // read only for requests that passed validation.
                    return;
                }

                // Call the service implementation directly
                Logger.Debug("GetProfitCentres called for user: " + request.Username);
                // A fresh LogistikServiceImplementation is made on every call, just like the
                // MiscController in the other routes.
                var service = new LogistikServiceImplementation();
                
                // The whole request object goes to the service, Username included, rather than
                // only the fields that have been checked.
                var response = service.GetProfitCentres(request);
                
                // Return the soap response
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // This catch sits before the general one for the same reason as in GetUnits.
                Logger.Warn("Bad request for GetProfitCentres", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Any other exception from reading, validation or the service call is logged here
                // as an error.
                Logger.Error("Error in GetProfitCentres", ex);
                // The 500 text is built in the same way as in the other actions.
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Gets projects based on selection criteria
        /// </summary>
        [HttpPost("projects")]
        [SwaggerSummary("Get Projects", "Retrieves projects based on the specified selection criteria")]
        [SwaggerRequestBody(typeof(GetProjectsRequest), "Request parameters for getting projects, including selection mode", true)]
        [SwaggerResponse(200, "Returns a list of projects", typeof(GetProjectsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetProjects()
        {
            // Because of the file's aliases, the request read here is a
            // LogistikService.GetProjectsRequest and not the OO4Service type of the same name.
            try
            {
                // Read the request body
                var request = ReadJsonBody<GetProjectsRequest>();

                // Validate authentication
                if (!ValidateAuthentication(request))
                {
                    // If the check fails, no service object is made.
                    return;
                }

                // Call the service implementation directly
                Logger.Debug("GetProjects called for user: " + request.Username);
                // The Logistik service answers this route, while oo4-projects sends a request type
                // of the same name to MiscController.
                var service = new LogistikServiceImplementation();
                
                // Any selection criteria in the request go to the service as they came, and this
                // controller does not examine them.
                var response = service.GetProjects(request);
                
                // Return the soap response
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // A bad request here covers ArgumentException from deserialization as well as from
                // the service.
                Logger.Warn("Bad request for GetProjects", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // All other failures, including null results that cause errors later, are reported
                // as internal errors.
                Logger.Error("Error in GetProjects", ex);
                // The caller receives the exception message with the fixed "Error: " prefix.
                InternalServerError("Error: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Gets projects with detailed information
        /// </summary>
        [HttpPost("oo4-projects")]
        [SwaggerSummary("Get OO4 Projects", "Retrieves OO4Service projects with detailed information including customer details, dates, and remarks")]
        [SwaggerRequestBody(typeof(OO4Service.GetProjectsRequest), "Request parameters for getting OO4 projects", true)]
        [SwaggerResponse(200, "Returns a list of detailed OO4 projects", typeof(OO4Service.GetProjectsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetOO4Projects()
        {
            // The same route name, GetProjects, is reached here through MiscController with a
            // projects request, unlike the /projects route, which uses the Logistik service.
            try
            {
                // Read the request body
                var request = ReadJsonBody<OO4Service.GetProjectsRequest>();

                // Validate authentication using OO4Service validation
                if (!ValidateAuthenticationOrderOnline(request))
                {
                    // This route validates with the OrderOnline check, the same one GetUnits uses,
                    // because it deserializes an OO4Service type.
                    return;
                }

                // Call the controller implementation directly
                Logger.Debug("GetOO4Projects called");
                // MiscController is made per request here as well.
                var controller = new MiscController();
                
                // This method will get the OO4Service projects
                var response = controller.GetProjects(request);
                
                // Return the soap response
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // The handling matches the other routes, so a client can tell a 400 from a 500 in
                // the same way whichever back end answered.
                Logger.Warn("Bad request for GetOO4Projects", argEx);
                // The argument exception's message becomes the body of the bad request.
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // The log entry uses this route's own name, which sets it apart from the errors
                // logged by the Logistik GetProjects route.
                Logger.Error("Error in GetOO4Projects", ex);
                // Only the exception's message goes to the client, while the full exception is
                // written to the log.
                InternalServerError("Error: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Gets account plan information including accounts and account years
        /// </summary>
        [HttpPost("accounts")]
        [SwaggerSummary("Get Accounts", "Retrieves account plan information including accounts and account years")]
        [SwaggerRequestBody(typeof(GetAccountsRequest), "Request parameters for getting accounts", true)]
        [SwaggerResponse(200, "Returns account plan information including accounts and account years", typeof(GetAccountsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetAccounts()
        {
            // Accounts follow the Logistik pattern used by profit centres and projects.
            try
            {
                // Read the request body
                var request = ReadJsonBody<GetAccountsRequest>();

                // Validate authentication
                if (!ValidateAuthentication(request))
                {
                    // A failed check ends the request here, before the Username is logged.
                    return;
                }

                // Call the service implementation directly
                Logger.Debug("GetAccounts called for user: " + request.Username);
                // Each request gets its own service instance.
                var service = new LogistikServiceImplementation();
                
                // According to the route's description, the response holds both the accounts and
                // the account years, and it is passed on unchanged.
                var response = service.GetAccounts(request);
                
                // Return the soap response
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                // The catch order is the same as in the other actions.
                Logger.Warn("Bad request for GetAccounts", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                // Other exceptions are logged with the route name and the exception.
                Logger.Error("Error in GetAccounts", ex);
                // This is the last response path, and it gives the same "Error: " text as the
                // other actions.
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
