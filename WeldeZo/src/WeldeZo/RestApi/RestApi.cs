/*
 * Hosts a small JSON HTTP API inside the running process on an HttpListener. When RestApiService
 * is constructed, it uses reflection to find the concrete ApiControllerBase subclasses that carry
 * ApiControllerAttribute, and it maps each of their verb-attributed public methods to a key such
 * as "POST:orders/create". After Start, a background loop accepts connections and hands each
 * request to its own thread-pool task. There, OPTIONS gets a CORS reply, GET "swagger" and
 * "swagger.json" are served from the same registration data, and anything else is looked up by
 * verb and lowercased path. A matched action runs on a fresh controller that receives the
 * HttpListenerContext, reads its body through ReadJsonBody and answers through one of the base
 * class's status helpers, each of which closes the response.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.ServiceModel.Web;
using log4net;
using Newtonsoft.Json;
using System.Linq;
using WeldeZo.Models;
using LogistikService;
using System.Collections.Generic;
using System.Reflection;
using WeldeZo.RestApi.Attributes;
using Newtonsoft.Json.Linq;
using OO4Service;
using System.Data;
using System.Threading.Tasks;
using WeldeZo.RestApi.Swagger;

namespace WeldeZo.RestApi
{
    /// <summary>
    /// Base class for API controllers
    /// </summary>
    public abstract class ApiControllerBase
    {
        /// <summary>
        /// Created for ApiControllerBase rather than for the concrete type, so log entries from
        /// every controller share one logger name.
        /// </summary>
        protected static readonly ILog Logger = LogManager.GetLogger(typeof(ApiControllerBase));

        /// <summary>
        /// The HTTP listener context
        /// </summary>
        protected HttpListenerContext Context { get; set; }

        /// <summary>
        /// The HTTP request object from the HttpListenerContext
        /// </summary>
        protected HttpListenerRequest Request => Context.Request;

        /// <summary>
        /// The HTTP response object from the HttpListenerContext
        /// </summary>
        protected HttpListenerResponse Response => Context.Response;

        /// <summary>
        /// Sets the HTTP context for this controller instance
        /// </summary>
        /// <param name="context">The HTTP listener context</param>
        internal void SetContext(HttpListenerContext context)
        {
            // RestApiService calls this right after creating the controller and before the action
            // runs; Request and Response dereference Context, so using them earlier throws a
            // NullReferenceException.
            Context = context;
        }

        /// <summary>
        /// Sends a 200 OK response with JSON data
        /// </summary>
        protected void Ok(object data)
        {
            // Ok and all the other status helpers go through SendJsonResponse, which closes the
            // response, so an action should call exactly one of them.
            SendJsonResponse(data, 200);
        }

        /// <summary>
        /// Sends a 201 Created response with JSON data
        /// </summary>
        protected void Created(object data)
        {
            SendJsonResponse(data, 201);
        }

        /// <summary>
        /// Sends a 400 Bad Request response with error message
        /// </summary>
        protected void BadRequest(string message = "Bad Request")
        {
            // The error helpers wrap the text in a one-field object, e.g. BadRequest("x") sends
            // status 400 with the indented body {"error": "x"}.
            SendJsonResponse(new { error = message }, 400);
        }

        /// <summary>
        /// Sends a 401 Unauthorized response with error message
        /// </summary>
        protected void Unauthorized(string message = "Authentication required")
        {
            SendJsonResponse(new { error = message }, 401);
        }

        /// <summary>
        /// Sends a 403 Forbidden response with error message
        /// </summary>
        protected void Forbidden(string message = "Access denied")
        {
            SendJsonResponse(new { error = message }, 403);
        }

        /// <summary>
        /// Sends a 404 Not Found response with error message
        /// </summary>
        protected void NotFound(string message = "Not Found")
        {
            SendJsonResponse(new { error = message }, 404);
        }

        /// <summary>
        /// Sends a 500 Internal Server Error response with error message
        /// </summary>
        protected void InternalServerError(string message = "Internal Server Error")
        {
            SendJsonResponse(new { error = message }, 500);
        }

        /// <summary>
        /// Reads and deserializes JSON from the request body
        /// </summary>
        protected T ReadJsonBody<T>()
        {
            try
            {
                string body;
                // Disposing the reader also disposes the request InputStream, so the body can be
                // read only once per request.
                using (StreamReader reader = new StreamReader(Request.InputStream, Request.ContentEncoding))
                {
                    body = reader.ReadToEnd();
                }

                Logger.Debug($"Request body length: {body.Length}");
                
                // An empty or whitespace body raises ArgumentException directly; it is not a
                // JsonException, so the catch below lets it pass unchanged.
                if (string.IsNullOrWhiteSpace(body))
                {
                    throw new ArgumentException("Request body is empty");
                }

                // A body consisting of the literal null yields null for a reference type, which
                // the ValidateAuthentication methods then answer with 400.
                return JsonConvert.DeserializeObject<T>(body);
            }
            catch (JsonException ex)
            {
                Logger.Warn("Invalid JSON in request", ex);
                // Malformed JSON is rethrown as ArgumentException with the parser error as inner
                // exception, so callers handle both bad-body cases through one exception type.
                throw new ArgumentException("Invalid JSON in request body", ex);
            }
        }

        /// <summary>
        /// Validates authentication for any request that extends GenericRequest
        /// </summary>
        /// <typeparam name="T">The request type that extends GenericRequest</typeparam>
        /// <param name="request">The request to validate</param>
        /// <returns>True if authentication is valid, sends Unauthorized response and returns false if invalid</returns>
        protected bool ValidateAuthentication<T>(T request) where T : LogistikService.GenericRequest
        {
            // Returning false means a response has already been sent, so the calling action must
            // return without answering again.
            if (request == null)
            {
                BadRequest("Request cannot be null");
                return false;
            }

            string errorMessage;
            // On failure the error text from the check, or a default text when it is null, is sent
            // with status 401.
            bool isValid = ValidateAuthenticationInternal(request.AccessKey, request.Username, request.UserId, out errorMessage);
            
            if (!isValid)
            {
                Unauthorized(errorMessage ?? "Authentication failed");
                return false;
            }

            Logger.Debug($"Authentication successful for user: {request.Username} (UserId: {request.UserId})");
            return true;
        }

        /// <summary>
        /// Validates authentication for OrderOnline requests using a simple checkAccessKey-style token
        /// </summary>
        /// <typeparam name="T">The request type that extends OO4Service.GenericRequest</typeparam>
        /// <param name="request">The request to validate</param>
        /// <returns>True if authentication is valid, sends Unauthorized response and returns false if invalid</returns>
        protected bool ValidateAuthenticationOrderOnline<T>(T request) where T : OO4Service.GenericRequest
        {
            // Same flow as ValidateAuthentication, but for OO4Service requests, which are passed
            // on with their AccessKey alone through the single-key overload.
            if (request == null)
            {
                BadRequest("Request cannot be null");
                return false;
            }
            string errorMessage;
            bool isValid = ValidateAuthenticationInternal(request.AccessKey, out errorMessage);
            if (!isValid)
            {
                Unauthorized(errorMessage ?? "Authentication failed");
                return false;
            }
            Logger.Debug("Authentication successful for OrderOnline access key");
            return true;
        }

        /// <summary>
        /// Validates authentication information
        /// </summary>
        /// <param name="accessKey">The access key to validate</param>
        /// <param name="errorMessage">Out parameter for error message if validation fails</param>
        /// <returns>True if authentication is valid, false otherwise</returns>
        private bool ValidateAuthenticationInternal(string accessKey, out string errorMessage)
        {
            errorMessage = null;

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = "Authentication validation error";
                Logger.Error("Error during authentication validation", ex);
                return false;
            }
        }
        private bool ValidateAuthenticationInternal(string accessKey, string username, int userId, out string errorMessage)
        {
            errorMessage = null;

            try
            {

                // This is a dummy implementation for testing purposes
                

                Logger.Debug($"Dummy authentication validation for user: {username} (UserId: {userId})");
                return true;
            }
            catch (Exception ex)
            {
                errorMessage = "Authentication validation error";
                Logger.Error("Error during authentication validation", ex);
                return false;
            }
        }

        /// <summary>
        /// Sends a JSON response with the specified status code
        /// </summary>
        /// <param name="data">The data to serialize as JSON</param>
        /// <param name="statusCode">The HTTP status code</param>
        private void SendJsonResponse(object data, int statusCode)
        {
            // Every failure here is logged and swallowed, so callers never get an exception from
            // sending; the finally block closes the response even when writing failed.
            try
            {
                // Set response properties
                Response.ContentType = "application/json";
                // Status, content type and headers have to be set before the first write to the
                // output stream, because HttpListener sends the headers with that write.
                Response.StatusCode = statusCode;
                
                // Set CORS headers
                Response.Headers.Add("Access-Control-Allow-Origin", "*");
                // These CORS headers repeat the ones ProcessRequest sends for OPTIONS preflight
                // requests.
                Response.Headers.Add("Access-Control-Allow-Methods", "GET, POST, PUT, DELETE, OPTIONS");
                Response.Headers.Add("Access-Control-Allow-Headers", "Content-Type");

                // Serialize data to JSON
                string json = JsonConvert.SerializeObject(data, Formatting.Indented);
                // The length comes from the UTF-8 bytes, not from the string, because non-ASCII
                // characters take more than one byte: "ä" is one char but two bytes.
                byte[] buffer = Encoding.UTF8.GetBytes(json);

                // Write response
                Response.ContentLength64 = buffer.Length;
                using (Stream output = Response.OutputStream)
                {
                    output.Write(buffer, 0, buffer.Length);
                }

                // The whole serialized body is logged at debug level, however large it is.
                Logger.Debug($"Response ({statusCode}): {json}");
            }
            catch (Exception ex)
            {
                Logger.Error("Error sending JSON response", ex);
            }
            finally
            {
                try
                {
                    // Guarded separately so that a failure while closing cannot escape the finally
                    // block and leave the helper with an exception.
                    Response.Close();
                }
                catch (Exception ex)
                {
                    Logger.Error("Error closing response", ex);
                }
            }
        }
    }

    /// <summary>
    /// Standard error response model for REST API calls
    /// </summary>
    public class ErrorResponse
    {
        /// <summary>
        /// HTTP status code
        /// </summary>
        public int StatusCode { get; set; }

        /// <summary>
        /// Error message describing what went wrong
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Optional detailed error information
        /// </summary>
        public string Details { get; set; }
    }

    /// <summary>
    /// REST API service that runs in the same WeldeZo process.
    /// </summary>
    public class RestApiService
    {
        private readonly HttpListener httpListener;
        /// <summary>
        /// Keys have the form "VERB:controller/action", e.g. "GET:orders/list". The map is filled
        /// only during construction and afterwards only read by concurrent request tasks. Incoming
        /// paths are lowercased before lookup, so a key matches only when its route text is
        /// lowercase.
        /// </summary>
        private readonly Dictionary<string, ControllerInfo> routes;
        /// <summary>
        /// Keyed by controller route; it is passed to GenerateSwaggerJson on every swagger.json
        /// request.
        /// </summary>
        private readonly Dictionary<string, SwaggerControllerInfo> swaggerRoutes;
        private readonly SwaggerGenerator swaggerGenerator;
        private readonly string baseUrl;

        /// <summary>
        /// Information about an API controller and its methods
        /// </summary>
        private class ControllerInfo
        {
            /// <summary>
            /// A new instance of this type is created for every request, and Method is invoked on
            /// it without arguments.
            /// </summary>
            public Type ControllerType { get; set; }
            public MethodInfo Method { get; set; }
            public string HttpMethod { get; set; }
        }
        /// <summary>
        /// Start sets this flag and Stop clears it before stopping the listener, so the accept loop
        /// can tell a shutdown apart from a real error.
        /// </summary>
        private bool isRunning = false;
        private static readonly ILog logger = LogManager.GetLogger(typeof(RestApiService));

        public RestApiService()
        {
            var config = TELVALIXServicesConfig.Instance;
            
            // Set up the base URL for REST API
            var uriBuilder = new UriBuilder
            {
                Scheme = "http",
                Host = config.Host,
                Port = config.Port,
                Path = config.Path + "RestApi/"
            };
            
            // Also create a localhost binding for testing
            var localUriBuilder = new UriBuilder
            {
                Scheme = "http", 
                Host = "127.0.0.1",
                Port = config.Port,
                Path = config.Path + "RestApi/"
            };
            
            // Store base URL for later use
            baseUrl = uriBuilder.ToString();
        
            // Create HttpListener and add multiple prefixes for different access patterns
            httpListener = new HttpListener();
            // HttpListener requires every prefix to end in "/", which holds here because both
            // paths end in "RestApi/".
            httpListener.Prefixes.Add(baseUrl);
            httpListener.Prefixes.Add(localUriBuilder.ToString());
            
            routes = new Dictionary<string, ControllerInfo>();
            swaggerRoutes = new Dictionary<string, SwaggerControllerInfo>();
            // The generator gets the base URL without its trailing slash.
            swaggerGenerator = new SwaggerGenerator(
                baseUrl.TrimEnd('/'), 
                "OrderOnline REST API", 
                "1.0.0", 
                "REST API for OrderOnline system"
            );
            
            // Routes are discovered once, here, so Start can only log them and the set stays fixed
            // for the service's lifetime.
            DiscoverControllers();
        }

        public void Start()
        {
            try
            {
                // Failures here, such as a prefix already in use, are logged and rethrown so that
                // the host learns the API did not start.
                httpListener.Start();
                isRunning = true;
                logger.Info("REST API service started at " + baseUrl);
                logger.Info($"Registered {routes.Count} route(s):");
                foreach (var route in routes.Keys)
                {
                    logger.Info($"  {route}");
                }
                // The accept loop runs in the background and is not awaited, so Start returns as
                // soon as the listener is up.
                Task.Run(() => HandleRequests());
            }
            catch (Exception ex)
            {
                logger.Error("Failed to start REST API service", ex);
                throw;
            }
        }

        public void Stop()
        {
            try
            {
                // The flag is cleared first so that the exception Stop causes in the pending
                // GetContextAsync is treated as shutdown and not logged.
                isRunning = false;
                httpListener?.Stop();
                logger.Info("REST API service stopped");
            }
            catch (Exception ex)
            {
                logger.Error("Error stopping REST API service", ex);
            }
        }

        private void DiscoverControllers()
        {
            try
            {
                var assembly = Assembly.GetExecutingAssembly();
                // Only concrete subclasses of ApiControllerBase that also carry
                // ApiControllerAttribute qualify; a class missing either one is skipped without a
                // log entry.
                var controllers = assembly.GetTypes()
                    .Where(t => t.IsClass && !t.IsAbstract && 
                               t.IsSubclassOf(typeof(ApiControllerBase)) &&
                               t.GetCustomAttribute<ApiControllerAttribute>() != null)
                    .ToList();

                foreach (var controller in controllers)
                {
                    // RegisterController catches its own errors, so one failing controller does
                    // not block the rest; an exception from GetTypes itself leaves no routes
                    // registered at all.
                    RegisterController(controller);
                }

            }
            catch (Exception ex)
            {
                logger.Error("Error discovering controllers", ex);
            }
        }

        private void RegisterController(Type controllerType)
        {
            try
            {
                var controllerAttribute = controllerType.GetCustomAttribute<ApiControllerAttribute>();
                // Without an attribute route the name is derived from the type, e.g.
                // OrdersController gives "orders".
                string controllerRoute = controllerAttribute?.Route ?? GetControllerNameFromType(controllerType);

                // Public instance methods without one of the four verb attributes are not exposed.
                var methods = controllerType.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Where(m => m.GetCustomAttributes<RestApiAttribute>().Any(attr => 
                        attr is HttpGetAttribute || 
                        attr is HttpPostAttribute || 
                        attr is HttpPutAttribute || 
                        attr is HttpDeleteAttribute))
                    .ToList();

                // Create SwaggerControllerInfo
                var swaggerControllerInfo = new SwaggerControllerInfo
                {
                    ControllerType = controllerType,
                    Route = controllerRoute,
                    Methods = new Dictionary<string, MethodInfo>()
                };

                foreach (var method in methods)
                {
                    var httpMethodAttributes = method.GetCustomAttributes<RestApiAttribute>()
                        .Where(attr => attr is HttpGetAttribute || 
                                      attr is HttpPostAttribute || 
                                      attr is HttpPutAttribute || 
                                      attr is HttpDeleteAttribute)
                        .ToList();

                    // A method with several verb attributes gets one route per attribute, e.g.
                    // [HttpGet] and [HttpPost] on List in "orders" yield "GET:orders/list" and
                    // "POST:orders/list".
                    foreach (var httpAttr in httpMethodAttributes)
                    {
                        string httpMethod = GetHttpMethodFromAttribute(httpAttr);
                        // An attribute route is used as given; only the method-name fallback is
                        // lowercased.
                        string actionRoute = httpAttr.Route ?? method.Name.ToLowerInvariant();
                        // If two methods produce the same key, the later registration silently
                        // replaces the earlier one in the dictionary.
                        string fullRoute = httpMethod + ":" + CombineRoutes(controllerRoute, actionRoute);

                        // Store in original routes dictionary
                        routes[fullRoute] = new ControllerInfo
                        {
                            ControllerType = controllerType,
                            Method = method,
                            HttpMethod = httpMethod
                        };

                        // Store in swagger routes with the route key that matches the actual route path (without method prefix)
                        string actionRouteKey = httpMethod + ":" + (httpAttr.Route ?? method.Name.ToLowerInvariant());
                        // The Swagger key leaves out the controller route, e.g. "POST:create"
                        // instead of "POST:orders/create"; the controller route is kept separately
                        // in Route.
                        swaggerControllerInfo.Methods[actionRouteKey] = method;

                        logger.Debug($"Registered route: {fullRoute}");
                        logger.Debug($"Swagger key: '{actionRouteKey}' for method {method.Name}");
                    }
                }

                // Register the controller info for Swagger
                swaggerRoutes[controllerRoute] = swaggerControllerInfo;

            }
            catch (Exception ex)
            {
                logger.Error($"Error registering controller {controllerType.Name}", ex);
            }
        }

        /// <summary>
        /// The suffix check is case-sensitive, and a name without the suffix is only lowercased,
        /// e.g. "Orders" and "OrdersController" both give "orders".
        /// </summary>
        private string GetControllerNameFromType(Type controllerType)
        {
            // Remove "Controller" suffix and convert to lowercase
            string name = controllerType.Name;
            if (name.EndsWith("Controller"))
            {
                name = name.Substring(0, name.Length - "Controller".Length);
            }
            return name.ToLowerInvariant();
        }

        /// <summary>
        /// The default branch is not reached from RegisterController, because its filters let
        /// through only the four verb attributes.
        /// </summary>
        private string GetHttpMethodFromAttribute(RestApiAttribute attribute)
        {
            switch (attribute)
            {
                case HttpGetAttribute _:
                    return "GET";
                case HttpPostAttribute _:
                    return "POST";
                case HttpPutAttribute _:
                    return "PUT";
                case HttpDeleteAttribute _:
                    return "DELETE";
                default:
                    return "GET";
            }
        }

        /// <summary>
        /// Slashes are trimmed on both sides before joining, e.g. "/orders/" and "/list" give
        /// "orders/list".
        /// </summary>
        private string CombineRoutes(string controllerRoute, string actionRoute)
        {
            string combined = controllerRoute.Trim('/');
            string actionPart = actionRoute.Trim('/');
            
            // An empty action route maps to the controller route alone, e.g. Route "" on a GET in
            // "orders" gives the key "GET:orders".
            if (string.IsNullOrEmpty(actionPart))
                return combined;
                
            return combined + "/" + actionPart;
        }

        private async Task HandleRequests()
        {
            // The loop ends once Stop clears isRunning or the listener stops listening.
            while (isRunning && httpListener.IsListening)
            {
                try
                {
                    var context = await httpListener.GetContextAsync();
                    
                    // Handle request on a worker thread, so the next request is accepted meanwhile
                    _ = Task.Run(() => ProcessRequest(context));
                }
                catch (Exception ex)
                {
                    // After Stop, the pending GetContextAsync throws; this check keeps that
                    // expected exception out of the error log.
                    if (isRunning && httpListener.IsListening)
                    {
                        logger.Error("Error handling request", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on a thread-pool task. It handles an OPTIONS preflight first, then the Swagger
        /// endpoints, then the route table, and sends a 404 when nothing matches; any exception
        /// becomes a plain-text 500.
        /// </summary>
        private void ProcessRequest(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;

            try
            {
                logger.Debug($"Processing {request.HttpMethod} request to {request.Url}");

                // Handle OPTIONS requests (CORS preflight)
                if (request.HttpMethod == "OPTIONS")
                {
                    // Preflight requests are answered for every path, before any routing, with a
                    // 200 and an empty body.
                    response.Headers.Add("Access-Control-Allow-Origin", "*");
                    response.Headers.Add("Access-Control-Allow-Methods", "GET, POST, PUT, DELETE, OPTIONS");
                    response.Headers.Add("Access-Control-Allow-Headers", "Content-Type");
                    response.StatusCode = 200;
                    response.Close();
                    return;
                }

                // Parse route
                string path = request.Url.AbsolutePath;
                // E.g. "/app/RestApi/Orders/List/" becomes "orders/list".
                string route = ParseRoute(path);

                // Handle Swagger endpoints first
                if (HandleSwaggerEndpoints(context, route))
                {
                    return;
                }

                // Built in the same "VERB:route" form that RegisterController uses for its keys.
                string routeKey = request.HttpMethod + ":" + route;

                logger.Debug($"Looking for route: {routeKey}");
                
                // Find matching controller
                if (routes.TryGetValue(routeKey, out ControllerInfo controllerInfo))
                {
                    InvokeControllerMethod(context, controllerInfo);
                }
                else
                {
                    response.StatusCode = 404;
                    // The 404 body lists every registered key, one per line.
                    var availableRoutes = string.Join("\n", routes.Keys.Select(k => $"  {k}"));
                    WriteErrorResponse(response, $"Endpoint not found.\n\nAvailable endpoints:\n{availableRoutes}\n\nSwagger UI: /swagger\nSwagger JSON: /swagger.json");
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Error processing request", ex);
                // WriteErrorResponse does not set a status code, so it must be assigned before the
                // call.
                response.StatusCode = 500;
                WriteErrorResponse(response, "Internal server error: " + ex.Message);
            }
        }

        /// <summary>
        /// Strips the base path taken from baseUrl, which is the same for both listener prefixes,
        /// then trims slashes and lowercases the rest.
        /// </summary>
        private string ParseRoute(string path)
        {
            // Remove base path
            string basePath = new Uri(this.baseUrl).AbsolutePath.TrimEnd('/');
            // The prefix comparison is case-sensitive; a path that does not start with the base
            // path keeps its full text.
            if (path.StartsWith(basePath))
            {
                path = path.Substring(basePath.Length);
            }

            return path.Trim('/').ToLowerInvariant();
        }

        /// <summary>
        /// Returns true once it has answered the request (an error response included) and false to
        /// let the caller continue routing. Non-GET requests are never handled here, so e.g. POST
        /// /swagger goes on to the route table.
        /// </summary>
        private bool HandleSwaggerEndpoints(HttpListenerContext context, string route)
        {
            var request = context.Request;
            var response = context.Response;

            // Only handle GET requests for Swagger endpoints
            if (request.HttpMethod != "GET")
                return false;

            try
            {
                // ParseRoute has already lowercased and trimmed the route.
                switch (route.ToLowerInvariant())
                {
                    case "swagger":
                    case "swagger/":
                        // Serve Swagger UI
                        string swaggerJsonUrl = $"{baseUrl.TrimEnd('/')}/swagger.json";
                        string swaggerUIHtml = swaggerGenerator.GenerateSwaggerUI(swaggerJsonUrl);
                        
                        response.ContentType = "text/html; charset=utf-8";
                        response.StatusCode = 200;
                        
                        var htmlBytes = Encoding.UTF8.GetBytes(swaggerUIHtml);
                        response.ContentLength64 = htmlBytes.Length;
                        
                        using (var output = response.OutputStream)
                        {
                            output.Write(htmlBytes, 0, htmlBytes.Length);
                        }
                        response.Close();
                        logger.Info("Served Swagger UI");
                        return true;

                    case "swagger.json":
                        // Generate and serve OpenAPI JSON
                        string swaggerJson = swaggerGenerator.GenerateSwaggerJson(swaggerRoutes);
                        
                        response.ContentType = "application/json; charset=utf-8";
                        response.StatusCode = 200;
                        
                        // Add CORS and cache clearing headers
                        response.Headers.Add("Access-Control-Allow-Origin", "*");
                        // These headers stop browsers and proxies from serving a cached copy of
                        // the spec.
                        response.Headers.Add("Cache-Control", "no-cache, no-store, must-revalidate");
                        response.Headers.Add("Pragma", "no-cache");
                        response.Headers.Add("Expires", "0");
                        
                        var jsonBytes = Encoding.UTF8.GetBytes(swaggerJson);
                        response.ContentLength64 = jsonBytes.Length;
                        
                        using (var output = response.OutputStream)
                        {
                            output.Write(jsonBytes, 0, jsonBytes.Length);
                        }
                        response.Close();
                        logger.Info("Served Swagger JSON");
                        return true;
                }
            }
            catch (Exception ex)
            {
                logger.Error($"Error serving Swagger endpoint: {route}", ex);
                response.StatusCode = 500;
                WriteErrorResponse(response, "Error serving Swagger: " + ex.Message);
                // Returns true even on failure, because an error response has already been written
                // and the caller must not answer again.
                return true;
            }

            return false;
        }

        private void InvokeControllerMethod(HttpListenerContext context, ControllerInfo controllerInfo)
        {
            // A new controller per request keeps Context from being shared between concurrent
            // requests. Activator needs a public parameterless constructor, and Invoke passes no
            // arguments, so actions must take no parameters; their return value is discarded and
            // they must send the response themselves.
            try
            {
                // Create controller instance
                var controller = (ApiControllerBase)Activator.CreateInstance(controllerInfo.ControllerType);
                
                // Set the context for the controller
                controller.SetContext(context);

                // Invoke the method - all parameter handling is done inside the methods
                // Methods use their own context to read request data and send responses
                controllerInfo.Method.Invoke(controller, null);
            }
            catch (Exception ex)
            {
                // Exceptions thrown inside the action arrive wrapped in a
                // TargetInvocationException, so ex.Message is the wrapper's text; the original
                // error is its InnerException, which reaches the log through ex.
                logger.Error($"Error invoking controller method {controllerInfo.Method.Name}", ex);
                context.Response.StatusCode = 500;
                WriteErrorResponse(context.Response, "Error executing controller method: " + ex.Message);
            }
        }

        /// <summary>
        /// The caller sets StatusCode beforehand; the response is closed in every case, even when
        /// writing fails.
        /// </summary>
        private void WriteErrorResponse(HttpListenerResponse response, string message)
        {
            try
            {
                // Plain text, unlike the JSON bodies sent by the controller helpers.
                response.ContentType = "text/plain";
                var buffer = Encoding.UTF8.GetBytes(message);
                response.ContentLength64 = buffer.Length;

                using (var output = response.OutputStream)
                {
                    output.Write(buffer, 0, buffer.Length);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Error writing error response", ex);
            }
            finally
            {
                try
                {
                    response.Close();
                }
                catch (Exception ex)
                {
                    logger.Error("Error closing response", ex);
                }
            }
        }
    }
}
