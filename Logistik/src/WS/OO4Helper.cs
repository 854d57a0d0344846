/*
 * Wraps calls to the OO4Service web service as static methods: each one takes or builds a request,
 * gets the endpoint URL from AccessHelper for one ERPMethods value, serializes the request with
 * AccessHelper.ToJSON, posts it through ServiceHelper and parses the reply text with Newtonsoft
 * into the matching response type. Some methods read the access key from the active OO4Svc server
 * through SQLiteController, and the rest post the caller's request. The settings methods throw on
 * a null reply or State -1. LoadOrder returns null instead and also fills Globals.Instance.
 * CreateOrder logs and returns null. The others pass every exception up.
 */
using Android.Util;
using Logistik.Controllers;
using Logistik.Helpers;
using Logistik.Models;
using Logistik.Models.OrderEntry;
using Logistik.Models.OrderEntry.View;
using Newtonsoft.Json;
using OO4Service;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace Logistik.WS
{
    /// <summary>
    /// Has no fields and every member is static, so each call builds and posts its own request.
    /// Methods can run in any order, except where one feeds another, as GetOrder and GetCustomer
    /// feed LoadOrder.
    /// </summary>
    public class OO4Helper
    {
        #region GetSettings

        /// <summary>
        /// Use this method to retrieve full settings for OO serv.
        /// </summary>
        /// <returns>SettingsModel with hasData = true , If there is an error, an exception is thrown.</returns>
        /// <exception cref="Exception"></exception>
        public static async Task<SettingsModel> GetSettingsOO4(string accessKey)
        {
            // Both failure checks sit inside the try, so the null-reply and State -1 exceptions go
            // through the catch below and are logged, just like transport or parse errors, before
            // they reach the caller.
            try
            {
                GetSettingsRequest req = new GetSettingsRequest
                {
                    AccessKey = accessKey
                };

                // GetSettings posts the request and returns the parsed reply; a transport or JSON
                // error thrown there also ends in the catch.
                GetSettingsResponse resp = await GetSettings(req);
                // Null is tested first because reading State on a null reply would throw a
                // NullReferenceException instead of giving the clearer message.
                if (resp == null)
                {
                    throw new Exception("Failed to get data from service");
                }
                else if (resp.State == -1)
                {
                    // The service's own text is appended, so an ErrorMessage of "no access"
                    // becomes the message "GetSettings failed no access".
                    throw new Exception("GetSettings failed " + resp.ErrorMessage);
                }
                SettingsModel settings = new SettingsModel();
                // OrderHelper.CreateSettingsModelFromResponse maps the response fields into the
                // model that is returned.
                settings = OrderHelper.CreateSettingsModelFromResponse(resp);
                // hasData is set only after both checks pass, so a model returned from here always
                // carries hasData = true, and a failure never returns a model at all.
                settings.hasData = true;

                return settings;
            }
            catch (Exception e)
            {
                Log.Error("GetSettingsOO4", e.Message);
                // The bare throw rethrows the same exception object with its stack trace, so
                // callers still have to catch it; the log entry is only a side record.
                throw;
            }
        }

        /// <summary>
        /// Use this method to retrieve full settings for OO serv.
        /// </summary>
        /// <returns>GetSettingsResponse with the settings.</returns>
        static async Task<GetSettingsResponse> GetSettings(GetSettingsRequest req)
        {
            // AccessHelper picks the URL from the request and the GetSettings method value. ToJSON
            // runs afterwards, so anything the URL step writes into req is part of the posted
            // body.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetSettings);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            // The reply object is turned back into text with ToString and parsed. A body of JSON
            // null parses to a null response, which GetSettingsOO4 reports as "Failed to get data
            // from service".
            var resp = JsonConvert.DeserializeObject<OO4Service.GetSettingsResponse>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Blocking twin of GetSettings, used by GetSettingsOO4Sync. It returns only after the
        /// reply is parsed, so the calling thread waits for the whole round trip.
        /// </summary>
        static GetSettingsResponse GetSettingsSync(GetSettingsRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetSettings);
            string json = AccessHelper.ToJSON(req);

            var respObj = ServiceHelper.PostRequestSync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetSettingsResponse>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Use this method to retrieve full settings for OO serv, using the access key of the active server.
        /// Sync version
        /// </summary>
        /// <returns>SettingsModel with hasData = true , If there is an error, an exception is thrown.</returns>
        /// <exception cref="Exception"></exception>
        public static SettingsModel GetSettingsOO4Sync()
        {
            // Same checks and logging as GetSettingsOO4, but the access key comes from the stored
            // active OO4Svc server record rather than from a parameter, and the whole call blocks.
            try
            {
                var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.OO4Svc);
                GetSettingsRequest req = new GetSettingsRequest
                {
                    AccessKey = activeServer.AccessKey
                };

                // Uses the blocking GetSettingsSync, so no await is needed and the method can
                // return SettingsModel directly.
                GetSettingsResponse resp = GetSettingsSync(req);
                if (resp == null)
                {
                    throw new Exception("Failed to get data from service");
                }
                else if (resp.State == -1)
                {
                    throw new Exception("GetSettings failed " + resp.ErrorMessage);
                }
                SettingsModel settings = new SettingsModel();
                settings = OrderHelper.CreateSettingsModelFromResponse(resp);
                settings.hasData = true;

                return settings;
            }
            catch (Exception e)
            {
                // The log tag is the same as in the async method, so entries from both versions
                // appear under one name.
                Log.Error("GetSettingsOO4", e.Message);
                throw;
            }
        }

        #endregion GetSettings

        #region CreateOrder

        /// <summary>
        /// Pushes order information into OO.
        /// </summary>
        /// <returns>The response, or null if the request failed.</returns>
        internal static async Task<OO4Service.CreateOrderResponse> CreateOrder(OO4Service.CreateOrderRequest req)
        {
            // Unlike most methods here, every exception is caught, whether it comes from the URL
            // lookup, serialization, transport or parsing. The method then returns null, so
            // callers must test the result for null before reading its fields.
            try
            {
                var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.CreateOrder);
                string json = AccessHelper.ToJSON(req);

                var respObj = await ServiceHelper.PostRequestAsync(url, json);

                // The response is returned without checking its State, so a service-side error
                // still arrives as a non-null object that the caller must inspect.
                return JsonConvert.DeserializeObject<OO4Service.CreateOrderResponse>(respObj.ToString());
            }
            catch (Exception ex)
            {
                Log.Error("Parse request for orderToVisma, getOrderNr", ex.Message);
            }
            // Reached only through the catch; a successful call returns from inside the try.
            return null;
        }

        #endregion CreateOrder

        #region LoadOrder

        /// <summary>
        /// Loads one order and its customer and turns them into the view model Order: first
        /// GetOrder, then GetCustomer, then the model factories. Returns null when the order reply
        /// is missing or has State -1. Any exception along the way is logged and rethrown.
        /// </summary>
        public static async Task<Order> LoadOrder(string accesskey, int orderNr, string customernr)
        {
            Order order = new Order();
            try
            {
                // Only AccessKey and OrderNr go into the order request; customernr is not sent
                // here and is used only for the separate customer lookup.
                OO4Service.GetOrderRequest req = new OO4Service.GetOrderRequest()
                {
                    AccessKey = accesskey,
                    OrderNr = orderNr,
                };
                OO4Service.GetOrderResponse respObj = await GetOrder(req);

                // A failed order lookup yields null rather than an exception, so callers must
                // handle both a null result and a thrown error.
                if (respObj == null || respObj.State == -1)
                {
                    return null;
                }

                // GetCustomer reads its access key from the active OO4Svc server, not from the
                // accesskey parameter. The two requests therefore use the same key only when the
                // caller passes the active server's key.
                OO4Service.GetCustomerResponse custResp = await GetCustomer(customernr);

                // The raw service head and rows are stored in the shared Globals.Instance before
                // any model is built. They replace the previously loaded order even if a later
                // step throws, and any other code reading these fields sees the latest call.
                Globals.Instance.orderHeadInstance = respObj.OrderHead;
                // ToList puts the row references into a new list. A null OrderRows makes ToList
                // throw ArgumentNullException, which the catch logs and rethrows.
                Globals.Instance.orderRowsInstance = respObj.OrderRows.ToList();

                order = Order.CreateOrderFromRequest(respObj);
                Customer customer = Customer.CreateFromGetCustomerRequest(custResp);

                // OrderNr is overwritten with the requested number as text, whatever the factory
                // set; for example, 4711 becomes "4711".
                order.OrderNr = orderNr.ToString();
                // The head is built after the customer is mapped because its factory needs both
                // the order reply and the Customer.
                order.OrderHead = Models.OrderEntry.View.OrderHead.CreateOrderHeadFromResponse(respObj, customer);
                // The lines receive order.Id as CreateOrderFromRequest produced it, so this step
                // must come after that call.
                order.OrderLines = Order.OrderLine.CreateOrderLinesFromResponse(respObj, order.Id);

                return order;
            }
            catch (Exception e)
            {
                Log.Error("ApplicationController.SearcharticlesAsync", e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Use this method to get an order.
        /// </summary>
        /// <returns>GetOrderResponse with the order.</returns>
        public static async Task<OO4Service.GetOrderResponse> GetOrder(OO4Service.GetOrderRequest req)
        {
            // Posts the caller's request unchanged and returns the parsed reply without checking
            // State; LoadOrder does that check itself.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetOrder);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetOrderResponse>(respObj.ToString());
            return resp;
        }

        #endregion LoadOrder

        #region GetCompanyInfo

        /// <summary>
        /// Use this method to get the information of the registered company.
        /// </summary>
        /// <returns>GetCompanyInfoResponse with the company information.</returns>
        internal static async Task<OO4Service.GetCompanyInfoResponse> GetCompanyInfo()
        {
            // Takes no arguments: its only input is the access key of the active OO4Svc server,
            // read each time the method is called.
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.OO4Svc);
             OO4Service.GetCompanyInfoRequest req = new OO4Service.GetCompanyInfoRequest
             {
                 AccessKey = activeServer.AccessKey
             };

             var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetCompanyInfo);
             string json = AccessHelper.ToJSON(req);

             var respObj = await ServiceHelper.PostRequestAsync(url, json);
             var resp = JsonConvert.DeserializeObject<OO4Service.GetCompanyInfoResponse>(respObj.ToString());
             return resp;
         }

        #endregion GetCompanyInfo

        #region GetCustomer

        /// <summary>
        /// Request required to fetch basic customer information.
        /// </summary>
        internal static async Task<OO4Service.GetCustomerResponse> GetCustomer(string custNr)
        {
            // The key comes from the active server, and custNr goes into Nr unchanged, including
            // null or empty values. The reply's State is left for the caller to check.
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.OO4Svc);
            OO4Service.GetCustomerRequest req = new OO4Service.GetCustomerRequest
            {
                AccessKey = activeServer.AccessKey,
                Nr = custNr
            };

            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetCustomer);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetCustomerResponse>(respObj.ToString());
            return resp;
        }

        #endregion GetCustomer

        #region CreateCustomer

        /// <summary>
        /// A new customer can be registered with the request below
        /// </summary>
        internal static async Task<OO4Service.CreateCustomerResponse> CreateCustomer(OO4Service.CreateCustomerRequest req)
        {
            // Posts the caller-built request, changed only by what AccessHelper does, and returns
            // the reply without a State check. Errors from posting or parsing propagate to the
            // caller.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.CreateCustomer);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.CreateCustomerResponse>(respObj.ToString());
            return resp;
        }

        #endregion CreateCustomer

        #region UpdateCustomer

        /// <summary>
        /// Change an existing customers information with the request below
        /// </summary>
        internal static async Task<OO4Service.UpdateCustomerResponse> UpdateCustomer(OO4Service.UpdateCustomerRequest req)
        {
            // Same pattern as CreateCustomer, aimed at the UpdateCustomer endpoint; the caller
            // must check the reply itself.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.UpdateCustomer);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.UpdateCustomerResponse>(respObj.ToString());
            return resp;
        }

        #endregion UpdateCustomer

        #region SearchCustomer

        /// <summary>
        /// Search a customer in OO4, with the request below 
        /// </summary>
        internal static async Task<OO4Service.SearchCustomerResponse> SearchCustomer(OO4Service.SearchCustomerRequest req)
        {
            // The search criteria come entirely from the caller's request; an empty result and an
            // error reply both come back as parsed objects.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.SearchCustomer);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.SearchCustomerResponse>(respObj.ToString());
            return resp;
        }

        #endregion SearchCustomer

        #region SearchArticle

        /// <summary>
        /// Use this request to search for articles in OO4, with the request below
        /// </summary>
        internal static async Task<SearchArticleResponseOO> SearchArticles(OO4Service.SearchArticleRequestOO req)
        {
            // Uses the OO-suffixed request and response types rather than the GetArticles types,
            // and parses the reply as SearchArticleResponseOO.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.SearchArticle);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.SearchArticleResponseOO>(respObj.ToString());
            return resp;
        }

        #endregion SearchArticle

        #region GetArticles

        /// <summary>
        /// Use this request to get articles in OO4, with the request below
        /// </summary>
        internal static async Task<OO4Service.GetArticlesResponse> GetArticles(OO4Service.GetArticlesRequest req)
        {
            // Fetches articles in bulk through the GetArticles endpoint; GetArticle below fetches
            // a single article with its own request type.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetArticles);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetArticlesResponse>(respObj.ToString());
            return resp;
        }

        #endregion GetArticles

        #region GetArticle

        /// <summary>
        /// Use this request to get an article in OO4, with the request below
        /// </summary>
        internal static async Task<OO4Service.GetArticleResponse> GetArticle(OO4Service.GetArticleRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetArticle);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetArticleResponse>(respObj.ToString());
            return resp;
        }

        #endregion GetArticle

        #region GetArticleBookingDetails

        /// <summary>
        /// Use this request to get article bookings in OO4, with the request below
        /// </summary>
        /// <returns>The raw response as a string.</returns>
        internal static async Task<string> GetArticleBookingDetails(OO4Service.GetArticleBookingsRequest req)
        {
            // The reply is returned as raw text without parsing, so the caller decides how to read
            // the bookings JSON and no parse error can arise here.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetArticleBookings);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            return respObj.ToString();
        }

        #endregion GetArticleBookingDetails

        #region GetArticleAndArticleGroup

        /// <summary>
        /// Use this request to search for articles and article groups in OO4, with the request below
        /// </summary>
        internal static async Task<OO4Service.GetArticlesAndArticleGroupsResponse> GetArticlesAndGroups(OO4Service.GetArticlesAndArticleGroupsRequest req)
        {
            // One call returns both articles and article groups in a single
            // GetArticlesAndArticleGroupsResponse.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetArticlesAndGroups);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetArticlesAndArticleGroupsResponse>(respObj.ToString());
            return resp;
        }

        #endregion GetArticleAndArticleGroup

        #region SearchOrder

        /// <summary>
        /// Search orders, with a response containing information about them
        /// </summary>
        internal static async Task<OO4Service.SearchOrderResponse> SearchOrder(OO4Service.SearchOrderRequest req)
        {
            // Returns the parsed search reply as is; matching orders and any State flag are left
            // for the caller to read.
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.SearchOrder);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.SearchOrderResponse>(respObj.ToString());
            return resp;
        }

        #endregion SearchOrder

        #region GetPackagesForOrder

        /// <summary>
        /// Posts a GetPackageForOrderRequest to the GetPackagesForOrder endpoint and parses the
        /// reply into GetPackagesForOrderResponse, with no State check.
        /// </summary>
        internal static async Task<GetPackagesForOrderResponse> GetPackagesForOrder(GetPackageForOrderRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetPackagesForOrder);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<GetPackagesForOrderResponse>(respObj.ToString());
            return resp;
        }

        #endregion GetPackagesForOrder

        #region Favorites

        /// <summary>
        /// Saving and reading favorites use two separate endpoints with their own request types;
        /// neither method adds a key or user itself.
        /// </summary>
        internal static async Task<OO4Service.SaveFavoritesResponse> SaveFavorites(OO4Service.SaveFavoritesRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.SaveFavorites);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.SaveFavoritesResponse>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Read counterpart of SaveFavorites; the caller's request decides which favorites come
        /// back.
        /// </summary>
        internal static async Task<OO4Service.GetFavoritesResponse> GetFavorites(OO4Service.GetFavoritesRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetFavorites);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetFavoritesResponse>(respObj.ToString());
            return resp;
        }

        #endregion Favorites

        #region UpdateOrder

        /// <summary>
        /// Reuses the CreateOrder request and response types but posts to the UpdateOrder endpoint.
        /// Unlike CreateOrder it catches nothing, so failures reach the caller as exceptions
        /// instead of a null result.
        /// </summary>
        internal static async Task<OO4Service.CreateOrderResponse> UpdateOrder(OO4Service.CreateOrderRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.UpdateOrder);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.CreateOrderResponse>(respObj.ToString());
            return resp;
        }

        #endregion UpdateOrder

        #region Print

        internal static async Task<OO4Service.PrintOrderAckResponse> PrintOrderAck(OO4Service.PrintOrderAckRequest req)
        {
            // The current user's ID is stamped on the request before the URL and JSON are built,
            // so any UserId the caller set is replaced and the stamped value is the one sent.
            req.UserId = Controllers.ApplicationController.GetCurrentUsersID();
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.PrintOrderAck);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.PrintOrderAckResponse>(respObj.ToString());
            return resp;
        }

        internal static async Task<OO4Service.PrintDeliveryNoteResponse> PrintDeliveryNote(OO4Service.PrintDeliveryNoteRequest req)
        {
            // Same user stamping as PrintOrderAck, done before serialization so the ID is in the
            // posted body.
            req.UserId = Controllers.ApplicationController.GetCurrentUsersID();
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.PrintDeliveryNote);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.PrintDeliveryNoteResponse>(respObj.ToString());
            return resp;
        }

        internal static async Task<OO4Service.PrintPickListResponse> PrintPickList(OO4Service.PrintPicklistRequest req)
        {
            // Same user stamping as the other two print methods; the request type is
            // PrintPicklistRequest and the reply is parsed as PrintPickListResponse.
            req.UserId = Controllers.ApplicationController.GetCurrentUsersID();
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.PrintPickList);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.PrintPickListResponse>(respObj.ToString());
            return resp;
        }

        #endregion Print

        #region GetRegister

        /// <summary>
        /// Blocking variant for callers that cannot await; it returns only after the reply is
        /// parsed. GetRegisterAsync below posts the same request to the same endpoint.
        /// </summary>
        internal static OO4Service.GetRegisterResponse GetRegisterSync(OO4Service.GetRegisterRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetRegister);
            var json = AccessHelper.ToJSON(req);

            var respObj = ServiceHelper.PostRequestSync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetRegisterResponse>(respObj.ToString());
            return resp;
        }

        /// <summary>
        /// Awaitable counterpart of GetRegisterSync, with identical URL, body and parsing.
        /// </summary>
        internal static async Task<OO4Service.GetRegisterResponse> GetRegisterAsync(OO4Service.GetRegisterRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetRegister);
            var json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetRegisterResponse>(respObj.ToString());
            return resp;
        }

        #endregion GetRegister
        #region GetUnits

        /// <summary>
        /// Posts the caller's unit request and parses the reply as OO4Service.GetUnitResponse.
        /// </summary>
        internal static async Task<GetUnitResponse> GetUnitsAsync(GetUnitRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetUnits);
            var json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetUnitResponse>(respObj.ToString());
            return resp;
        }
        #endregion

        #region Delivery
        /// <summary>
        /// Unlike the three print methods above, this one does not set UserId, so the request
        /// carries whatever the caller put there.
        /// </summary>
        internal static async Task<PrintDeliveryClaimResponse> PrintDeliveryClaim(PrintDeliveryClaimRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.PrintDeliveryClaim);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<PrintDeliveryClaimResponse>(respObj.ToString());

            return resp;
        }
        #endregion

        #region GetSellers
        /// <summary>
        /// Returns the sellers reply as parsed; the request, including any key, comes from the
        /// caller.
        /// </summary>
        internal static async Task<OO4Service.GetSellersResponse> GetSellersList(OO4Service.GetSellersRequest req)
        {
            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetSellers);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetSellersResponse>(respObj.ToString());
            return resp;
        }
        #endregion GetSellers

        #region GetContactsForCustomer
        /// <summary>
        /// Get contacts for customer
        /// </summary>
        internal static async Task<OO4Service.GetContactsResponse> GetContactsForCustomer(string custNr)
        {
            // As in GetCustomer, the key comes from the active OO4Svc server, and custNr is sent
            // unchanged as CustomerNr.
            var activeServer = SQLiteController.GetActiveServer(ServerStaticPrefix.OO4Svc);
            OO4Service.GetContactsRequest req = new OO4Service.GetContactsRequest
            {
                AccessKey = activeServer.AccessKey,
                CustomerNr = custNr
            };

            var url = AccessHelper.GetURIAndSetAccessKey(req, ERPMethods.GetContacts);
            string json = AccessHelper.ToJSON(req);

            var respObj = await ServiceHelper.PostRequestAsync(url, json);
            var resp = JsonConvert.DeserializeObject<OO4Service.GetContactsResponse>(respObj.ToString());
            return resp;
        }
        #endregion
    }
}
