/*
 * Plain data classes that Newtonsoft.Json serializes into an OpenAPI document. Each JsonProperty
 * fixes the exact lowercase key the format expects, so C# property names can change without
 * altering the output. SwaggerDocument is the root, with paths, operations, parameters, request
 * bodies, responses and schemas nested below it. SwaggerControllerInfo has no JSON mapping; it
 * carries a controller's type, route and methods, as RestApiService collects them, to the
 * generator.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace WeldeZo.RestApi.Swagger
{
    /// <summary>
    /// OpenAPI/Swagger document models
    /// </summary>
    public class SwaggerDocument
    {
        /// <summary>
        /// The OpenAPI version string of the document, written as the top-level "openapi" key.
        /// </summary>
        [JsonProperty("openapi")]
        public string OpenApi { get; set; }

        [JsonProperty("info")]
        public SwaggerInfo Info { get; set; }

        [JsonProperty("servers")]
        public SwaggerServer[] Servers { get; set; }

        /// <summary>
        /// Keyed by URL path; each entry holds the operations available on that path.
        /// </summary>
        [JsonProperty("paths")]
        public Dictionary<string, SwaggerPath> Paths { get; set; }

        [JsonProperty("components")]
        public SwaggerComponents Components { get; set; }

        [JsonProperty("tags")]
        public SwaggerTag[] Tags { get; set; }
    }

    public class SwaggerInfo
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("version")]
        public string Version { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("contact")]
        public SwaggerContact Contact { get; set; }
    }

    public class SwaggerContact
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }
    }

    public class SwaggerServer
    {
        [JsonProperty("url")]
        public string Url { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    /// <summary>
    /// One slot per HTTP verb, matching the four verbs the route attributes support; a verb with no
    /// operation stays null.
    /// </summary>
    public class SwaggerPath
    {
        [JsonProperty("get")]
        public SwaggerOperation Get { get; set; }

        [JsonProperty("post")]
        public SwaggerOperation Post { get; set; }

        [JsonProperty("put")]
        public SwaggerOperation Put { get; set; }

        [JsonProperty("delete")]
        public SwaggerOperation Delete { get; set; }
    }

    public class SwaggerOperation
    {
        [JsonProperty("tags")]
        public string[] Tags { get; set; }

        [JsonProperty("summary")]
        public string Summary { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("operationId")]
        public string OperationId { get; set; }

        [JsonProperty("parameters")]
        public SwaggerParameter[] Parameters { get; set; }

        [JsonProperty("requestBody")]
        public SwaggerRequestBody RequestBody { get; set; }

        /// <summary>
        /// Keyed by status code text such as "200" or "404".
        /// </summary>
        [JsonProperty("responses")]
        public Dictionary<string, SwaggerResponse> Responses { get; set; }
    }

    public class SwaggerTag
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }

    public class SwaggerParameter
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// The OpenAPI parameter location, such as "query", "path" or "header".
        /// </summary>
        [JsonProperty("in")]
        public string In { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("required")]
        public bool Required { get; set; }

        [JsonProperty("schema")]
        public SwaggerSchema Schema { get; set; }
    }

    public class SwaggerRequestBody
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("required")]
        public bool Required { get; set; }

        /// <summary>
        /// Keyed by media type, e.g. "application/json".
        /// </summary>
        [JsonProperty("content")]
        public Dictionary<string, SwaggerMediaType> Content { get; set; }
    }

    public class SwaggerResponse
    {
        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("headers")]
        public Dictionary<string, SwaggerHeader> Headers { get; set; }

        [JsonProperty("content")]
        public Dictionary<string, SwaggerMediaType> Content { get; set; }
    }

    public class SwaggerHeader
    {
        [JsonProperty("description")]
        public string Description { get; set; }
        
        [JsonProperty("schema")]
        public SwaggerSchema Schema { get; set; }
    }

    public class SwaggerSchema
    {
        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Values are typed object so that a property can hold either a full SwaggerSchema or a
        /// SwaggerSchemaReference.
        /// </summary>
        [JsonProperty("properties")]
        public Dictionary<string, object> Properties { get; set; }

        /// <summary>
        /// The item schema for arrays, typed object for the same reason as Properties.
        /// </summary>
        [JsonProperty("items")]
        public object Items { get; set; }

        /// <summary>
        /// Declared bool? so that an unset flag stays distinct from an explicit false.
        /// </summary>
        [JsonProperty("nullable")]
        public bool? Nullable { get; set; }

        [JsonProperty("additionalProperties")]
        public bool? AdditionalProperties { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// Names of entries in Properties that an object of this schema must contain.
        /// </summary>
        [JsonProperty("required")]
        public string[] Required { get; set; }

        [JsonProperty("example")]
        public object Example { get; set; }
    }

    /// <summary>
    /// A "$ref" to a schema under components/schemas, written where a schema would stand.
    /// </summary>
    public class SwaggerSchemaReference
    {
        /// <summary>
        /// A JSON pointer string such as "#/components/schemas/Name" that names an entry in
        /// SwaggerComponents.Schemas.
        /// </summary>
        [JsonProperty("$ref")]
        public string Ref { get; set; }
    }

    public class SwaggerComponents
    {
        /// <summary>
        /// Keyed by schema name, which is the target that references point to.
        /// </summary>
        [JsonProperty("schemas")]
        public Dictionary<string, SwaggerSchema> Schemas { get; set; }
    }

    /// <summary>
    /// Information about discovered controllers for Swagger generation
    /// </summary>
    public class SwaggerControllerInfo
    {
        public Type ControllerType { get; set; }
        public string Route { get; set; }
        /// <summary>
        /// Keys look like "POST:create": the verb plus the action route without the controller
        /// route, which is kept in Route. The initializer keeps the map non-null unless it is
        /// replaced.
        /// </summary>
        public Dictionary<string, System.Reflection.MethodInfo> Methods { get; set; } = new Dictionary<string, System.Reflection.MethodInfo>();
    }
}
