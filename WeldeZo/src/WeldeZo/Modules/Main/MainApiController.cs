/*
 * Serves the main service over the REST layer: a reachability ping, update metadata and update
 * file chunks for a named application, and the server version. Each handler writes its reply
 * through base class helpers (Ok, BadRequest, InternalServerError) instead of returning it, and
 * hands real work to a MainSvcApplication created for that one call, so this controller keeps no
 * state between requests. The two update handlers read a JSON body and answer 400 when it comes
 * back null or an ArgumentException is raised. Every handler turns any other exception into a 500.
 */
using System;
using CalraNor;
using WeldeZo.RestApi.Attributes;

namespace WeldeZo.Modules.Main
{
    /// <summary>
    /// The ApiController and SwaggerTag attributes declare this controller and the documentation
    /// group its actions appear under; each action's Swagger attributes list the request and
    /// response types shown in the generated docs.
    /// </summary>
    [ApiController("main")]
    [SwaggerTag("Main", "Operations for main service functionality including updates and server version")]
    public class MainApiController : RestApi.ApiControllerBase
    {
        [HttpGet("ping")]
        [SwaggerSummary("Ping", "Simple endpoint to verify API connectivity")]
        [SwaggerResponse(200, "Returns OK if the server is reachable", typeof(PingResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void Ping()
        {
            // The reply body is a PingResponse whose Status is the literal ok. The catch only
            // comes into play if logging or writing that reply throws.
            try
            {
                Logger.Debug("Ping called");
                // Simply return OK to show API is reachable
                Ok(new PingResponse { Status = "ok" });
            }
            catch (Exception ex)
            {
                Logger.Error("Error in Ping", ex);
                // The client sees the prefix Error: followed by the exception text, so a message
                // of Timeout reaches it as Error: Timeout.
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("update/information")]
        [SwaggerSummary("Get Update Information", "Retrieves update information for the specified application")]
        [SwaggerRequestBody(typeof(global::MainService.GetUpdateInformationRequest), "The request containing the application name", true)]
        [SwaggerResponse(200, "Returns update information including version and file details", typeof(global::MainService.GetUpdateInformationResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetUpdateInformation()
        {
            try
            {
                var request = ReadJsonBody<global::MainService.GetUpdateInformationRequest>();
                // A null result from ReadJsonBody is answered with 400. The early return keeps the
                // debug line below from reading Application on a null request.
                if (request == null)
                {
                    BadRequest("Invalid request format");
                    return;
                }

                Logger.Debug($"GetUpdateInformation called with: Application={request.Application}");

                // The instance lives only for this request, so nothing is reused from earlier
                // calls.
                var main = new MainSvcApplication();
                var response = main.GetUpdateInformation(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                // An ArgumentException raised anywhere in the try is treated as client error: it
                // is logged as a warning and sent back as 400 with its own message. This catch
                // must stay above the general one, because C# rejects a general catch placed
                // before a more specific one.
                Logger.Warn("Bad request for GetUpdateInformation", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetUpdateInformation", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("update/file")]
        [SwaggerSummary("Get Update File", "Retrieves a specific update file chunk for the specified application")]
        [SwaggerRequestBody(typeof(global::MainService.GetUpdateFileRequest), "The request containing application, filename, and sequence information", true)]
        [SwaggerResponse(200, "Returns the requested file chunk as base64 data", typeof(global::MainService.GetUpdateFileResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetUpdateFile()
        {
            try
            {
                var request = ReadJsonBody<global::MainService.GetUpdateFileRequest>();
                if (request == null)
                {
                    BadRequest("Invalid request format");
                    return;
                }

                // Sequence picks which chunk of Filename is returned, so a client fetching a whole
                // file repeats this call with each sequence value.
                Logger.Debug($"GetUpdateFile called with: Application={request.Application}, Filename={request.Filename}, Sequence={request.Sequence}");

                var main = new MainSvcApplication();
                var response = main.GetUpdateFile(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetUpdateFile", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetUpdateFile", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpGet("version")]
        [SwaggerSummary("Get Server Version", "Returns the current server version information")]
        [SwaggerResponse(200, "Returns the server version information", typeof(global::MainService.ServerVersion))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetServerVersion()
        {
            try
            {
                Logger.Debug("GetServerVersion called");

                var main = new MainSvcApplication();
                var response = main.GetServerVersion();

                // The log text puts Revision before Build, so Major 2, Minor 5, Revision 0, Build
                // 17 prints as 2.5.0.17.
                Logger.Debug($"GetServerVersion returning: {response.Major}.{response.Minor}.{response.Revision}.{response.Build}");
                Ok(response);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetServerVersion", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
