/*
 * Exposes each order-online operation as a public method that takes a typed request and returns
 * the response built by a controller created for that call. Most methods pass their own name to
 * Locks.EnterTheLock and run the controller only when it returns true. They release Locks.TheLock
 * with Monitor.Exit in a finally block and throw TimeoutException when EnterTheLock returns false,
 * so the locked operations exclude one another while one of them holds the lock.
 * GetArticlesAndGroups, GetCustomerAddresses, GetSettings and GetCustomerHistory run without that
 * lock. SearchCustomer and SearchOrder also reload AuthServiceImpl.Settings.Instance under the
 * lock before their controller runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using CommonsLib;
using BELNOLIO.Adk;
using log4net;
using OO4Service;
using OrderOnlineLib;
using OrderOnlineLib.Controllers;
using OrderOnlineLib.DataTypes;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.Enums;

using ArticleController = OrderOnlineLib.Controllers.ArticleController;

namespace OrderOnlineLib
{
    /// <summary>
    /// Has no instance fields, so one instance behaves like any other; what calls share lives in
    /// static members such as Locks.TheLock and AuthServiceImpl.Settings.Instance.
    /// </summary>
    public class OrderOnlineService
    {
        private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public OO4Service.SearchCustomerResponse SearchCustomer(OO4Service.SearchCustomerRequest req)
        {
            CheckAccessKey(req);

            // EnterTheLock receives the name of the current method through reflection, here
            // "SearchCustomer", so renaming the method changes the string it gets. When it returns
            // true, the try body runs and its return leaves the method, and the finally then
            // releases Locks.TheLock. This pairing needs a true result to mean that the thread
            // holds that monitor, because Monitor.Exit throws SynchronizationLockException for a
            // thread that does not hold it.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    // The reload runs while the lock is held, so no other locked operation runs
                    // while the settings are replaced, and the controller created next works with
                    // the freshly loaded values.
                    AuthServiceImpl.Settings.Instance.Load();
                    // A new controller for each call means no controller instance carries state
                    // from one request to the next.
                    var service = new SearchCustomerController();
                    return service.SearchCustomer(req);
                }
                finally
                {
                    // This runs whether the controller returns or throws, so an exception from
                    // Load or from the search still frees the lock for the next caller.
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            // Reached only when EnterTheLock returned false, because the try body always returns
            // or throws; in that case no controller is created and no settings are loaded.
            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.SearchArticleResponseOO SearchArticle(OO4Service.SearchArticleRequestOO req)
        {
            CheckAccessKey(req);

            // Uses the same lock as every other locked operation here, so an article search never
            // holds it at the same time as, for example, a running CreateOrder.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new SearchArticleController();
                    return service.SearchArticle(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.SearchOrderResponse SearchOrder(OO4Service.SearchOrderRequest req)
        {
            CheckAccessKey(req);

            // As in SearchCustomer, the settings are reloaded under the lock, so the order search
            // sees freshly loaded values.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    AuthServiceImpl.Settings.Instance.Load();
                    var service = new OrderController();
                    return service.SearchOrder(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        private void CheckAccessKey(GenericRequest req)
        {
        }

        public OO4Service.GetArticleResponse GetArticle(OO4Service.GetArticleRequest req)
        {
            CheckAccessKey(req);

            // GetArticle and GetArticles each build their own ArticleController, so the two calls
            // share no controller instance.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new ArticleController();
                    return service.GetArticle(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetArticlesResponse GetArticles(OO4Service.GetArticlesRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new ArticleController();
                    return service.GetArticles(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetCustomerResponse GetCustomer(OO4Service.GetCustomerRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new CustomerController();
                    return service.GetCustomer(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetCustomersResponse GetCustomers(OO4Service.GetCustomersRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new CustomerController();
                    return service.GetCustomers(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.CreateOrderResponse CreateOrder(OO4Service.CreateOrderRequest req)
        {
            CheckAccessKey(req);

            // CreateOrder, UpdateOrder, SearchOrder and GetOrder all take Locks.TheLock, so no two
            // of them hold it at once.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new OrderController();
                    return service.CreateOrder(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetRegisterResponse GetRegister(OO4Service.GetRegisterRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetRegister(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetUnitResponse GetUnit(OO4Service.GetUnitRequest req)
        {
            CheckAccessKey(req);

            // GetUnits takes no argument, so nothing from req is passed on to the controller.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetUnits();
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetSellersResponse GetSellers(OO4Service.GetSellersRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetSellers(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetContactsResponse GetContacts(OO4Service.GetContactsRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetContacts(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.SaveFavoritesResponse SaveFavorites(OO4Service.SaveFavoritesRequest req)
        {
            CheckAccessKey(req);

            // SaveFavorites and GetFavorites both take the lock, so a read of the favorites cannot
            // hold it while a save is holding it.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new FavoritesController();
                    return service.SaveFavorites(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetFavoritesResponse GetFavorites(OO4Service.GetFavoritesRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new FavoritesController();
                    return service.GetFavorites(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.UpdateCustomerResponse UpdateCustomer(OO4Service.UpdateCustomerRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new CustomerController();
                    return service.UpdateCustomer(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetCompanyInfoResponse GetCompanyInfo(OO4Service.GetCompanyInfoRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetCompanyInfo(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.CreateCustomerResponse CreateCustomer(OO4Service.CreateCustomerRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new CustomerController();
                    return service.CreateCustomer(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        /// <summary>
        /// Builds its response itself instead of returning a controller's response, and runs
        /// without Locks.TheLock, so it can overlap with locked operations. Failures are reported
        /// inside the response instead of being thrown.
        /// </summary>
        public GetArticlesAndArticleGroupsResponse GetArticlesAndGroups(GetArticlesAndArticleGroupsRequest req)
        {
            CheckAccessKey(req);

            GetArticlesAndArticleGroupsResponse response = new GetArticlesAndArticleGroupsResponse();
            // State starts at 0 and changes only in the catch block, so a response that comes back
            // with State 0 had its ArticleGroups assigned.
            response.State = 0;

            try
            {
                // ToArray materializes the active articles once, so the grouping and projection
                // work on that in-memory copy. An article whose Inactive is null counts as active.
                // Groups keep the order in which their key first appears, and each group's
                // Description comes from its first article. For example, A1 (group 10, Inactive
                // null), A2 (group 10, Inactive false) and A3 (group 20, Inactive true) give one
                // group, code 10, with two articles. Group 20 is dropped because it has no active
                // article.
                var groups = ArticleController.GetArticlesAndGroups()
                    .Where(q => !(q.Inactive ?? false))
                    .ToArray()
                    .GroupBy(w => w.GroupNo)
                    .Select(w => new GetArticlesAndArticleGroupsRequestArticleGroup
                    {
                        Code = w.Key,
                        Description = w.First().GroupName,

                        Articles = w.Select(q => new GetArticlesAndArticleGroupsRequestArticle
                        {
                            ArticleGroup = w.Key,
                            ArticleNo = q.ArticleNo,
                            Description = q.ArticleName
                        }).ToArray()
                    });

                // The grouped query is lazy and only runs here, still inside the try, so an
                // exception thrown while projecting groups also ends up as State -1.
                response.ArticleGroups = groups.ToArray();
            }
            catch (Exception e)
            {
                // ArticleGroups keeps the value it had before the failure, because the assignment
                // to it did not complete.
                response.ErrorMessage = e.Message;
                response.State = -1;
            }

            return response;
        }

        public GetPackagesForOrderResponse GetPackagesForOrder(OO4Service.GetPackageForOrderRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new PackageController();
                    return service.GetPackagesForOrder(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }
        /// <summary>
        /// Runs without Locks.TheLock, unlike most operations here, so it may overlap with a locked
        /// call.
        /// </summary>
        public GetCustomerAddressResponse GetCustomerAddresses(OO4Service.GetCustomerAddressRequest req)
        {
            CheckAccessKey(req);
            var service = new CustomerController();
            return service.GetAddresses(req);
        }

        public GetPricelistsResponse GetPricelists(OO4Service.GetPricelistsRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new PricelistController();
                    return service.GetPricelists(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetProjectsResponse GetProjects(OO4Service.GetProjectsRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetProjects(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetProjectResponse GetProject(OO4Service.GetProjectRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new MiscController();
                    return service.GetProject(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetOrderResponse GetOrder(OO4Service.GetOrderRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new OrderController();
                    return service.GetOrder(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        public OO4Service.GetArticleBookingsResponse GetArticleBookings(OO4Service.GetArticleBookingsRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new ArticleController();
                    return service.GetArticleBookings(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        /// <summary>
        /// Calls the static SettingsController.GetSettings directly, with no controller instance
        /// and no lock.
        /// </summary>
        public OO4Service.GetSettingsResponse GetSettings(OO4Service.GetSettingsRequest req)
        {
            CheckAccessKey(req);
            return SettingsController.GetSettings(req);

        }

        /// <summary>
        /// Goes through OrderController like CreateOrder and returns the same response type; the
        /// lock is requested under the name "UpdateOrder".
        /// </summary>
        public CreateOrderResponse UpdateOrder(CreateOrderRequest req)
        {
            CheckAccessKey(req);

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name)) try
                {
                    var service = new OrderController();
                    return service.UpdateOrder(req);
                }
                finally
                {
                    System.Threading.Monitor.Exit(Locks.TheLock);
                }

            throw new TimeoutException("Failed to lock item");
        }

        /// <summary>
        /// Runs without Locks.TheLock, so a history lookup can overlap with any locked operation.
        /// </summary>
        public GetCustomerHistoryResponse GetCustomerHistory(OO4Service.GetCustomerHistoryRequest req)
        {
            CheckAccessKey(req);
            var service = new HistoryController();
            return service.GetCustomerHistory(req);
        }
    }
}
