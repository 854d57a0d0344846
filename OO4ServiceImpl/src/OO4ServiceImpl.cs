/*
 * Hosts the order-entry operations for WCF. Most methods log entry, forward the request to a new
 * OrderOnlineLib.OrderOnlineService and return its response. Any exception is turned into a
 * WebFaultException<string> carrying HTTP 500 and the exception message. A few operations differ:
 * GetSettings and GetOrder report errors through the response's State and ErrorMessage, several
 * lookups log and return null, and some answer locally without the library. Most operations force
 * GC.Collect in a finally block. CreateCustomer and CreateOrder run inside lock(this), while the
 * print operations in the partial class use CommonsLib's shared lock instead.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;

using OrderOnlineLib;
using System.Linq;
using System.Threading;
using OO4Service;
using log4net;
using System.Reflection;

namespace OO4ServiceImpl
{
    [ServiceBehavior(AddressFilterMode = AddressFilterMode.Any)]
    public partial class OO4ServiceImpl : IOO4Service
    {
        /// <summary>
        /// One logger for the whole class, named from the declaring type of the static initialiser.
        /// The print methods in the partial class share it.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// lock(this) serialises CreateCustomer and CreateOrder calls that reach the same service
        /// instance, so only one of them runs against OrderOnlineService at a time. It is a
        /// different lock from CommonsLib.Locks.TheLock.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.CreateCustomerResponse CreateCustomer(OO4Service.CreateCustomerRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // Returning inside the lock block still releases the monitor, both on return and
                // when the library throws.
                lock (this) { return new OrderOnlineLib.OrderOnlineService().CreateCustomer(req); }
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                // The client receives HTTP 500 with the exception message as the body; the stack
                // trace stays in the log only.
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                // Runs before WCF serialises the returned object, which is still referenced and so
                // survives the collection.
                GC.Collect();
            }
        }

        /// <summary>
        /// Shares the lock(this) with CreateCustomer, so an order and a customer are never created
        /// concurrently on one instance.
        /// </summary>
        [WebInvoke(Method = "POST",
           RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
           ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.CreateOrderResponse CreateOrder(OO4Service.CreateOrderRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                lock (this) { return new OrderOnlineLib.OrderOnlineService().CreateOrder(req); }
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// No lock is taken here; each call builds a fresh OrderOnlineService and keeps nothing
        /// between calls.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetArticleResponse GetArticle(OO4Service.GetArticleRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetArticle(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetArticlesResponse GetArticles(OO4Service.GetArticlesRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetArticles(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// A read-only lookup forwarded unchanged; library failures become HTTP 500 faults carrying
        /// the message.
        /// </summary>
        [WebInvoke(Method = "POST",
         RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
         ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetCustomerResponse GetCustomer(OO4Service.GetCustomerRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetCustomer(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Unlike CreateCustomer, this call is not wrapped in lock(this).
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.UpdateCustomerResponse UpdateCustomer(OO4Service.UpdateCustomerRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().UpdateCustomer(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public GetCustomersResponse GetCustomers(GetCustomersRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetCustomers(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Reads the current PDA settings and the older config, copies them into the response's
        /// preset groups through SettingsHelper, and adds the printer names. On any failure it
        /// returns a fresh response with State -1 and the message instead of raising a fault.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        [Obsolete("This method needs a new implementation")]
        public OO4Service.GetSettingsResponse GetSettings(OO4Service.GetSettingsRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            logger.Warn("Getting settings");

            // The constructor creates the group objects that the helpers below write into, so the
            // response must exist before they run.
            OO4Service.GetSettingsResponse res = new OO4Service.GetSettingsResponse();
            res.ErrorMessage = string.Empty;
            res.State = 0;

            try
            {

                // The return value is not used. The call runs before PdaSettings and OldConfig are
                // read.
                OrderOnlineLib.Helpers.DocumentHelper.GetDefaultSettings(OrderOnlineLib.DataTypes.Settings.Enums.DocumentType.Normal, false);
                OrderOnlineLib.DataTypes.OOPDASettings settings = OrderOnlineLib.Settings.PdaSettings;
                OrderOnlineLib.DataTypes.OOMassSrvIni oldsettings = OrderOnlineLib.Settings.OldConfig;

                // Each helper writes into a group already created by the response constructor. The
                // Order group is not filled here and keeps its freshly constructed values.
                Helper.SettingsHelper.SetOrderAckPrefs(settings, res.OrderAck);
                Helper.SettingsHelper.SetPicklistPrefs(settings, res.Picklist);
                Helper.SettingsHelper.SetDeliveryNotePrefs(settings, res.DispatchNote);
                Helper.SettingsHelper.SetUserPrefs(settings, res.User);

                // SetCommon receives both the current and the older config, and the whole response
                // rather than a single group.
                Helper.SettingsHelper.SetCommon(settings, oldsettings, res);
                OrderOnlineLib.Controllers.PrinterController pc = new OrderOnlineLib.Controllers.PrinterController();
                // The printer list is read last, so an earlier failure leaves KnownPrinters unset.
                string[] printers = pc.GetLocalPrinters();

                res.KnownPrinters = printers;
                return res;
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                // A fresh response replaces res, so groups filled before the failure are
                // discarded. KnownPrinters stays null and State is -1.
                OO4Service.GetSettingsResponse respErr = new OO4Service.GetSettingsResponse();
                respErr.ErrorMessage = ex.Message;
                respErr.State = -1;
                return respErr;
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Answers from the version of the executing assembly, the one containing this class, at a
        /// GET to "serverversion".
        /// </summary>
        [WebInvoke(Method = "GET",
           UriTemplate = "serverversion",
           RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public GetServerVersionResponse GetServerVersion()
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                var v = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                return new GetServerVersionResponse { Major = v.Major, Minor = v.Minor, Release = v.Revision, Build = v.Build }; ;
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        [WebInvoke(Method = "GET",
           UriTemplate = "customer2",
           RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        [Obsolete("remove me")]
        public OO4Service.GetCustomerResponse GetCustomer2()
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                OO4Service.GetCustomerResponse res = new OO4Service.GetCustomerResponse { ErrorMessage = "Errormessage that is nice med åäö", State = -1 };
                res.namn = "Testperson";
                res.kundnr = "1";
                return res;
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }

        }

        /// <summary>
        /// Route with a path variable, also declared on the interface. It echoes the pulse back
        /// with a suffix.
        /// </summary>
        [WebInvoke(Method = "GET",
           UriTemplate = "heartbeat/{pulse}",
           RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json, ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public string HeartBeat(string pulse)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // Example: pulse "ping" returns "ping, nah", while a blank or whitespace pulse
                // returns ", nah".
                return (string.IsNullOrWhiteSpace(pulse) ? string.Empty : pulse) + ", nah";
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }

        }

        /// <summary>
        /// Forwards unchanged to OrderOnlineService.GetRegister; failures become HTTP 500 faults.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetRegisterResponse GetRegister(OO4Service.GetRegisterRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetRegister(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }


        /// <summary>
        /// The contract method is plural but forwards to the library's GetUnit.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetUnitResponse GetUnits(OO4Service.GetUnitRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetUnit(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Pass-through to OrderOnlineService.GetSellers, with the same fault mapping as the other
        /// lookups.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public GetSellersResponse GetSellers(GetSellersRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetSellers(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Pass-through to OrderOnlineService.GetContacts.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public GetContactsResponse GetContacts(GetContactsRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetContacts(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Builds the response from the request alone, with no try block and no library call.
        /// Username is echoed, Email, Ourref and Salesman are empty strings, and State is 0.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.LoginResponse LogIn(LoginRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            OO4Service.LoginResponse user = new LoginResponse();
            user.ErrorMessage = String.Empty;
            user.State = 0;
            user.userData = new UserData
            {
                Email = "",
                Ourref = "",
                Salesman = "",
                Username = req.Username
            };

            return user;
        }

        /// <summary>
        /// Forwards the search to OrderOnlineService.SearchArticle; failures become HTTP 500
        /// faults.
        /// </summary>
        [WebInvoke(Method = "POST",
           RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
           ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.SearchArticleResponseOO SearchArticle(OO4Service.SearchArticleRequestOO req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().SearchArticle(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Forwards to OrderOnlineService.SearchCustomer with the usual fault mapping.
        /// </summary>
        [WebInvoke(Method = "POST",
            RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
            ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.SearchCustomerResponse SearchCustomer(OO4Service.SearchCustomerRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().SearchCustomer(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Forwards to OrderOnlineService.SearchOrder with the usual fault mapping.
        /// </summary>
        [WebInvoke(Method = "POST",
             RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
             ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.SearchOrderResponse SearchOrder(OO4Service.SearchOrderRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().SearchOrder(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// No entry log is written. A library failure is logged and returned as a new response with
        /// State -1 and the exception message, so no fault reaches the client.
        /// </summary>
        [WebInvoke(Method = "POST",
            RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
            ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetOrderResponse GetOrder(OO4Service.GetOrderRequest req)
        {
            OO4Service.GetOrderResponse res = new OO4Service.GetOrderResponse();
            res.ErrorMessage = String.Empty;
            res.State = 0;

            try
            {
                // On success the library's own response is returned as it stands.
                return new OrderOnlineLib.OrderOnlineService().GetOrder(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);

                // A new object is used here, so only ErrorMessage and State are set on the error
                // path.
                OO4Service.GetOrderResponse respErr = new OO4Service.GetOrderResponse();
                respErr.ErrorMessage = ex.Message;
                respErr.State = -1;
                return respErr;
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Every call throws NotSupportedException inside the try, so the client always receives
        /// HTTP 500 with that exception's message.
        /// </summary>
        [WebInvoke(Method = "POST",
         RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
         ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public UpdateArticleStockPlaceResponse UpdateArticleStockPlace(UpdateArticleStockPlaceRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Like UpdateArticleStockPlace, every call ends in an HTTP 500 fault carrying the
        /// NotSupportedException message.
        /// </summary>
        [WebInvoke(Method = "POST",
         RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
         ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.UpdateArticleBarcodeResponse UpdateArticleBarcode(OO4Service.UpdateArticleBarcodeRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new NotSupportedException();
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Returns the fixed text followed directly, with no separator, by the server's local date
        /// in yyyy-MM-dd form.
        /// </summary>
        [WebInvoke(Method = "POST",
         RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
         ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public string HeartBleed()
        {
            return "fun fun fun" + DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Explicit interface implementation, reached only through IOO4Service. Failures are mapped
        /// to HTTP 500 faults.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        OO4Service.SaveFavoritesResponse OO4Service.IOO4Service.SaveFavorites(OO4Service.SaveFavoritesRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().SaveFavorites(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// Explicit interface implementation. On an exception it logs and falls through to return
        /// null, so the client gets a null body rather than a fault.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        OO4Service.GetFavoritesResponse OO4Service.IOO4Service.GetFavorites(OO4Service.GetFavoritesRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetFavorites(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// On an exception it logs and returns null instead of raising a fault.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetArticlesAndArticleGroupsResponse GetArticlesAndGroups(OO4Service.GetArticlesAndArticleGroupsRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetArticlesAndGroups(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// Same pattern: a library result on success, and a logged exception followed by null
        /// otherwise.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetPackagesForOrderResponse GetPackagesForOrder(OO4Service.GetPackageForOrderRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetPackagesForOrder(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// On an exception it logs and returns null, so callers must handle a null response.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetCustomerAddressResponse GetCustomerAddresses(OO4Service.GetCustomerAddressRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetCustomerAddresses(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }


        /// <summary>
        /// Forwards to OrderOnlineService.GetPricelists; an exception is logged and null is
        /// returned.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetPricelistsResponse GetPricelists(OO4Service.GetPricelistsRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetPricelists(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// Forwards to OrderOnlineService.GetProjects; an exception is logged and null is returned.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetProjectsResponse GetProjects(OO4Service.GetProjectsRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetProjects(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// Forwards to OrderOnlineService.GetProject. An exception is logged and null is returned,
        /// and no GC.Collect follows here.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetProjectResponse GetProject(OO4Service.GetProjectRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetProject(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }

            return null;
        }


        /// <summary>
        /// Forwards to OrderOnlineService.GetArticleBookings; an exception is logged and null is
        /// returned.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetArticleBookingsResponse GetArticleBookings(OO4Service.GetArticleBookingsRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetArticleBookings(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            finally
            {
                GC.Collect();
            }

            return null;
        }

        /// <summary>
        /// Uses the same request and response types as CreateOrder but runs outside lock(this).
        /// Failures become HTTP 500 faults.
        /// </summary>
        [WebInvoke(Method = "POST",
        RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
        ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.CreateOrderResponse UpdateOrder(OO4Service.CreateOrderRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().UpdateOrder(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Forwards to OrderOnlineService.GetCustomerHistory without an entry log; failures become
        /// HTTP 500 faults.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetCustomerHistoryResponse GetCustomerHistory(OO4Service.GetCustomerHistoryRequest req)
        {
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetCustomerHistory(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Forwards to OrderOnlineService.GetCompanyInfo; failures become HTTP 500 faults.
        /// </summary>
        [WebInvoke(Method = "POST",
          RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json,
          ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        public OO4Service.GetCompanyInfoResponse GetCompanyInfo(OO4Service.GetCompanyInfoRequest req)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return new OrderOnlineLib.OrderOnlineService().GetCompanyInfo(req);
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
                throw new System.ServiceModel.Web.WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
            }
            finally
            {
                GC.Collect();
            }
        }

        /// <summary>
        /// Not declared in IOO4Service, so WCF does not expose it as an operation. Any direct call
        /// throws NotSupportedException.
        /// </summary>
        public string testMe(int pelle)
        {
            throw new NotSupportedException();
        }
    }
}
