/*
 * Defines attributes that describe a REST API on controller classes and their methods.
 * ApiController and the four HTTP verb attributes carry the pieces of each route. The Swagger
 * attributes carry documentation for the API: tags, summaries, request bodies, responses and
 * parameters. Every attribute is a plain holder: its constructor sets its values once, and its
 * properties are read-only.
 */
using System;

namespace WeldeZo.RestApi.Attributes
{
    /// <summary>
    /// Base of the route attributes that RestApiService reads from controller methods; Route is the
    /// action's path below the controller's route.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public abstract class RestApiAttribute : Attribute
    {
        protected RestApiAttribute(string route)
        {
            Route = route;
        }

        public string Route { get; }
    }

    /// <summary>
    /// Each subclass stands for its verb by its type alone and adds nothing beyond the route.
    /// Subclasses take the base's usage settings, so one method may carry several routes of the
    /// same verb.
    /// </summary>
    public class HttpGetAttribute : RestApiAttribute
    {
        public HttpGetAttribute(string route) : base(route) { }
    }

    public class HttpPostAttribute : RestApiAttribute
    {
        public HttpPostAttribute(string route) : base(route) { }
    }

    public class HttpPutAttribute : RestApiAttribute
    {
        public HttpPutAttribute(string route) : base(route) { }
    }

    public class HttpDeleteAttribute : RestApiAttribute
    {
        public HttpDeleteAttribute(string route) : base(route) { }
    }

    /// <summary>
    /// Marks a class that RestApiService registers; Route is the first part of each action's path.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ApiControllerAttribute : Attribute
    {
        public ApiControllerAttribute(string route)
        {
            Route = route;
        }

        public string Route { get; }
    }

    /// <summary>
    /// Unlike the other Swagger attributes, a tag may sit on a class or on a method and may repeat,
    /// so one action can be listed under several tags.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class SwaggerTagAttribute : Attribute
    {
        public SwaggerTagAttribute(string tag, string description)
        {
            Tag = tag;
            Description = description;
        }

        public string Tag { get; }
        public string Description { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class SwaggerSummaryAttribute : Attribute
    {
        public SwaggerSummaryAttribute(string summary, string description)
        {
            Summary = summary;
            Description = description;
        }

        public string Summary { get; }
        public string Description { get; }
    }

    /// <summary>
    /// This attribute cannot repeat, so a method describes at most one request body, with its type,
    /// a description and whether the body is required.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SwaggerRequestBodyAttribute : Attribute
    {
        public SwaggerRequestBodyAttribute(Type requestType, string description, bool required)
        {
            RequestType = requestType;
            Description = description;
            Required = required;
        }

        public Type RequestType { get; }
        public string Description { get; }
        public bool Required { get; }
    }

    /// <summary>
    /// This attribute repeats, once for each status code a method documents. responseType defaults
    /// to null, which gives a response with no body type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SwaggerResponseAttribute : Attribute
    {
        public SwaggerResponseAttribute(int statusCode, string description, Type responseType = null)
        {
            StatusCode = statusCode;
            Description = description;
            ResponseType = responseType;
        }

        public int StatusCode { get; }
        public string Description { get; }
        public Type ResponseType { get; }
    }

    /// <summary>
    /// A parameter outside the body; Type is a type name ("string", "int", ...) and Location the
    /// OpenAPI "in" value ("query", "path", "header").
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SwaggerParameterAttribute : Attribute
    {
        /// <summary>
        /// By default a parameter is optional and in "query". For example, ("id", "int", "Order
        /// id") describes an optional query parameter named id, and passing location "path" with
        /// required true describes a route segment.
        /// </summary>
        public SwaggerParameterAttribute(string name, string type, string description, bool required = false, string location = "query")
        {
            Name = name;
            Type = type;
            Description = description;
            Required = required;
            Location = location;
        }

        public string Name { get; }
        public string Type { get; }
        public string Description { get; }
        public bool Required { get; }
        public string Location { get; }
    }
}
