/*
 * Builds an OpenAPI 3.0 JSON document, and an HTML page that displays it, from a dictionary of
 * controller descriptions whose methods carry Swagger attributes. GenerateSwaggerJson reads the
 * same dictionary three times. GeneratePaths turns each "verb:subroute" method key into a path
 * entry with an operation from GenerateOperation. GenerateSchemas registers named component
 * schemas for request and response types through the recursive GenerateSchemaForType. GenerateTags
 * gathers distinct tag names. Operations point at component schemas by names from GetSafeTypeName,
 * so CreateSchemaReference and GenerateSchemaForType must name types the same way or the
 * references will not resolve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Diagnostics; // Add this for Debug.WriteLine
using Newtonsoft.Json;
using WeldeZo.RestApi.Attributes;

namespace WeldeZo.RestApi.Swagger
{
    /// <summary>
    /// Generates Swagger/OpenAPI documentation from REST controller attributes
    /// </summary>
    public class SwaggerGenerator
    {
        /// <summary>
        /// Server URL written into the document's servers list, stored with no trailing slash.
        /// </summary>
        private readonly string baseUrl;
        private readonly string version;
        private readonly string title;
        private readonly string description;

        /// <summary>
        /// All settings are fixed here; nothing else in the class changes them, so every document
        /// from one instance carries the same title, version, description and server.
        /// </summary>
        public SwaggerGenerator(string baseUrl, string title = "OrderOnline REST API", string version = "1.0.0", string description = "REST API for OrderOnline system")
        {
            // TrimEnd strips every trailing slash, so a value ending in "//" loses both; a null
            // baseUrl throws here rather than later during generation.
            this.baseUrl = baseUrl.TrimEnd('/');
            this.title = title;
            this.version = version;
            this.description = description;
        }

        /// <summary>
        /// Generates complete Swagger/OpenAPI documentation from controller routes
        /// </summary>
        public string GenerateSwaggerJson(Dictionary<string, SwaggerControllerInfo> swaggerRoutes)
        {
            // Paths, Schemas and Tags are each built by their own pass over swaggerRoutes, so the
            // order of these initializers does not matter.
            var swaggerDoc = new SwaggerDocument
            {
                OpenApi = "3.0.0",
                Info = new SwaggerInfo
                {
                    Title = this.title,
                    Version = this.version,
                    Description = this.description,
                    Contact = new SwaggerContact
                    {
                        Name = "API Support Team",
                        Email = "support@vendor.example"
                    }
                },
                Servers = new[]
                {
                    new SwaggerServer
                    {
                        Url = this.baseUrl,
                        Description = "OrderOnline REST API Server"
                    }
                },
                Paths = GeneratePaths(swaggerRoutes),
                Components = new SwaggerComponents
                {
                    Schemas = GenerateSchemas(swaggerRoutes)
                },
                Tags = GenerateTags(swaggerRoutes)
            };

            // NullValueHandling.Ignore leaves unset members out of the JSON, such as Format on a
            // string schema, Description on an operation without one, or Properties on an empty
            // object schema, instead of writing them as null.
            return JsonConvert.SerializeObject(swaggerDoc, Formatting.Indented, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
        }

        /// <summary>
        /// Generates Swagger UI HTML page
        /// </summary>
        public string GenerateSwaggerUI(string swaggerJsonUrl)
        {
            // Returns a static HTML page that loads the Swagger UI stylesheet and scripts from a
            // public CDN and points the viewer at swaggerJsonUrl; nothing in the page depends on
            // the routes.
            var html = new StringBuilder();
            html.AppendLine("<!DOCTYPE html>");
            html.AppendLine("<html lang=\"en\">");
            html.AppendLine("<head>");
            html.AppendLine("    <meta charset=\"UTF-8\">");
            html.AppendLine("    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0\">");
            html.AppendLine("    <title>OrderOnline REST API - Swagger UI</title>");
            html.AppendLine("    <link rel=\"stylesheet\" type=\"text/css\" href=\"https://unpkg.com/swagger-ui-dist@4.15.5/swagger-ui.css\" />");
            html.AppendLine("    <style>");
            html.AppendLine("        html { box-sizing: border-box; overflow: -moz-scrollbars-vertical; overflow-y: scroll; }");
            html.AppendLine("        *, *:before, *:after { box-sizing: inherit; }");
            html.AppendLine("        body { margin:0; background: #fafafa; }");
            html.AppendLine("        .swagger-ui .topbar { background-color: #2c3e50; }");
            html.AppendLine("        .swagger-ui .topbar .download-url-wrapper .download-url-button { background-color: #34495e; }");
            html.AppendLine("    </style>");
            html.AppendLine("</head>");
            html.AppendLine("<body>");
            html.AppendLine("    <div id=\"swagger-ui\"></div>");
            html.AppendLine("    <script src=\"https://unpkg.com/swagger-ui-dist@4.15.5/swagger-ui-bundle.js\"></script>");
            html.AppendLine("    <script src=\"https://unpkg.com/swagger-ui-dist@4.15.5/swagger-ui-standalone-preset.js\"></script>");
            html.AppendLine("    <script>");
            html.AppendLine("        window.onload = function() {");
            html.AppendLine("            const ui = SwaggerUIBundle({");
            // The current tick count is appended as a "v" query value, so each page load asks for
            // a different URL and the browser fetches the JSON again instead of reusing a cached
            // copy.
            html.AppendLine("                url: '" + swaggerJsonUrl + "?v=" + DateTime.Now.Ticks + "',");
            html.AppendLine("                dom_id: '#swagger-ui',");
            html.AppendLine("                deepLinking: true,");
            // The standalone preset and layout add the top bar with the document URL field, and
            // the DownloadUrl plugin lets the viewer fetch the JSON from that field.
            html.AppendLine("                presets: [ SwaggerUIBundle.presets.apis, SwaggerUIStandalonePreset ],");
            html.AppendLine("                plugins: [ SwaggerUIBundle.plugins.DownloadUrl ],");
            html.AppendLine("                layout: \"StandaloneLayout\",");
            html.AppendLine("                theme: \"outline\",");
            html.AppendLine("                tryItOutEnabled: true,");
            // A null validatorUrl turns off the viewer's remote validation badge.
            html.AppendLine("                validatorUrl: null,");
            html.AppendLine("                docExpansion: \"list\",");
            html.AppendLine("                defaultModelsExpandDepth: 1,");
            html.AppendLine("                defaultModelExpandDepth: 1,");
            html.AppendLine("                displayRequestDuration: true,");
            html.AppendLine("                filter: true,");
            html.AppendLine("                showExtensions: true,");
            html.AppendLine("                showCommonExtensions: true");
            html.AppendLine("            });");
            html.AppendLine("        };");
            html.AppendLine("    </script>");
            html.AppendLine("</body>");
            html.AppendLine("</html>");
            return html.ToString();
        }

        /// <summary>
        /// Collects one path item per distinct URL, with one operation per HTTP verb; several
        /// method keys of one controller can share a path item when only their verbs differ.
        /// </summary>
        private Dictionary<string, SwaggerPath> GeneratePaths(Dictionary<string, SwaggerControllerInfo> routes)
        {
            var paths = new Dictionary<string, SwaggerPath>();

            // Only the dictionary values are read; its keys play no part in the generated paths.
            foreach (var route in routes.Values)
            {
                // Debug.WriteLine is compiled only into builds that define DEBUG, so these trace
                // lines cost nothing in release builds.
                System.Diagnostics.Debug.WriteLine($"Processing controller: {route.ControllerType.Name}, Route: {route.Route}");
                System.Diagnostics.Debug.WriteLine($"Methods count: {route.Methods.Count}");
                
                foreach (var method in route.Methods)
                {
                    System.Diagnostics.Debug.WriteLine($"  Method Key: '{method.Key}' -> Method: {method.Value.Name}");
                    
                    // The key is split at its first colon only, so a sub-route that itself
                    // contains colons stays whole: "get:{id}/items" gives verb "get" and route key
                    // "{id}/items", and a key without a colon becomes the verb with an empty route
                    // key.
                    var parts = method.Key.Split(new[] { ':' }, 2);
                    var httpMethod = parts[0];
                    var routeKey = parts.Length > 1 ? parts[1] : "";
                    
                    System.Diagnostics.Debug.WriteLine($"    Parsed - HTTP Method: '{httpMethod}', Route Key: '{routeKey}'");
                    
                    string path;
                    // With controller route "orders", an empty route key gives "/orders" and the
                    // route key "{id}" gives "/orders/{id}".
                    if (string.IsNullOrEmpty(routeKey))
                    {
                        path = "/" + route.Route;
                    }
                    else
                    {
                        path = "/" + route.Route + "/" + routeKey;
                    }
                    
                    System.Diagnostics.Debug.WriteLine($"    Full Path: '{path}'");
                    
                    // The path entry is created before the operation is built, so if
                    // GenerateOperation throws, the path still appears in the output, without that
                    // operation.
                    if (!paths.ContainsKey(path))
                    {
                        paths[path] = new SwaggerPath();
                    }

                    // Set operation based on HTTP method
                    try
                    {
                        // Building the operation inside the try means a failure, such as an empty
                        // controller route reaching Route[0], drops only this one operation and
                        // the loop moves on to the next method.
                        var operation = GenerateOperation(method.Value, route);
                        
                        // The verb is compared in lower case, so "GET" and "get" both match; any
                        // other verb leaves the path item without an operation, and a second key
                        // with the same path and verb overwrites the first.
                        switch (httpMethod.ToLower())
                        {
                            case "get":
                                System.Diagnostics.Debug.WriteLine($"    Setting GET operation for {path}");
                                paths[path].Get = operation;
                                break;
                            case "post":
                                System.Diagnostics.Debug.WriteLine($"    Setting POST operation for {path}");
                                paths[path].Post = operation;
                                break;
                            case "put":
                                System.Diagnostics.Debug.WriteLine($"    Setting PUT operation for {path}");
                                paths[path].Put = operation;
                                break;
                            case "delete":
                                System.Diagnostics.Debug.WriteLine($"    Setting DELETE operation for {path}");
                                paths[path].Delete = operation;
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The exception is only logged to debug output and not rethrown, so
                        // callers get a document that is silently missing the operation.
                        System.Diagnostics.Debug.WriteLine($"    ERROR generating operation for {method.Value.Name}: {ex.Message}");
                        System.Diagnostics.Debug.WriteLine($"    Stack trace: {ex.StackTrace}");
                    }
                }
            }

            return paths;
        }

        /// <summary>
        /// Builds one operation from the method's Swagger attributes, falling back to defaults when
        /// an attribute is absent. Component references it emits rely on GenerateSchemas having
        /// registered the same types from the same attributes.
        /// </summary>
        private SwaggerOperation GenerateOperation(MethodInfo method, SwaggerControllerInfo controller)
        {
            var summaryAttr = method.GetCustomAttribute<SwaggerSummaryAttribute>();
            var parameterAttrs = method.GetCustomAttributes<SwaggerParameterAttribute>().ToArray();
            var responseAttrs = method.GetCustomAttributes<SwaggerResponseAttribute>().ToArray();
            var requestBodyAttr = method.GetCustomAttribute<SwaggerRequestBodyAttribute>();
            
            // Get tags from both method and controller level
            var methodTags = method.GetCustomAttributes<SwaggerTagAttribute>().Select(t => t.Tag);
            // Controller-level tags apply to every operation of that controller in addition to its
            // own method tags.
            var controllerTags = controller.ControllerType.GetCustomAttributes<SwaggerTagAttribute>().Select(t => t.Tag);
            // Union already drops duplicates and keeps method tags ahead of controller tags; the
            // extra Distinct changes nothing in the result.
            var tags = methodTags.Union(controllerTags).Distinct().ToArray();
            
            // If no tags defined, use controller name as default tag
            if (!tags.Any())
            {
                // The default tag upper-cases the first character and lower-cases the rest of the
                // route, so "orderItems" becomes "Orderitems"; GenerateTags uses the same formula,
                // so the names match. An empty route makes Route[0] throw.
                var defaultTag = char.ToUpper(controller.Route[0]) + controller.Route.Substring(1).ToLower();
                tags = new[] { defaultTag };
            }

            // The summary falls back to the method name, and OperationId joins the controller type
            // name and method name, e.g. "OrderController_GetById"; two overloads with one name
            // therefore share an id.
            var operation = new SwaggerOperation
            {
                Summary = summaryAttr?.Summary ?? method.Name,
                OperationId = $"{controller.ControllerType.Name}_{method.Name}",
                Tags = tags
            };

            // Add description if provided
            if (summaryAttr != null && !string.IsNullOrEmpty(summaryAttr.Description))
            {
                operation.Description = summaryAttr.Description;
            }

            // Add parameters
            if (parameterAttrs.Any())
            {
                    // Each parameter attribute becomes one parameter, with an inline schema from
                    // the simple-type mapping instead of a component reference.
                    operation.Parameters = parameterAttrs.Select(p => new SwaggerParameter
                    {
                        Name = p.Name,
                        In = p.Location,
                        Description = p.Description,
                        Required = p.Required,
                        Schema = CreateSchemaForSimpleType(p.Type)
                    }).ToArray();
            }

            // Add request body - ALLTID ett objekt som body parameter
            if (requestBodyAttr != null)
            {
                // Alltid skapa ett objekt för request body
                object schemaReference;
                // A typed body goes through CreateSchemaReference: simple types and collections
                // are written inline, and other types become a $ref whose target GenerateSchemas
                // registers from this same attribute.
                if (requestBodyAttr.RequestType != null)
                {
                    schemaReference = CreateSchemaReference(requestBodyAttr.RequestType);
                }
                else
                {
                    // Fallback till ett generiskt objekt om ingen typ specificeras
                    schemaReference = new SwaggerSchema { Type = "object" };
                }

                // The body is always declared as application/json, whatever the attribute
                // describes.
                operation.RequestBody = new SwaggerRequestBody
                {
                    Description = requestBodyAttr.Description,
                    Required = requestBodyAttr.Required,
                    Content = new Dictionary<string, SwaggerMediaType>
                    {
                        ["application/json"] = new SwaggerMediaType
                        {
                            Schema = schemaReference
                        }
                    }
                };
            }

            // Add responses
            operation.Responses = new Dictionary<string, SwaggerResponse>();
            
            // Once any response attribute is present, only the declared responses appear; the
            // default 200, 400 and 500 entries below are not merged in.
            if (responseAttrs.Any())
            {
                foreach (var responseAttr in responseAttrs)
                {
                    var response = new SwaggerResponse
                    {
                        Description = responseAttr.Description
                    };

                    if (responseAttr.ResponseType != null)
                    {
                        var responseSchemaReference = CreateSchemaReference(responseAttr.ResponseType);
                        response.Content = new Dictionary<string, SwaggerMediaType>
                        {
                            ["application/json"] = new SwaggerMediaType
                            {
                                Schema = responseSchemaReference
                            }
                        };
                    }

                    // Responses are keyed by status code text, so two attributes with the same
                    // code leave only the one that comes last.
                    operation.Responses[responseAttr.StatusCode.ToString()] = response;
                }
            }
            else
            {
                // Default responses
                operation.Responses["200"] = new SwaggerResponse
                {
                    Description = "Successful operation",
                    Content = new Dictionary<string, SwaggerMediaType>
                    {
                        ["application/json"] = new SwaggerMediaType
                        {
                            Schema = new SwaggerSchema { Type = "object" }
                        }
                    }
                };

                // The default 400 and 500 responses share one error shape, an object with string
                // "message" and "error" properties, each built as its own schema instance.
                operation.Responses["400"] = new SwaggerResponse
                {
                    Description = "Bad request",
                    Content = new Dictionary<string, SwaggerMediaType>
                    {
                        ["application/json"] = new SwaggerMediaType
                        {
                            Schema = new SwaggerSchema
                            {
                                Type = "object",
                                Properties = new Dictionary<string, object>
                                {
                                    ["message"] = new SwaggerSchema { Type = "string" },
                                    ["error"] = new SwaggerSchema { Type = "string" }
                                }
                            }
                        }
                    }
                };

                operation.Responses["500"] = new SwaggerResponse
                {
                    Description = "Internal server error",
                    Content = new Dictionary<string, SwaggerMediaType>
                    {
                        ["application/json"] = new SwaggerMediaType
                        {
                            Schema = new SwaggerSchema
                            {
                                Type = "object",
                                Properties = new Dictionary<string, object>
                                {
                                    ["message"] = new SwaggerSchema { Type = "string" },
                                    ["error"] = new SwaggerSchema { Type = "string" }
                                }
                            }
                        }
                    }
                };
            }

            // The Responses dictionary is never empty when returned: it holds either the declared
            // responses or the three defaults.
            return operation;
        }

        /// <summary>
        /// Reads the same request-body and response attributes that GenerateOperation reads, so
        /// every $ref an operation emits has a matching component entry. Parameter types are left
        /// out because parameters use inline schemas.
        /// </summary>
        private Dictionary<string, SwaggerSchema> GenerateSchemas(Dictionary<string, SwaggerControllerInfo> routes)
        {
            var schemas = new Dictionary<string, SwaggerSchema>();

            foreach (var route in routes.Values)
            {
                foreach (var method in route.Methods.Values)
                {
                    var requestBodyAttr = method.GetCustomAttribute<SwaggerRequestBodyAttribute>();
                    if (requestBodyAttr?.RequestType != null)
                    {
                        // The shared schemas dictionary lets repeated types across controllers be
                        // registered only once.
                        GenerateSchemaForType(requestBodyAttr.RequestType, schemas);
                    }

                    var responseAttrs = method.GetCustomAttributes<SwaggerResponseAttribute>();
                    foreach (var responseAttr in responseAttrs)
                    {
                        if (responseAttr.ResponseType != null)
                        {
                            GenerateSchemaForType(responseAttr.ResponseType, schemas);
                        }
                    }
                }
            }

            return schemas;
        }

        /// <summary>
        /// Registers a schema under GetSafeTypeName(type) and recurses into element and member
        /// types. Checks run in a fixed order: key/value collections, arrays, List&lt;T&gt;, other
        /// generic enumerables, then plain objects. A simple type falls through every branch and
        /// registers nothing.
        /// </summary>
        private void GenerateSchemaForType(Type type, Dictionary<string, SwaggerSchema> schemas)
        {
            var safeName = GetSafeTypeName(type);
            // Returning on a known name makes repeat visits cheap, and together with the
            // placeholder stored for object types, it stops recursion through types that refer to
            // themselves.
            if (schemas.ContainsKey(safeName)) return;

            // Handle specific collection types first
            if (IsKeyValuePairEnumerable(type))
            {
                // Keys and values are described as strings whatever their real types, so
                // List<KeyValuePair<int, Order>> gets the same schema as one of string pairs.
                schemas[safeName] = new SwaggerSchema
                {
                    Type = "array",
                    Items = new SwaggerSchema
                    {
                        Type = "object",
                        Properties = new Dictionary<string, object>
                        {
                            ["key"] = new SwaggerSchema { Type = "string" },
                            ["value"] = new SwaggerSchema { Type = "string" }
                        }
                    }
                };
                return;
            }

            // Handle arrays
            if (type.IsArray)
            {
                // The element schema is registered before the array schema, so the array's item
                // reference always has a target.
                var elementType = type.GetElementType();
                if (!IsSimpleType(elementType))
                {
                    GenerateSchemaForType(elementType, schemas);
                }
                // For Order[] this stores "OrderArray" as an array whose items reference
                // "#/components/schemas/Order"; for int[] the items are an inline integer schema.
                schemas[safeName] = new SwaggerSchema
                {
                    Type = "array",
                    Items = IsSimpleType(elementType) ?
                        CreateSchemaForSimpleType(elementType) :
                        (object)new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(elementType)}" }
                };
                return;
            }

            // Handle generic collections 
            if (type.IsGenericType)
            {
                var genericType = type.GetGenericTypeDefinition();
                
                // List<T> is handled ahead of the general enumerable check, although both produce
                // the same array shape.
                if (genericType == typeof(List<>))
                {
                    // For List<Order> the item type is Order, which is registered first when it is
                    // not simple.
                    var itemType = type.GetGenericArguments()[0];
                    if (!IsSimpleType(itemType))
                    {
                        GenerateSchemaForType(itemType, schemas);
                    }
                    schemas[safeName] = new SwaggerSchema
                    {
                        Type = "array",
                        Items = IsSimpleType(itemType) ?
                            CreateSchemaForSimpleType(itemType) :
                            (object)new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(itemType)}" }
                    };
                    return;
                }

                // Handle other IEnumerable<T> types
                if (IsEnumerableType(type))
                {
                    // Only the first argument is taken, so a collection with two type arguments
                    // that fails the key/value check is described by its first argument alone.
                    var itemType = type.GetGenericArguments()[0];
                    if (!IsSimpleType(itemType))
                    {
                        GenerateSchemaForType(itemType, schemas);
                    }
                    schemas[safeName] = new SwaggerSchema
                    {
                        Type = "array",
                        Items = IsSimpleType(itemType) ?
                            CreateSchemaForSimpleType(itemType) :
                            (object)new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(itemType)}" }
                    };
                    return;
                }
            }

            // Regular object type
            if (!IsSimpleType(type))
            {
                // Property schemas are collected here and stored only after every member has been
                // processed, replacing the placeholder below.
                var properties = new Dictionary<string, object>();
                // A placeholder entry is stored first, so members that refer back to this type stop here.
                schemas[safeName] = new SwaggerSchema { Type = "object" };
                
                // Combine both properties and fields
                var members = new List<MemberInfo>();
                // Public instance properties and fields are both read, including inherited ones;
                // properties come first, so they come first in the JSON.
                members.AddRange(type.GetProperties(BindingFlags.Public | BindingFlags.Instance));
                members.AddRange(type.GetFields(BindingFlags.Public | BindingFlags.Instance));
                
                foreach (var member in members)
                {
                    // Kolla om typen har DataContractAttribute
                    bool typeHasDataContract = type.GetCustomAttribute<System.Runtime.Serialization.DataContractAttribute>() != null;
                    
                    // Om typen har DataContractAttribute, hantera bara DataMember-attribut
                    if (typeHasDataContract)
                    {
                        // On data-contract types, members without DataMember are skipped; the name
                        // given in DataMember is not used for the property name.
                        var dataMemberAttr = member.GetCustomAttribute<System.Runtime.Serialization.DataMemberAttribute>();
                        // Hoppa över medlemmar utan DataMember-attribut för DataContract-typer
                        if (dataMemberAttr == null) continue;
                    }
                    
                    Type memberType;
                    string propertyName;
                    
                    // Hantera både PropertyInfo och FieldInfo
                    switch (member)
                    {
                        // Properties and fields are handled alike once their declared type is
                        // known.
                        case PropertyInfo prop:
                            memberType = prop.PropertyType;
                            break;
                        case FieldInfo field:
                            memberType = field.FieldType;
                            break;
                        default:
                            // Only PropertyInfo and FieldInfo are ever added to members, so this
                            // branch cannot be reached with the lists built above.
                            continue; // Skippa om det inte är property eller field
                    }
                    
                    // Use the JsonProperty name if present, otherwise the member name with a lower-case first letter
                    var jsonPropertyName = member.GetCustomAttribute<JsonPropertyAttribute>();
                    
                    // A JsonProperty name wins; otherwise only the first letter is lowered, so
                    // "OrderId" becomes "orderId" and "ID" becomes "iD". A JsonProperty without a
                    // name also falls back.
                    propertyName = jsonPropertyName?.PropertyName ?? 
                                  member.Name.Substring(0, 1).ToLower() + member.Name.Substring(1);

                    // Key/value collections are checked before the simple and collection branches,
                    // so they keep the inline key/value shape rather than becoming a generic
                    // array.
                    if (IsKeyValuePairEnumerable(memberType))
                    {
                        properties[propertyName] = new SwaggerSchema
                        {
                            Type = "array",
                            Items = new SwaggerSchema
                            {
                                Type = "object",
                                Properties = new Dictionary<string, object>
                                {
                                    ["key"] = new SwaggerSchema { Type = "string" },
                                    ["value"] = new SwaggerSchema { Type = "string" }
                                }
                            }
                        };
                    }
                    else if (IsSimpleType(memberType))
                    {
                        // Simple members are written inline and get no component entry of their
                        // own.
                        properties[propertyName] = CreateSchemaForSimpleType(memberType);
                    }
                    else if (memberType.IsArray || 
                            (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(List<>)) ||
                            (memberType.IsGenericType && IsEnumerableType(memberType)))
                    {
                        // Array and collection members are described inline, but a complex element
                        // type still gets its own component so the item reference resolves.
                        Type elementType;
                        if (memberType.IsArray)
                        {
                            elementType = memberType.GetElementType();
                        }
                        else
                        {
                            // For generic collections the element is the first type argument, as
                            // in GenerateSchemaForType.
                            elementType = memberType.GetGenericArguments()[0];
                        }
                        
                        if (!IsSimpleType(elementType))
                        {
                            GenerateSchemaForType(elementType, schemas);
                        }
                        properties[propertyName] = new SwaggerSchema
                        {
                            Type = "array",
                            Items = IsSimpleType(elementType) ?
                                CreateSchemaForSimpleType(elementType) :
                                (object)new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(elementType)}" }
                        };
                    }
                    else
                    {
                        // A nested object type is registered first, possibly recursively; if that
                        // type is the one being built, the placeholder already stored ends the
                        // recursion.
                        GenerateSchemaForType(memberType, schemas);
                        // CreateSchemaReference returns a $ref for this type, which the line above
                        // has just registered.
                        properties[propertyName] = CreateSchemaReference(memberType);
                    }
                }
                // Properties is set to null when no member qualified, so the JSON shows a bare
                // object with no "properties" key.
                schemas[safeName] = new SwaggerSchema
                {
                    Type = "object",
                    Properties = properties.Count > 0 ? properties : null
                };
            }
        }

        /// <summary>
        /// Turns a type into a component name that uses only name characters. Examples: Order[]
        /// gives "OrderArray", List&lt;Order&gt; gives "ArrayOfOrder" through the enumerable
        /// branch, Wrapper&lt;Order&gt; gives "WrapperOfOrder", Pair&lt;A, B&gt; gives
        /// "PairOfAAndB", and any key/value collection gives "KeyValuePairArray".
        /// </summary>
        private string GetSafeTypeName(Type type)
        {
            // Om typen är en KeyValuePair, behandla som array
            if (IsKeyValuePairEnumerable(type))
            {
                // Every key/value collection shares this one name, which matches the single
                // string/string schema registered for them.
                return "KeyValuePairArray";
            }

            if (type.IsArray)
            {
                var elementType = type.GetElementType();
                // Nested arrays stack the suffix: Order[][] gives "OrderArrayArray".
                return GetSafeTypeName(elementType) + "Array";
            }
            
            if (type.IsGenericType)
            {
                // Type.Name of a generic type carries a backtick and arity, e.g. "Wrapper`1", so
                // the part before the backtick is kept.
                var genericTypeName = type.Name.Split('`')[0];
                var args = type.GetGenericArguments();
                
                // Handle IEnumerable<T> types properly
                if (IsEnumerableType(type) && args.Length == 1)
                {
                    // For IEnumerable<T>, always use "ArrayOf" prefix for schema consistency
                    return $"ArrayOf{GetSafeTypeName(args[0])}";
                }
                
                if (args.Length == 1 && genericTypeName == "List")
                {
                    return $"ListOf{GetSafeTypeName(args[0])}";
                }
                else if (args.Length == 1)
                {
                    // Arguments are named recursively, so Wrapper<List<Order>> gives
                    // "WrapperOfArrayOfOrder".
                    return $"{genericTypeName}Of{GetSafeTypeName(args[0])}";
                }
                else if (args.Length == 2)
                {
                    return $"{genericTypeName}Of{GetSafeTypeName(args[0])}And{GetSafeTypeName(args[1])}";
                }
            }
            
            // Reached by non-generic types and by generic types with three or more arguments; for
            // "Tuple`3" it removes the backtick and gives "Tuple3".
            return type.Name.Replace("[]", "Array")
                           .Replace("<", "Of")
                           .Replace(">", "")
                           .Replace(",", "And")
                           .Replace(" ", "")
                           .Replace("`", "");
        }

        /// <summary>
        /// Gives the schema an operation uses for a body or response: key/value and other
        /// collections are described inline as arrays, simple types inline, and other types as a
        /// $ref to a component. Collection component entries, such as "ArrayOfOrder", are therefore
        /// registered but not referenced here.
        /// </summary>
        private object CreateSchemaReference(Type type)
        {
            // Hantera KeyValuePair först
            if (IsKeyValuePairEnumerable(type))
            {
                // The same inline string key/value shape as GenerateSchemaForType, so references
                // and components describe pairs alike.
                return new SwaggerSchema
                {
                    Type = "array",
                    Items = new SwaggerSchema
                    {
                        Type = "object",
                        Properties = new Dictionary<string, object>
                        {
                            ["key"] = new SwaggerSchema { Type = "string" },
                            ["value"] = new SwaggerSchema { Type = "string" }
                        }
                    }
                };
            }

            if (type.IsArray)
            {
                var elementType = type.GetElementType();
                if (IsSimpleType(elementType))
                {
                    return new SwaggerSchema
                    {
                        Type = "array",
                        Items = CreateSchemaForSimpleType(elementType)
                    };
                }
                else
                {
                    // Only the element gets a reference; its component comes from
                    // GenerateSchemaForType registering the element type.
                    return new SwaggerSchema
                    {
                        Type = "array",
                        Items = new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(elementType)}" }
                    };
                }
            }
            
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var itemType = type.GetGenericArguments()[0];
                if (IsSimpleType(itemType))
                {
                    return new SwaggerSchema
                    {
                        Type = "array",
                        Items = CreateSchemaForSimpleType(itemType)
                    };
                }
                else
                {
                    // For List<Order> this gives an inline array whose items reference
                    // "#/components/schemas/Order".
                    return new SwaggerSchema
                    {
                        Type = "array",
                        Items = new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(itemType)}" }
                    };
                }
            }

            // Handle other IEnumerable<T> types
            if (type.IsGenericType && IsEnumerableType(type))
            {
                var itemType = type.GetGenericArguments()[0];
                if (IsSimpleType(itemType))
                {
                    return new SwaggerSchema
                    {
                        Type = "array",
                        Items = CreateSchemaForSimpleType(itemType)
                    };
                }
                else
                {
                    // Same shape as the List<T> case, reached for other generic types that
                    // implement IEnumerable<T>.
                    return new SwaggerSchema
                    {
                        Type = "array",
                        Items = new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(itemType)}" }
                    };
                }
            }

            if (IsSimpleType(type))
            {
                return CreateSchemaForSimpleType(type);
            }
            else
            {
                // The reference name must equal the key GenerateSchemaForType stored for this
                // type, since both take it from GetSafeTypeName.
                return new SwaggerSchemaReference { Ref = $"#/components/schemas/{GetSafeTypeName(type)}" };
            }
        }

        /// <summary>
        /// Nullable forms are listed explicitly because Nullable&lt;T&gt; is not primitive;
        /// IsPrimitive adds types such as byte, short and char. Enums are neither listed nor
        /// primitive, so they are described as objects.
        /// </summary>
        private bool IsSimpleType(Type type)
        {
            // Expandera listan med nullable-typer
            return type == typeof(string) || 
                   type == typeof(int) || 
                   type == typeof(int?) || 
                   type == typeof(long) || 
                   type == typeof(long?) || 
                   type == typeof(double) || 
                   type == typeof(double?) || 
                   type == typeof(decimal) ||
                   type == typeof(decimal?) ||
                   type == typeof(float) ||
                   type == typeof(float?) ||
                   type == typeof(bool) || 
                   type == typeof(bool?) ||
                   type == typeof(DateTime) ||
                   type == typeof(DateTime?) ||
                   type == typeof(Guid) ||
                   type == typeof(Guid?) ||
                   type.IsPrimitive;
        }

        // Kontrollera om typen är en IEnumerable som innehåller KeyValuePair
        private bool IsKeyValuePairEnumerable(Type type)
        {
            // Example: List<KeyValuePair<string, int>> passes every check, while
            // Dictionary<string, int> has two type arguments and returns false here.
            if (!type.IsGenericType)
                return false;

            // Only types with exactly one type argument qualify, and that argument must itself be
            // KeyValuePair<,>.
            var args = type.GetGenericArguments();
            if (args.Length != 1)
                return false;

            var itemType = args[0];
            if (!itemType.IsGenericType)
                return false;

            return itemType.GetGenericTypeDefinition() == typeof(KeyValuePair<,>) && 
                   IsEnumerableType(type);
        }

        // Kontrollera om typen är en generisk IEnumerable
        private bool IsEnumerableType(Type type)
        {
            // The direct comparison is needed because GetInterfaces on the IEnumerable<T>
            // interface type itself does not list IEnumerable<T>.
            if (!type.IsGenericType)
                return false;
            
            // Kolla både IEnumerable<T> och andra typer som implementerar IEnumerable<T>
            return type.GetInterfaces().Any(i => i.IsGenericType && 
                   i.GetGenericTypeDefinition() == typeof(IEnumerable<>)) ||
                   type.GetGenericTypeDefinition() == typeof(IEnumerable<>);
        }

        /// <summary>
        /// Maps by the CLR Name of the underlying type: int? unwraps to Int32, giving type
        /// "integer", format "int32" and Nullable true; DateTime gives "string" with format
        /// "date-time".
        /// </summary>
        private SwaggerSchema CreateSchemaForSimpleType(Type type)
        {
            // Hantera nullable types
            bool isNullable = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>);
            // Nullable.GetUnderlyingType strips the wrapper, so MapType and MapFormat see "Int32"
            // rather than "Nullable`1".
            Type actualType = isNullable ? Nullable.GetUnderlyingType(type) : type;
            
            var schema = new SwaggerSchema
            {
                Type = MapType(actualType.Name),
                Format = MapFormat(actualType.Name)
            };
            
            // Lägg till nullable-information för OpenAPI
            if (isNullable)
            {
                schema.Nullable = true;
            }
            
            return schema;
        }

        /// <summary>
        /// Maps a type given by name and never sets Nullable, because a name carries no nullable
        /// information.
        /// </summary>
        private SwaggerSchema CreateSchemaForSimpleType(string typeName)
        {
            return new SwaggerSchema
            {
                Type = MapType(typeName),
                Format = MapFormat(typeName)
            };
        }

        /// <summary>
        /// Builds the tag list in the order tags are first seen: each controller's own tags, then
        /// its methods' tags, then a route-based default if none were newly added.
        /// </summary>
        private SwaggerTag[] GenerateTags(Dictionary<string, SwaggerControllerInfo> routes)
        {
            var tags = new List<SwaggerTag>();
            var tagNames = new HashSet<string>();
            
            foreach (var route in routes.Values)
            {
                // Check controller-level tags first
                var controllerTags = route.ControllerType.GetCustomAttributes<SwaggerTagAttribute>();
                // Set only when a tag name is newly added to tagNames, not when the name was
                // already present.
                var hasTags = false;
                
                foreach (var tagAttr in controllerTags)
                {
                    // HashSet.Add returns false for a name already seen, so the first description
                    // met for a tag is the one kept, following the dictionary's enumeration order.
                    if (tagNames.Add(tagAttr.Tag))
                    {
                        tags.Add(new SwaggerTag
                        {
                            Name = tagAttr.Tag,
                            Description = tagAttr.Description
                        });
                        hasTags = true;
                    }
                }
                
                // Check method-level tags
                foreach (var method in route.Methods.Values)
                {
                    var methodTags = method.GetCustomAttributes<SwaggerTagAttribute>();
                    foreach (var tagAttr in methodTags)
                    {
                        if (tagNames.Add(tagAttr.Tag))
                        {
                            tags.Add(new SwaggerTag
                            {
                                Name = tagAttr.Tag,
                                Description = tagAttr.Description
                            });
                            hasTags = true;
                        }
                    }
                }
                
                // If no tags defined, create a default tag based on route
                if (!hasTags)
                {
                    // Same formula GenerateOperation uses for untagged operations, so their tags
                    // match an entry here; an empty route throws at Route[0].
                    var defaultTag = char.ToUpper(route.Route[0]) + route.Route.Substring(1).ToLower();
                    if (tagNames.Add(defaultTag))
                    {
                        tags.Add(new SwaggerTag
                        {
                            Name = defaultTag,
                            Description = $"Operations for {route.Route}"
                        });
                    }
                }
            }

            return tags.ToArray();
        }

        /// <summary>
        /// Matches the lower-cased name, so CLR names ("Int32", "Single", "Boolean") and C#
        /// keywords ("int", "float", "bool") both map. Any other name, such as "Int16" or "Byte",
        /// gives "object".
        /// </summary>
        private string MapType(string typeName)
        {
            // ToLower uses the current culture, which is why both "int32" and "int" are listed.
            switch (typeName.ToLower())
            {
                case "string": return "string";
                case "int":
                case "int32": return "integer";
                case "int64":
                case "long": return "integer";
                case "double":
                case "single":
                case "float":
                case "decimal": return "number";
                case "bool":
                case "boolean": return "boolean";
                case "datetime": return "string";
                default: return "object";
            }
        }

        /// <summary>
        /// Returns null when no format applies, e.g. for "String" or "Decimal", and the serializer
        /// settings then leave Format out of the JSON.
        /// </summary>
        private string MapFormat(string typeName)
        {
            switch (typeName.ToLower())
            {
                case "int":
                case "int32": return "int32";
                case "int64":
                case "long": return "int64";
                case "single":
                case "float": return "float";
                case "double": return "double";
                case "datetime": return "date-time";
                default: return null;
            }
        }

        /// <summary>
        /// Builds the same parameter as the inline projection in GenerateOperation, field for
        /// field.
        /// </summary>
        private SwaggerParameter CreateParameter(SwaggerParameterAttribute p)
        {
            return new SwaggerParameter
            {
                Name = p.Name,
                In = p.Location,
                Description = p.Description,
                Required = p.Required,
                Schema = CreateSchemaForSimpleType(p.Type)
            };
        }
    }
}
