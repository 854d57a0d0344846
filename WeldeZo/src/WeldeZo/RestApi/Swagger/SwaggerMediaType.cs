using Newtonsoft.Json;

namespace WeldeZo.RestApi.Swagger
{
    /// <summary>
    /// Represents a media type in Swagger/OpenAPI
    /// </summary>
    public class SwaggerMediaType
    {
        /// <summary>
        /// The schema defining the content structure
        /// </summary>
        [JsonProperty("schema")]
        public object Schema { get; set; }
    }
}
