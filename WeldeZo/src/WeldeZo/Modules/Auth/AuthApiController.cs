/*
 * Exposes the "auth" routes: heartbeat, authorize and logout, each a POST. Every handler reads the
 * JSON body, creates a new AuthServiceImpl for that call alone and passes the request to it. The
 * outcome is written through the base-class helpers Ok, BadRequest, Unauthorized and
 * InternalServerError. None of these handlers calls an authentication check before reaching the
 * service. Any exception becomes a 500 that carries the exception message.
 */
using System;
using WeldeZo.RestApi;
using WeldeZo.RestApi.Attributes;

namespace WeldeZo.Modules.Auth
{
    /// <summary>
    /// Controller for authentication-related endpoints
    /// </summary>
    [ApiController("auth")]
    [SwaggerTag("Auth", "Authentication operations including login, logout, and heartbeat")]
    public class AuthApiController : ApiControllerBase
    {
        /// <summary>
        /// Simple heartbeat check to verify service is alive
        /// </summary>
        [HttpPost("heartbeat")]
        [SwaggerSummary("Heartbeat", "Simple heartbeat check to verify service health")]
        [SwaggerRequestBody(typeof(int), "Value to echo back", required: true)]
        [SwaggerResponse(200, "Returns the input value as a string", typeof(string))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void HeartBeat()
        {
            try
            {
                // The body is deserialized as a bare integer, e.g. a body of 42. It is passed
                // straight to the service without further checks.
                var request = ReadJsonBody<int>();
                Logger.Debug($"HeartBeat called with value: {request}");
                
                // A fresh service object is created for each request, so no service state is kept
                // between calls.
                var service = new AuthServiceImpl.AuthServiceImpl();
                var response = service.HeartBeat(request);
                
                Ok(response);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in HeartBeat", ex);
                // The exception's own message is appended to the 500 response text.
                InternalServerError("Error: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Authorize a user with username and password
        /// </summary>
        [HttpPost("authorize")]
        [SwaggerSummary("Authorize", "Authenticates a user and returns their session information")]
        [SwaggerRequestBody(typeof(global::AuthService.AuthorizeRequest), "The login credentials", required: true)]
        [SwaggerResponse(200, "Returns the authorization response with user details", typeof(global::AuthService.AuthorizeResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void Authorize()
        {
            try
            {
                var request = ReadJsonBody<global::AuthService.AuthorizeRequest>();
                // A body that deserializes to null, such as the literal null, gets a 400 before
                // the service is called.
                if (request == null)
                {
                    BadRequest("Invalid request format");
                    return;
                }
                
                Logger.Debug($"Authorize called for user: {request.Username}");
                
                var service = new AuthServiceImpl.AuthServiceImpl();
                var response = service.Authorize(request);
                
                // Any non-zero State counts as a failed login and is answered with 401. The
                // response's Ourref is used as the message text, with a fixed fallback when it is
                // null.
                if (response.State != 0) // 0 = Success
                {
                    Unauthorized(response.Ourref ?? "Authentication failed");
                    return;
                }
                
                Ok(response);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in Authorize", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
        
        /// <summary>
        /// Logs out a user, invalidating their session
        /// </summary>
        [HttpPost("logout")]
        [SwaggerSummary("Logout", "Logs out a user and invalidates their session")]
        [SwaggerRequestBody(typeof(global::AuthService.LogoutRequest), "The logout request containing username and device information", required: true)]
        [SwaggerResponse(200, "Returns the logout response", typeof(global::AuthService.LogoutResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(ErrorResponse))]
        public void LogOut()
        {
            try
            {
                var request = ReadJsonBody<global::AuthService.LogoutRequest>();
                if (request == null)
                {
                    BadRequest("Invalid request format");
                    return;
                }
                
                Logger.Debug($"LogOut called for user: {request.Username}");
                
                var service = new AuthServiceImpl.AuthServiceImpl();
                var response = service.LogOut(request);
                
                // A failed logout is answered with 400 rather than 401. The service's ErrorMessage
                // is the text, falling back to "Logout failed".
                if (response.State != 0) // 0 = Success
                {
                    BadRequest(response.ErrorMessage ?? "Logout failed");
                    return;
                }
                
                Ok(response);
            }
            catch (Exception ex)
            {
                // Unexpected errors are logged with the exception before the 500 is written.
                Logger.Error("Error in LogOut", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
