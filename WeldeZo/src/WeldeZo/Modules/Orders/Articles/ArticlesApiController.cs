/*
 * Serves article operations over the REST layer and routes each one to one of three back ends.
 * Search, offline lists, inventory, barcode and stock place go to LogistikServiceImplementation
 * after ValidateAuthentication. Single and multiple article lookup, articles with groups, and
 * bookings go to OO4ServiceImpl, and favorites go to OrderOnlineLib's FavoritesController, all
 * after ValidateAuthenticationOrderOnline. Every handler keeps the same order: read the JSON body,
 * run the auth check, log, call a service object created for that request, then write its result
 * with Ok. An ArgumentException becomes 400 with its message, any other exception 500, and no
 * state is shared between handlers.
 */
using System;
using System.Linq;
using CalraNor;
using WeldeZo.RestApi.Attributes;

namespace WeldeZo.Modules.Orders.Articles
{
    /// <summary>
    /// The class attributes declare the controller and its documentation group. The Swagger
    /// attributes on each action list the request, response and error types (400, 401, 500) shown
    /// in the docs.
    /// </summary>
    [ApiController("articles")]
    [SwaggerTag("Articles", "Operations for managing and retrieving articles")]
    public class ArticlesApiController : RestApi.ApiControllerBase
    {
        [HttpPost("search")]
        [SwaggerSummary("Search Articles", "Retrieves articles that match the provided search criteria")]
        [SwaggerRequestBody(typeof(LogistikService.SearchArticleRequest), "The request with criteria for searching articles", true)]
        [SwaggerResponse(200, "Returns a list of articles matching the search criteria", typeof(LogistikService.SearchArticleResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void SearchArticles()
        {
            try
            {
                // The deserialized request, credentials included, is handed whole to
                // ValidateAuthentication on the next line, so authentication data travels in the
                // body of each call rather than separately.
                var request = ReadJsonBody<LogistikService.SearchArticleRequest>();
                // On false the handler ends here and writes no reply of its own, and the service
                // is never built. The debug line below therefore records only requests that passed
                // the check.
                if (!ValidateAuthentication(request)) return;

                // The field, value and user name are logged exactly as the client sent them.
                Logger.Debug($"SearchArticles called with SearchField: {request.SearchField}, SearchValue: {request.SearchValue} for user: {request.Username}");

                // A new LogistikServiceImplementation is created per request, and its result goes
                // to Ok unchanged, so the JSON shape is whatever SearchArticleResponse holds.
                var service = new LogistikServiceImpl.LogistikServiceImplementation();
                var response = service.SearchArticle(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                // This catch sits above the general one because C# rejects a general catch before
                // a more specific one. Swapping them would also turn client errors into 500s.
                Logger.Warn("Bad request for SearchArticles", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SearchArticles", ex);
                // The 500 body is Error: plus the exception message, so a message of Not found is
                // sent as Error: Not found.
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("offline")]
        [SwaggerSummary("Get Offline Articles", "Retrieves articles for offline/mobile usage")]
        [SwaggerRequestBody(typeof(LogistikService.GetOfflineArticlesRequest), "The request for offline articles", true)]
        [SwaggerResponse(200, "Returns offline articles data", typeof(LogistikService.GetOfflineArticlesResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetOfflineArticles()
        {
            try
            {
                var request = ReadJsonBody<LogistikService.GetOfflineArticlesRequest>();
                // Same Logistik check as search. The request carries no filter fields that are
                // logged here; only the user name is recorded.
                if (!ValidateAuthentication(request)) return;

                Logger.Debug($"GetOfflineArticles called for user: {request.Username}");

                var service = new LogistikServiceImpl.LogistikServiceImplementation();
                // Whatever article set the service returns for offline use is passed through as
                // is.
                var response = service.GetOfflineArticles(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetOfflineArticles", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetOfflineArticles", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("inventory")]
        [SwaggerSummary("Update Article Inventory", "Updates the inventory/stock level for an article")]
        [SwaggerRequestBody(typeof(LogistikService.InventoryArticleRequest), "The request with article and inventory information", true)]
        [SwaggerResponse(200, "Inventory updated successfully", typeof(LogistikService.InventoryArticleResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void InventoryArticle()
        {
            try
            {
                var request = ReadJsonBody<LogistikService.InventoryArticleRequest>();
                if (!ValidateAuthentication(request)) return;

                // ArticleNo and Quantity are logged before the stock change, so a failed update
                // still leaves its input in the log.
                Logger.Debug($"InventoryArticle called with ArticleNo: {request.ArticleNo}, Quantity: {request.Quantity} for user: {request.Username}");

                var service = new LogistikServiceImpl.LogistikServiceImplementation();
                // Because the catch blocks also cover the Ok call made after this returns, a 500
                // from this endpoint does not by itself show that the inventory change was not
                // applied.
                var response = service.InventoryArticle(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for InventoryArticle", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in InventoryArticle", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("barcode")]
        [SwaggerSummary("Set Article Barcode", "Sets or updates the barcode for an article")]
        [SwaggerRequestBody(typeof(LogistikService.SetArticleBarcodeRequest), "The request with article and barcode information", true)]
        [SwaggerResponse(200, "Barcode updated successfully", typeof(LogistikService.SetArticleBarcodeResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void SetArticleBarcode()
        {
            try
            {
                var request = ReadJsonBody<LogistikService.SetArticleBarcodeRequest>();
                if (!ValidateAuthentication(request)) return;

                // The barcode value is logged in full along with the article number and user.
                Logger.Debug($"SetArticleBarcode called with ArticleNo: {request.ArticleNo}, Barcode: {request.Barcode} for user: {request.Username}");

                var service = new LogistikServiceImpl.LogistikServiceImplementation();
                // Like the other write endpoints, the service reply is forwarded without
                // inspection, so any success or failure flag inside SetArticleBarcodeResponse is
                // left for the client to read.
                var response = service.SetArticleBarcode(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for SetArticleBarcode", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SetArticleBarcode", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("stockplace")]
        [SwaggerSummary("Set Article Stock Place", "Sets or updates the stock place/location for an article")]
        [SwaggerRequestBody(typeof(LogistikService.SetArticleStockplaceRequest), "The request with article and stock place information", true)]
        [SwaggerResponse(200, "Stock place updated successfully", typeof(LogistikService.SetArticleStockplaceResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void SetArticleStockplace()
        {
            try
            {
                var request = ReadJsonBody<LogistikService.SetArticleStockplaceRequest>();
                // Stock place updates use the same Logistik credential check as the other write
                // endpoints in this class.
                if (!ValidateAuthentication(request)) return;

                Logger.Debug($"SetArticleStockplace called with ArticleNo: {request.ArticleNo}, Stockplace: {request.Stockplace} for user: {request.Username}");

                var service = new LogistikServiceImpl.LogistikServiceImplementation();
                // The response from the stock place update is returned as is, and a 500 here
                // carries the same caveat as the inventory endpoint.
                var response = service.SetArticleStockplace(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for SetArticleStockplace", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SetArticleStockplace", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("get")]
        [SwaggerSummary("Get Article", "Retrieves detailed information for a single article by article number")]
        [SwaggerRequestBody(typeof(OO4Service.GetArticleRequest), "The request with article number", true)]
        [SwaggerResponse(200, "Returns article information", typeof(OO4Service.GetArticleResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetArticle()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetArticleRequest>();
                // From here on the check is ValidateAuthenticationOrderOnline. The pairing holds
                // throughout this class: Logistik requests use ValidateAuthentication, while OO4
                // and favorites requests use the OrderOnline variant, so moving a handler to
                // another back end means changing its check too.
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // The request field is Nr, but the log labels it ArticleNo.
                Logger.Debug($"GetArticle called with ArticleNo: {request.Nr}");

                // OO4ServiceImpl is likewise created fresh per request.
                var service = new OO4ServiceImpl.OO4ServiceImpl();
                var response = service.GetArticle(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetArticle", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetArticle", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("getmultiple")]
        [SwaggerSummary("Get Multiple Articles", "Retrieves detailed information for multiple articles by article numbers")]
        [SwaggerRequestBody(typeof(OO4Service.GetArticlesRequest), "The request with multiple article numbers", true)]
        [SwaggerResponse(200, "Returns multiple articles information", typeof(OO4Service.GetArticlesResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetArticles()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetArticlesRequest>();
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // The null-conditional keeps a missing list from throwing while logging. A null
                // Nrs logs 0, and three numbers log GetArticles called with 3 articles.
                Logger.Debug($"GetArticles called with {request.Nrs?.Count ?? 0} articles");

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                // The whole Nrs list is passed to the service in one call rather than looked up
                // one article at a time here.
                var response = service.GetArticles(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetArticles", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetArticles", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("articlesandgroups")]
        [SwaggerSummary("Get Articles and Groups", "Retrieves articles and article groups for organizational and categorization purposes")]
        [SwaggerRequestBody(typeof(OO4Service.GetArticlesAndArticleGroupsRequest), "The request for articles and groups", true)]
        [SwaggerResponse(200, "Returns articles and groups information", typeof(OO4Service.GetArticlesAndArticleGroupsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetArticlesAndGroups()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetArticlesAndArticleGroupsRequest>();
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // ArticleModes is written with its default string form, so the log shows whatever
                // that type's ToString produces.
                Logger.Debug($"GetArticlesAndGroups called with ArticleModes: {request.ArticleModes}");

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                // The response holds both articles and article groups from this single service
                // call.
                var response = service.GetArticlesAndGroups(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetArticlesAndGroups", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetArticlesAndGroups", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("bookings")]
        [SwaggerSummary("Get Article Bookings", "Retrieves booking/reservation information for a specific article")]
        [SwaggerRequestBody(typeof(OO4Service.GetArticleBookingsRequest), "The request with article number for bookings", true)]
        [SwaggerResponse(200, "Returns article booking information", typeof(OO4Service.GetArticleBookingsResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetArticleBookings()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetArticleBookingsRequest>();
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // Unlike GetArticle, this request names its field ArticleNo.
                Logger.Debug($"GetArticleBookings called with ArticleNo: {request.ArticleNo}");

                var service = new OO4ServiceImpl.OO4ServiceImpl();
                // Booking data is returned exactly as the OO4 service builds it.
                var response = service.GetArticleBookings(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetArticleBookings", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetArticleBookings", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("favorites/save")]
        [SwaggerSummary("Save Favorites", "Saves user's favorite articles to a template")]
        [SwaggerRequestBody(typeof(OO4Service.SaveFavoritesRequest), "The request with favorite articles to save", true)]
        [SwaggerResponse(200, "Favorites saved successfully", typeof(OO4Service.SaveFavoritesResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void SaveFavorites()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.SaveFavoritesRequest>();
                if (!ValidateAuthenticationOrderOnline(request)) return;

                // The lower-case field name favoritesTemplate is used as the request type defines
                // it.
                Logger.Debug($"SaveFavorites called with template: {request.favoritesTemplate}");

                // Favorites go to OrderOnlineLib's FavoritesController instead of OO4ServiceImpl,
                // though the request and response types still come from OO4Service.
                var controller = new OrderOnlineLib.Controllers.FavoritesController();
                var response = controller.SaveFavorites(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for SaveFavorites", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in SaveFavorites", ex);
                InternalServerError("Error: " + ex.Message);
            }
        }

        [HttpPost("favorites/get")]
        [SwaggerSummary("Get Favorites", "Retrieves user's favorite articles from a template")]
        [SwaggerRequestBody(typeof(OO4Service.GetFavoritesRequest), "The request with favorites template number", true)]
        [SwaggerResponse(200, "Returns user's favorite articles", typeof(OO4Service.GetFavoritesResponse))]
        [SwaggerResponse(401, "Authentication failed", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(400, "Invalid request data", typeof(RestApi.ErrorResponse))]
        [SwaggerResponse(500, "An error occurred while processing the request", typeof(RestApi.ErrorResponse))]
        public void GetFavorites()
        {
            try
            {
                var request = ReadJsonBody<OO4Service.GetFavoritesRequest>();
                if (!ValidateAuthenticationOrderOnline(request)) return;

                Logger.Debug($"GetFavorites called with template: {request.favoritesTemplate}");

                var controller = new OrderOnlineLib.Controllers.FavoritesController();
                // Reads the favorites stored under the template from the request; a new controller
                // object is created for this call alone.
                var response = controller.GetFavorites(request);

                Ok(response);
            }
            catch (ArgumentException ex)
            {
                Logger.Warn("Bad request for GetFavorites", ex);
                BadRequest(ex.Message);
            }
            catch (Exception ex)
            {
                Logger.Error("Error in GetFavorites", ex);
                // Same mapping as every other handler: an unexpected failure becomes 500 with the
                // message prefixed by Error:.
                InternalServerError("Error: " + ex.Message);
            }
        }
    }
}
