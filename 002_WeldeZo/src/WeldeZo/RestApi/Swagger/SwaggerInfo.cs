using System;
using Newtonsoft.Json;
using WeldeZo.RestApi.Attributes;

namespace WeldeZo.RestApi.Swagger
{
    /// <summary>
    /// Swagger/OpenAPI info object
    /// </summary>
    public class SwaggerInfo
    {
        /// <summary>
        /// The title of the API
        /// </summary>
        [JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// The version of the OpenAPI document
        /// </summary>
        [JsonProperty("version")]
        public string Version { get; set; }

        /// <summary>
        /// A short description of the application
        /// </summary>
        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// The contact information for the exposed API
        /// </summary>
        [JsonProperty("contact")]
        public SwaggerContact Contact { get; set; }
    }
}
