/*
 * Declares the order-entry operations of the service contract. Nearly every operation takes one
 * request object and returns one response object. The interface is partial, so the print
 * operations declared in OO4ServiceImpl.Print.cs join this same contract when the project is
 * built. OO4ServiceImpl therefore has to implement the members of both parts before the service
 * class compiles.
 */
namespace OO4Service
{
    using System.ServiceModel;

    /// <summary>
    /// WCF contract of OO4ServiceImpl (order entry), hosted at the OO4Svc address. The routes and
    /// JSON formats are those of the implementation's [WebInvoke] attributes, which WCF applies as
    /// operation behaviours (a second [WebInvoke] here makes Mono's WCF refuse the service, as for
    /// IMainService); HeartBeat's route with a path variable stands here, where Mono reads it.
    /// The print operations stand in OO4ServiceImpl.Print.cs beside their bodies.
    /// </summary>
    [ServiceContract]
    public partial interface IOO4Service
    {
        /// <summary>
        /// A member is part of the service contract only when it carries [OperationContract]; a
        /// method declared here without it would not be exposed to clients.
        /// </summary>
        [OperationContract]
        CreateCustomerResponse CreateCustomer(CreateCustomerRequest req);

        [OperationContract]
        CreateOrderResponse CreateOrder(CreateOrderRequest req);

        [OperationContract]
        GetArticleResponse GetArticle(GetArticleRequest req);

        [OperationContract]
        GetArticlesResponse GetArticles(GetArticlesRequest req);

        [OperationContract]
        GetCustomerResponse GetCustomer(GetCustomerRequest req);

        [OperationContract]
        UpdateCustomerResponse UpdateCustomer(UpdateCustomerRequest req);

        [OperationContract]
        GetCustomersResponse GetCustomers(GetCustomersRequest req);

        /// <summary>
        /// The implementation fills the response's groups in place. It reports failures through
        /// State -1 and ErrorMessage instead of raising a fault.
        /// </summary>
        [OperationContract]
        GetSettingsResponse GetSettings(GetSettingsRequest req);

        /// <summary>
        /// Takes no request object. The implementation maps it to an HTTP GET at the route
        /// "serverversion" and answers from the service assembly's own version.
        /// </summary>
        [OperationContract]
        GetServerVersionResponse GetServerVersion();

        [OperationContract]
        GetCustomerResponse GetCustomer2();

        /// <summary>
        /// The {pulse} path segment binds to the parameter by name, so a GET to heartbeat/abc calls
        /// HeartBeat("abc").
        /// </summary>
        [OperationContract]
        [System.ServiceModel.Web.WebGet(UriTemplate = "heartbeat/{pulse}")]
        string HeartBeat(string pulse);

        [OperationContract]
        GetRegisterResponse GetRegister(GetRegisterRequest req);

        [OperationContract]
        GetUnitResponse GetUnits(GetUnitRequest req);

        [OperationContract]
        GetSellersResponse GetSellers(GetSellersRequest req);

        [OperationContract]
        GetContactsResponse GetContacts(GetContactsRequest req);

        /// <summary>
        /// The implementation does not consult any user store: it echoes the requested Username and
        /// leaves the other user fields empty.
        /// </summary>
        [OperationContract]
        LoginResponse LogIn(LoginRequest req);

        [OperationContract]
        SearchArticleResponseOO SearchArticle(SearchArticleRequestOO req);

        [OperationContract]
        SearchCustomerResponse SearchCustomer(SearchCustomerRequest req);

        [OperationContract]
        SearchOrderResponse SearchOrder(SearchOrderRequest req);

        /// <summary>
        /// Unlike most operations here, GetOrder reports failures inside the response (State -1 and
        /// ErrorMessage) rather than as an HTTP fault.
        /// </summary>
        [OperationContract]
        GetOrderResponse GetOrder(GetOrderRequest req);

        [OperationContract]
        UpdateArticleStockPlaceResponse UpdateArticleStockPlace(UpdateArticleStockPlaceRequest req);

        [OperationContract]
        UpdateArticleBarcodeResponse UpdateArticleBarcode(UpdateArticleBarcodeRequest req);

        [OperationContract]
        string HeartBleed();

        /// <summary>
        /// SaveFavorites and GetFavorites are implemented explicitly in OO4ServiceImpl, so they can
        /// be reached only through this interface, which is the path WCF uses to dispatch them.
        /// </summary>
        [OperationContract]
        SaveFavoritesResponse SaveFavorites(SaveFavoritesRequest req);

        [OperationContract]
        GetFavoritesResponse GetFavorites(GetFavoritesRequest req);

        [OperationContract]
        GetArticlesAndArticleGroupsResponse GetArticlesAndGroups(GetArticlesAndArticleGroupsRequest req);

        [OperationContract]
        GetPackagesForOrderResponse GetPackagesForOrder(GetPackageForOrderRequest req);

        [OperationContract]
        GetCustomerAddressResponse GetCustomerAddresses(GetCustomerAddressRequest req);

        [OperationContract]
        GetPricelistsResponse GetPricelists(GetPricelistsRequest req);

        [OperationContract]
        GetProjectsResponse GetProjects(GetProjectsRequest req);

        [OperationContract]
        GetProjectResponse GetProject(GetProjectRequest req);

        [OperationContract]
        GetArticleBookingsResponse GetArticleBookings(GetArticleBookingsRequest req);

        /// <summary>
        /// Reuses the CreateOrder request and response types; the implementation passes the request
        /// to OrderOnlineService.UpdateOrder.
        /// </summary>
        [OperationContract]
        CreateOrderResponse UpdateOrder(CreateOrderRequest req);

        [OperationContract]
        GetCustomerHistoryResponse GetCustomerHistory(GetCustomerHistoryRequest req);

        [OperationContract]
        GetCompanyInfoResponse GetCompanyInfo(GetCompanyInfoRequest req);
    }
}
