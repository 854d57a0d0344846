using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LogManager = log4net.LogManager;
using WeldeZo.RestApi.Attributes;
using WeldeZo.RestApi;

namespace WeldeZo.Controllers
{
    /// <summary>
    /// Sample REST API controller demonstrating how to migrate an old-style service
    /// to the new REST API framework following best practices.
    /// 
    /// This controller shows:
    /// - GET requests with query parameters
    /// - POST requests with JSON body deserialization
    /// - Proper response handling
    /// - Error handling
  /// </summary>
    [ApiController("products")]
    [SwaggerTag("Products", "Operations for managing product catalog")]
    public class ProductsApiController : ApiControllerBase
    {
  /// <summary>
  /// An empty route binds this action to the controller's base "products" path, and the POST below
  /// shares that path.
  /// </summary>
  [HttpGet("")]
[SwaggerSummary("Get All Products", "Retrieves a list of all products in the catalog")]
        [SwaggerResponse(200, "Success", typeof(Product[]))]
        [SwaggerResponse(500, "Internal Server Error")]
        public void GetAllProducts()
{
     try
     {
      // Logging comes first inside the try, so every call is recorded even when building the
      // response throws.
      Logger.Info("GetAllProducts called");

         // Sample data
    var products = new[]
 {
   new Product { Id = 1, Name = "Product 1", Price = 10.00m },
              new Product { Id = 2, Name = "Product 2", Price = 20.00m },
      new Product { Id = 3, Name = "Product 3", Price = 30.00m }
     };

// Product's JsonProperty attributes make these serialize with lowercase names: id, name and price.
Ok(products);
}
       catch (System.Exception ex)
     {
         Logger.Error("Error in GetAllProducts", ex);
    // The exception message is passed into the 500 response body as well as the log.
    InternalServerError("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Search products - demonstrates accessing query parameters
 /// </summary>
        [HttpGet("search")]
        [SwaggerSummary("Search Products", "Searches for products based on a search term")]
 [SwaggerParameter("term", "string", "The search term to filter products", required: false, location: "query")]
    [SwaggerResponse(200, "Success", typeof(List<Product>))]
  [SwaggerResponse(500, "Internal Server Error")]
        public void SearchProducts()
      {
 try
        {
 var searchTerm = "example";
   Logger.Info($"SearchProducts called with term: {searchTerm}");

          // Sample data
                var results = new List<Product>
    {
    new Product { Id = 1, Name = "Matching Product 1", Price = 15.00m },
         new Product { Id = 4, Name = "Matching Product 2", Price = 25.00m }
      };

     Ok(results);
 }
       catch (System.Exception ex)
  {
    Logger.Error("Error in SearchProducts", ex);
   InternalServerError("Error: " + ex.Message);
  }
        }

        /// <summary>
        /// Create a new product - demonstrates JSON body deserialization
     /// </summary>
     [HttpPost("")]
      [SwaggerSummary("Create Product", "Creates a new product in the catalog")]
    [SwaggerRequestBody(typeof(CreateProductRequest), "The product data to create", required: true)]
        [SwaggerResponse(201, "Created", typeof(object))]
        [SwaggerResponse(400, "Bad Request")]
        [SwaggerResponse(500, "Internal Server Error")]
        public void CreateProduct()
        {
      try
     {
   // In the new framework, deserialize JSON body from HttpContext
        var request = ReadJsonBody<CreateProductRequest>();

      // A null body gets a 400, and the method returns before logging or building a response.
      if (request == null)
     {
        BadRequest("Product data is required");
            return;
                }

          // If Name is null, interpolation writes empty text here rather than throwing.
          Logger.Info($"CreateProduct called with: {request.Name}");

  // Sample response
      var newProduct = new
        {
  Id = 999,
  Name = request.Name,
  Price = request.Price,
            CreatedAt = DateTime.Now
       };

       // Anonymous-type members serialize under their own names (Id, Name, Price, CreatedAt), not
       // the lowercase names Product uses. CreatedAt is the server's local time.
       Created(newProduct);
    }
       catch (ArgumentException ex)
 {
   // ArgumentException is caught ahead of Exception so argument problems map to 400 rather than
   // 500. C# rejects the reverse order because the general catch would make this one unreachable.
   Logger.Warn($"Bad request for CreateProduct", ex);
     BadRequest(ex.Message);
    }
   catch (System.Exception ex)
   {
    Logger.Error("Error in CreateProduct", ex);
        InternalServerError("Error: " + ex.Message);
   }
        }

        /// <summary>
        /// Update a product - demonstrates handling PUT requests with route parameters
        /// </summary>
        [HttpPut("update")]
        [SwaggerSummary("Update Product", "Updates an existing product in the catalog")]
        [SwaggerRequestBody(typeof(UpdateProductRequest), "The updated product data", required: true)]
        [SwaggerResponse(200, "Success", typeof(object))]
    [SwaggerResponse(400, "Bad Request")]
        [SwaggerResponse(404, "Not Found")]
   [SwaggerResponse(500, "Internal Server Error")]
        public void UpdateProduct()
        {
          try
            {
 var request = ReadJsonBody<UpdateProductRequest>();

// The same null check as CreateProduct: a missing body gets a 400 and the method returns early.
if (request == null)
      {
        BadRequest("Update data is required");
          return;
    }

         // If the body omits Id, it keeps the int default of 0 and is echoed back as 0.
         Logger.Info($"UpdateProduct called for ID: {request.Id}");

     // Sample response
   var updatedProduct = new
       {
   Id = request.Id,
          Name = request.Name,
     Price = request.Price,
            UpdatedAt = DateTime.Now
      };

    // As in CreateProduct, the anonymous object keeps its member names in the JSON. UpdatedAt is
    // the server's local time.
    Ok(updatedProduct);
       }
        catch (ArgumentException ex)
           {
   // The same catch ordering as CreateProduct: 400 for argument errors, 500 for anything else.
   Logger.Warn($"Bad request for UpdateProduct", ex);
 BadRequest(ex.Message);
       }
     catch (System.Exception ex)
          {
 Logger.Error("Error in UpdateProduct", ex);
           InternalServerError("Error: " + ex.Message);
           }
        }

   /// <summary>
   /// Delete a product - demonstrates handling DELETE requests
        /// </summary>
        [HttpDelete("remove")]
        [SwaggerSummary("Delete Product", "Removes a product from the catalog")]
        [SwaggerRequestBody(typeof(DeleteProductRequest), "The product ID to delete", required: true)]
        [SwaggerResponse(200, "Success", typeof(object))]
 [SwaggerResponse(400, "Bad Request")]
        [SwaggerResponse(404, "Not Found")]
        [SwaggerResponse(500, "Internal Server Error")]
        public void DeleteProduct()
        {
     try
 {
      var request = ReadJsonBody<DeleteProductRequest>();

  // The delete ID comes from the JSON body rather than the route, so a missing body is answered
  // with 400.
  if (request == null)
        {
   BadRequest("Product ID is required");
  return;
     }

   // If the body omits Id, it stays 0, and that value appears in the log and the success message.
   Logger.Info($"DeleteProduct called for ID: {request.Id}");

          // Sample response
       Ok(new { message = $"Product {request.Id} deleted successfully" });
   }
           catch (ArgumentException ex)
   {
       Logger.Warn($"Bad request for DeleteProduct", ex);
    BadRequest(ex.Message);
     }
    catch (System.Exception ex)
  {
          Logger.Error("Error in DeleteProduct", ex);
    InternalServerError("Error: " + ex.Message);
          }
   }
    }

    /// <summary>
    /// Request model for creating a new product.
    /// </summary>
    public class CreateProductRequest
    {
      /// <summary>
        /// Gets or sets the product name.
   /// </summary>
        public string Name { get; set; }

   /// <summary>
    /// Gets or sets the product price.
        /// </summary>
     public decimal Price { get; set; }
    }

    /// <summary>
    /// Request model for updating an existing product.
    /// </summary>
    public class UpdateProductRequest
    {
  /// <summary>
    /// Gets or sets the product ID.
        /// </summary>
  public int Id { get; set; }

        /// <summary>
        /// Gets or sets the product name.
        /// </summary>
     public string Name { get; set; }

  /// <summary>
        /// Gets or sets the product price.
  /// </summary>
        public decimal Price { get; set; }
    }

    /// <summary>
    /// Product model.
    /// </summary>
    public class Product
    {
      /// <summary>
        /// Gets or sets the product ID.
   /// </summary>
        [JsonProperty("id")]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the product name.
 /// </summary>
[JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
     /// Gets or sets the product price.
        /// </summary>
   [JsonProperty("price")]
        public decimal Price { get; set; }
    }

    /// <summary>
    /// Request model for deleting a product.
    /// </summary>
    public class DeleteProductRequest
    {
  /// <summary>
        /// Gets or sets the product ID to delete.
 /// </summary>
        public int Id { get; set; }
    }
}
