/*
 * Serves settings and reference data over POST under the "settings" route through six handlers
 * that share one sequence: read the JSON body, validate it, log, call a freshly created service
 * and write the result with Ok. Four handlers validate with ValidateAuthenticationOrderOnline and
 * call OO4ServiceImpl: OrderOnline settings, register, company info and server version. The other
 * two, Logistik settings and license features, use ValidateAuthentication and
 * LogistikServiceImplementation. The body must be read before validation because the validation
 * methods take the request object itself. An ArgumentException maps to BadRequest and any other
 * exception to InternalServerError.
 */
using System;
using System.Xml.Serialization;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;
using OO4Service;
using OO4ServiceImpl;
using LogistikServiceImpl;

namespace WeldeZo.Modules.Settings
{
    /// <summary>
    /// API Controller for Settings operations
    /// </summary>
    [ApiController("settings")]
    [SwaggerTag("Settings", "Operations for managing and retrieving system settings and configuration")]
    public class SettingsApiController : ApiControllerBase
    {
        /// <summary>
        /// Get OrderOnline settings
        /// POST /api/settings/orderonline
        /// </summary>
        [HttpPost("orderonline")]
        [SwaggerSummary("Get OrderOnline Settings", "Retrieves OrderOnline-specific settings and configuration")]
        [SwaggerRequestBody(typeof(GetSettingsRequest), "The request for OrderOnline settings", required: true)]
        [SwaggerResponse(200, "Returns OrderOnline settings", typeof(GetSettingsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetOrderOnlineSettings()
        {
            // Validation runs inside the try, so an exception thrown while validating is handled
            // by the same two catches as a service failure.
            try
            {
                // The Logistik handlers below spell out LogistikService.GetSettingsRequest, which
                // keeps apart the two request types that share this name.
                var request = ReadJsonBody<GetSettingsRequest>();
                // When validation returns false, the handler returns without calling Ok or any
                // error method itself, and no service object is created.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // Nothing about the caller is logged here, unlike the Logistik handlers, which log
                // Username.
                Logger.Debug("GetOrderOnlineSettings");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // The same request object that passed validation is forwarded to GetSettings.
                var response = impl.GetSettings(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetOrderOnlineSettings", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetOrderOnlineSettings", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get Logistik settings
        /// POST /api/settings/logistik
        /// </summary>
        [HttpPost("logistik")]
        [SwaggerSummary("Get Logistik Settings", "Retrieves Logistik-specific settings and configuration")]
        [SwaggerRequestBody(typeof(LogistikService.GetSettingsRequest), "The request for Logistik settings", required: true)]
        [SwaggerResponse(200, "Returns Logistik settings", typeof(LogistikService.GetSettingsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetLogistikSettings()
        {
            try
            {
                // Logistik requests use their own request type, and that type exposes the Username
                // logged below.
                var request = ReadJsonBody<LogistikService.GetSettingsRequest>();
                // Logistik endpoints validate through ValidateAuthentication instead of the
                // OrderOnline variant.
                if (!ValidateAuthentication(request)) return;

                // The log line comes after validation, so a username is recorded only for requests
                // that passed it.
                Logger.Debug($"GetLogistikSettings called for user: {request.Username}");

                // Each call gets a new LogistikServiceImplementation, so no instance is shared
                // between requests.
                var impl = new LogistikServiceImplementation();
                var response = impl.GetSettings(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetLogistikSettings", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetLogistikSettings", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get Register
        /// POST /api/settings/register
        /// </summary>
        [HttpPost("register")]
        [SwaggerSummary("Get Register", "Retrieves register data by type (countries, currencies, customer references, etc.)")]
        [SwaggerRequestBody(typeof(GetRegisterRequest), "The request with register type and optional customer number", required: true)]
        [SwaggerResponse(200, "Returns register data", typeof(GetRegisterResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetRegister()
        {
            try
            {
                var request = ReadJsonBody<GetRegisterRequest>();
                // Register lookups validate in the OrderOnline style even though the request type
                // differs from GetSettingsRequest.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // CustomerNo is described as optional. A null value interpolates as an empty
                // string, giving "CustomerNo: " with nothing after it.
                Logger.Debug($"GetRegister called with Register: {request.Register}, CustomerNo: {request.CustomerNo}");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // The register type chosen in the request is interpreted by GetRegister, not by
                // the controller.
                var response = impl.GetRegister(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetRegister", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetRegister", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get Company Info
        /// POST /api/settings/company
        /// </summary>
        [HttpPost("company")]
        [SwaggerSummary("Get Company Info", "Retrieves company information including name, organization number, and telephone")]
        [SwaggerRequestBody(typeof(GetCompanyInfoRequest), "The request for company information", required: true)]
        [SwaggerResponse(200, "Returns company information", typeof(GetCompanyInfoResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetCompanyInfo()
        {
            try
            {
                var request = ReadJsonBody<GetCompanyInfoRequest>();
                // Company info uses the OrderOnline validation and the same error mapping as the
                // handlers above.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("GetCompanyInfo called");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // The full request object is forwarded after validation, even though only the
                // response is logged about.
                var response = impl.GetCompanyInfo(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetCompanyInfo", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetCompanyInfo", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get License Features
        /// POST /api/settings/license
        /// </summary>
        [HttpPost("license")]
        [SwaggerSummary("Get License Features", "Retrieves available license features and capabilities")]
        [SwaggerRequestBody(typeof(LogistikService.GetLicenseFeaturesRequest), "The request for license features", required: true)]
        [SwaggerResponse(200, "Returns license features", typeof(LogistikService.GetLicenseFeaturesResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetLicenseFeatures()
        {
            try
            {
                var request = ReadJsonBody<LogistikService.GetLicenseFeaturesRequest>();
                // License features follow the Logistik path, with the same validation and
                // implementation class as GetLogistikSettings.
                if (!ValidateAuthentication(request)) return;

                Logger.Debug($"GetLicenseFeatures called for user: {request.Username}");

                var impl = new LogistikServiceImplementation();
                // GetLicenseFeatures gets the whole request, including the username used for
                // logging.
                var response = impl.GetLicenseFeatures(request);
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetLicenseFeatures", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetLicenseFeatures", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Get Server Version
        /// POST /api/settings/version
        /// </summary>
        [HttpPost("version")]
        [SwaggerSummary("Get Server Version", "Retrieves server version information")]
        [SwaggerRequestBody(typeof(OO4Service.GenericRequest), "The request for server version", required: true)]
        [SwaggerResponse(200, "Returns server version information", typeof(GetServerVersionResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void GetServerVersion()
        {
            try
            {
                // The generic request is read only so that it can be validated. Its contents go no
                // further, because GetServerVersion is called with no arguments.
                var request = ReadJsonBody<OO4Service.GenericRequest>();
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug("GetServerVersion called");

                var impl = new OO4ServiceImpl.OO4ServiceImpl();
                // The OO4ServiceImpl instance is used for this single call and then discarded.
                var response = impl.GetServerVersion();
                Ok(response);
            }
            catch (ArgumentException argEx)
            {
                Logger.Warn("Bad request for GetServerVersion", argEx);
                BadRequest(argEx.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetServerVersion", ex);
                // As elsewhere, the 500 body is "Error: " followed by the exception message.
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
