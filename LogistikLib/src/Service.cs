/*
 * A facade that forwards each request to a newly created controller and returns that controller's
 * response unchanged. Most methods first call Locks.EnterTheLock with their own method name. They
 * run the controller inside try and release the shared monitor Locks.TheLock in finally. If the
 * lock is not granted they throw TimeoutException, so those calls run one at a time across the
 * whole service. GetPrinters, GetSignature, GetSettings, StoreSignature, GetLicenseFeatures and
 * GetAccounts skip the lock, and the two signature methods turn exceptions into error responses
 * instead of throwing.
 */
using CommonsLib;
using LogistikLib.Controllers;
using LogistikLib.Properties;
using log4net;
using LogistikService;
using PrinterController = OrderOnlineLib.Controllers.PrinterController;
using System;
using System.Reflection;
using System.Threading;

namespace LogistikLib
{
    /// <summary>
    /// Has no instance state, so one instance or many behave the same; all serialisation comes from
    /// the static Locks object.
    /// </summary>
    public class Service
    {
        /// <summary>
        /// Static log4net logger named after Service; only GetOrdersForPick and GetPackages write
        /// to it, to report timings at Debug level.
        /// </summary>
        private static ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Cancels a pick list through OrderController while the shared lock is held.
        /// </summary>
        public CancelPicklistOrderResponse CancelPicklistOrder(CancelPicklistOrderRequest req)
        {
            // The key passed is the running method's name, here "CancelPicklistOrder"; every
            // locked method in this class passes its own name the same way.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.CancelPicklistOrder(req);
                    return resp;
                }
                finally
                {
                    // Monitor.Exit only succeeds if the current thread owns the monitor of
                    // Locks.TheLock, so this relies on EnterTheLock having entered that monitor
                    // whenever it returned true; otherwise SynchronizationLockException replaces
                    // the result.
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                // The caller gets an exception rather than a response object, so no State or
                // ErrorMessage is filled on a lock failure.
                throw new TimeoutException("Failed to lock item");
            }
        }


        /// <summary>
        /// Uses a fresh ManualDeliveryController, the same type CreateManualDeliveryOut uses, under
        /// the shared lock.
        /// </summary>
        public CreateManualDeliveryInResponse CreateManualDeliveryIn(CreateManualDeliveryInRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ManualDeliveryController controller = new ManualDeliveryController();
                    var resp = controller.CreateManualDeliveryIn(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }


        /// <summary>
        /// Forwards to the controller's plural CreateBookings with the whole request.
        /// </summary>
        public CreateBookingResponse CreateBooking(CreateBookingRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    BookingController controller = new BookingController();
                    var resp = controller.CreateBookings(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }
        /// <summary>
        /// DeliveryNoteController is created new per call; UpdateDeliveryNoteComment uses the same
        /// controller type.
        /// </summary>
        public CreateDeliveryNoteResponse CreateDeliveryNote(CreateDeliveryNoteRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    DeliveryNoteController controller = new DeliveryNoteController();
                    var resp = controller.CreateDeliveryNote(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Updates only the comment of a delivery note via DeliveryNoteController, under the same
        /// lock as its creation.
        /// </summary>
        public UpdateDeliveryNoteCommentResponse UpdateDeliveryNoteComment(UpdateDeliveryNoteCommentRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    DeliveryNoteController controller = new DeliveryNoteController();
                    var resp = controller.UpdateDeliveryNoteComment(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Outbound counterpart of CreateManualDeliveryIn, forwarded to the same controller type.
        /// </summary>
        public CreateManualDeliveryOutResponse CreateManualDeliveryOut(CreateManualDeliveryOutRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ManualDeliveryController controller = new ManualDeliveryController();
                    var resp = controller.CreateManualDeliveryOut(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Even read-only lookups like this one wait on the shared lock, so a long write elsewhere
        /// delays them.
        /// </summary>
        public GetDeliveryOrderResponse GetDeliveryOrder(GetDeliveryOrderRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.GetDeliveryOrder(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }

        }

        /// <summary>
        /// Uses PrintController, which is a different class from the aliased OrderOnlineLib
        /// PrinterController used by GetPrinters.
        /// </summary>
        public GetDispatchNotePrintDataResponse GetDispatchNotePrintData(GetDispatchNotePrintDataRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    PrintController controller = new PrintController();
                    var resp = controller.GetDispatchNotePrintData(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }

        }

        /// <summary>
        /// Booking list lookup through BookingController under the shared lock.
        /// </summary>
        public GetBookingsResponse GetBookings(GetBookingsRequest req)
        {

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    BookingController controller = new BookingController();
                    var resp = controller.GetBookings(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }

        }

        /// <summary>
        /// Takes no lock; returns the array from the OrderOnlineLib printer controller's
        /// GetLocalPrinters as is.
        /// </summary>
        public string[] GetPrinters()
        {
            var controller = new PrinterController();
            var p = controller.GetLocalPrinters();
            return p;
        }

        /// <summary>
        /// Booking row lookup via BookingController under the shared lock.
        /// </summary>
        public GetBookingRowForResponse GetBookingRowFor(GetBookingRowForRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    BookingController controller = new BookingController();
                    var resp = controller.GetBookingRowFor(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }



        /// <summary>
        /// One of several lookups served by MiscController, all serialised by the shared lock.
        /// </summary>
        public GetCountryCodesResponse GetCountryCodes(GetCountryCodesRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    MiscController controller = new MiscController();
                    var resp = controller.GetCountryCodes(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Order search for picking via OrderController; also the search used by GetPickCount.
        /// </summary>
        public LogistikService.GetOrdersForPickResponse GetOrdersForPick(LogistikService.GetOrdersForPickRequest req)
        {
            // Taken before waiting for the lock, so the logged time covers the wait, the
            // controller call and the release; waiting 200 ms and querying 300 ms logs about 500.
            var getOrdersLockStart = DateTime.Now;

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.GetOrdersForPick(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                    // Runs in finally, so the time is logged even when the controller throws. On a
                    // lock timeout nothing is logged because that throw is outside the try.
                    logger.Debug(string.Format("GetOrdersForPick after lock took: {0}", (DateTime.Now - getOrdersLockStart).TotalMilliseconds));
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Counts the orders ready for picking: the search of GetOrdersForPick (under its lock),
        /// all hits, not only those under the list cap. A failed search throws.
        /// </summary>
        public int GetPickCount(LogistikService.GetOrdersForPickRequest req)
        {
            // Goes through the public wrapper, so the lock is taken and released there and the
            // timing line is logged as usual.
            var resp = GetOrdersForPick(req);
            // Any state other than NoErrors becomes a plain Exception carrying the controller's
            // ErrorMessage, instead of a response with that state.
            if (resp.State != (int)ServiceStates.NoErrors)
                throw new Exception(resp.ErrorMessage);
            return resp.TotalCount;
        }

        /// <summary>
        /// Reads signature bytes through the static OrderController.GetSignature without the lock
        /// and never throws to the caller.
        /// </summary>
        public GetSignatureResponse GetSignature(GetSignatureRequest req)
        {
            // Starts as a success response; only the catch block below changes Success, State and
            // ErrorMessage.
            var response = new GetSignatureResponse { ErrorMessage = "", State = 0, Success = true };
            try
            {
                var data = OrderController.GetSignature(req);
                // Only one of B64Data or Data is filled. The three bytes 1, 2, 3 become "AQID"
                // when PreferB64 is true, or stay as the raw array otherwise. If the data is null,
                // Convert.ToBase64String throws ArgumentNullException, which the catch turns into
                // an error response.
                if (req.PreferB64)
                {
                    response.B64Data = Convert.ToBase64String(data);
                }
                else
                {
                    response.Data = data;
                }
            }
            catch (Exception e)
            {
                // Any failure is reported as Success false and State -1 with the exception's
                // message, so callers must check Success or State rather than catch.
                response.ErrorMessage = e.Message;
                response.Success = false;
                response.State = -1;
            }

            return response;
        }

        /// <summary>
        /// Orders ready for delivery, fetched through OrderController under the shared lock.
        /// </summary>
        public GetOrdersForDeliveryResponse GetOrdersForDelivery(GetOrdersForDeliveryRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.GetOrdersForDelivery(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Takes no lock; settings are read through SettingsController while other locked calls may
        /// be running.
        /// </summary>
        public LogistikService.GetSettingsResponse GetSettings(LogistikService.GetSettingsRequest req)
        {
            SettingsController controller = new SettingsController();
            var resp = controller.GetSettings(req);
            return resp;
        }

        /// <summary>
        /// Dispatcher list from MiscController, under the shared lock.
        /// </summary>
        public LogistikService.GetDispatchersResponse GetDispatchers(LogistikService.GetDispatchersRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    MiscController controller = new MiscController();
                    var resp = controller.GetDispatchers(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Reports a delivery back through OrderController; serialised with all picking and
        /// delivery writes.
        /// </summary>
        public ReportBackDeliveryResponse ReportBackDelivery(ReportBackDeliveryRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.ReportBackDelivery(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Reports a single pick list row, serialised with ReportPicklist and ReportPicklist2 on
        /// the same monitor.
        /// </summary>
        public ReportPicklistRowResponse ReportPicklistRow(ReportPicklistRowRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.ReportPicklistRow(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Reports a whole pick list through the controller's ReportPicklist.
        /// </summary>
        public ReportPicklistResponse ReportPicklist(ReportPicklistRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.ReportPicklist(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Same request and response types as ReportPicklist but calls the controller's
        /// ReportPicklist2. Its lock key "ReportPicklist2" differs, while the released monitor is
        /// the same.
        /// </summary>
        public ReportPicklistResponse ReportPicklist2(ReportPicklistRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.ReportPicklist2(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Supplier reference lookup via SupplierController under the shared lock.
        /// </summary>
        public GetSupplierReferenceResponse GetSupplierReference(GetSupplierReferenceRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    SupplierController controller = new SupplierController();
                    var resp = controller.GetSupplierReference(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// The method is named like its request type and forwards to the controller method of the
        /// same name.
        /// </summary>
        public GetOfflineArticlesResponse GetOfflineArticlesRequest(GetOfflineArticlesRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.GetOfflineArticlesRequest(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Fetches one pick list via OrderController under the shared lock.
        /// </summary>
        public GetSinglePicklistResponse GetSinglePicklist(GetSinglePicklistRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.GetSinglePicklist(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Booking search through BookingController under the shared lock.
        /// </summary>
        public SearchBookingResponse SearchBooking(SearchBookingRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    BookingController controller = new BookingController();
                    var resp = controller.SearchBooking(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Stores a signature through the static OrderController.StoreSignature without the lock;
        /// like GetSignature, it reports failures in the response.
        /// </summary>
        public StoreSignatureResponse StoreSignature(StoreSignatureRequest req)
        {
            var response = new StoreSignatureResponse { ErrorMessage = "", State = 0, Success = true };
            try
            {
                // A true result returns the untouched success response at once. False falls
                // through to the "No signature data" error with State -1.
                if (OrderController.StoreSignature(req))
                {
                    return response;
                }
                response.ErrorMessage = "No signature data";
                response.Success = false;
                response.State = -1;
            }
            catch (Exception e)
            {
                // Exceptions overwrite the same fields as the false branch, but with the
                // exception's message.
                response.ErrorMessage = e.Message;
                response.Success = false;
                response.State = -1;
            }

            return response;
        }

        /// <summary>
        /// Article search via ArticleController under the shared lock.
        /// </summary>
        public SearchArticleResponse SearchArticle(SearchArticleRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.SearchArticle(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Supplier search via SupplierController under the shared lock.
        /// </summary>
        public SearchSupplierResponse SearchSupplier(SearchSupplierRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    SupplierController controller = new SupplierController();
                    var resp = controller.SearchSupplier(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Records an inventory count through ArticleController under the shared lock.
        /// </summary>
        public InventoryArticleResponse InventoryArticle(InventoryArticleRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.InventoryArticle(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Fetches one booking through BookingController under the shared lock.
        /// </summary>
        public GetSingleBookingResponse GetSingleBooking(GetSingleBookingRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    BookingController controller = new BookingController();
                    var resp = controller.GetSingleBooking(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }


        /// <summary>
        /// Package type lookup, timed the same way as GetOrdersForPick.
        /// </summary>
        public GetPackageTypesResponse GetPackages(GetPackageTypesRequest req)
        {
            // Set before the lock attempt, so the logged milliseconds include time spent waiting
            // for other calls.
            DateTime start = DateTime.Now;

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    MiscController controller = new MiscController();
                    var resp = controller.GetPackages(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                    // Logged after the release in finally, so it appears on success and on
                    // controller failure, but not on a lock timeout.
                    logger.Debug(string.Format("Get Packages took:{0} ms.", (DateTime.Now - start).TotalMilliseconds));
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Profit centre list from MiscController under the shared lock.
        /// </summary>
        public GetProfitCentresResponse GetProfitCentres(GetProfitCentresRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    MiscController controller = new MiscController();
                    var resp = controller.GetProfitCentres(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Project list from MiscController under the shared lock.
        /// </summary>
        public GetProjectsResponse GetProjects(GetProjectsRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    MiscController controller = new MiscController();
                    var resp = controller.GetProjects(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Delivery method list from MiscController under the shared lock.
        /// </summary>
        public GetWaysOfDeliveryResponse GetWaysOfDelivery(GetWaysOfDeliveryRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    MiscController controller = new MiscController();
                    var resp = controller.GetWaysOfDelivery(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Writes an article barcode through ArticleController under the shared lock.
        /// </summary>
        public SetArticleBarcodeResponse SetArticleBarcode(SetArticleBarcodeRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.SetArticleBarcode(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Writes an article's stock place through ArticleController under the shared lock.
        /// </summary>
        public SetArticleStockplaceResponse SetArticleStockplace(SetArticleStockplaceRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.SetArticleStockplace(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }

            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Assigns a dispatcher to an order through OrderController under the shared lock.
        /// </summary>
        public SetDispatcherForOrderResponse SetDispatcherForOrder(SetDispatcherForOrderRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.SetDispatcherForOrder(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Changes an order's delivery method through OrderController under the shared lock.
        /// </summary>
        public SetOrderWayOfDeliveryResponse SetOrderWayOfDelivery(SetOrderWayOfDeliveryRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    OrderController controller = new OrderController();
                    var resp = controller.SetOrderWayOfDelivery(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Customer lookup via CustomerController under the shared lock.
        /// </summary>
        public GetCustomerResponse GetCustomer(GetCustomerRequest req)
        {
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    CustomerController controller = new CustomerController();
                    var resp = controller.GetCustomer(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Inventory change on an article through ArticleController; together with
        /// SetInventoryToZero and SetInventoryDate, the only wrappers that check the request for
        /// null.
        /// </summary>
        public ClearInventoryFlagResponse ClearInventoryFlag(ClearInventoryFlagRequest req)
        {
            // The check runs before the lock, so a null request fails at once with
            // ArgumentNullException and never waits for or holds the lock.
            if (req == null)
            {
                throw new ArgumentNullException("req");
            }

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.ClearInventoryFlag(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Same shape as ClearInventoryFlag: null check first, then the locked ArticleController
        /// call.
        /// </summary>
        public SetInventoryToZeroResponse SetInventoryToZero(SetInventoryToZeroRequest req)
        {
            if (req == null)
            {
                throw new ArgumentNullException("req");
            }

            // Reached only with a non-null request, so the controller never sees null here.
            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.SetInventoryToZero(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Same shape as the other two inventory writes: null check, then the locked call.
        /// </summary>
        public SetInventoryDateResponse SetInventoryDate(SetInventoryDateRequest req)
        {
            if (req == null)
            {
                throw new ArgumentNullException("req");
            }

            if (Locks.EnterTheLock(MethodBase.GetCurrentMethod().Name))
            {
                try
                {
                    ArticleController controller = new ArticleController();
                    var resp = controller.SetInventoryDate(req);
                    return resp;
                }
                finally
                {
                    Monitor.Exit(Locks.TheLock);
                }
            }
            else
            {
                throw new TimeoutException("Failed to lock item");
            }
        }

        /// <summary>
        /// Takes no lock and reads license features into a response, one property per feature key.
        /// </summary>
        public GetLicenseFeaturesResponse GetLicenseFeatures()
        {
            // Runs before any feature is read, so if it throws, no response is built and the
            // exception reaches the caller.
            CommonsLib.License.LicenseModel.CheckLicenseLightWeight();

            try
            {
                // Some keys differ from the property names: OrderPlock reads "Orderplockning",
                // OrderLeverans reads "Orderleverans" and AntalHanddatorer reads "Antal
                // Handdatorer", with a space.
                return new GetLicenseFeaturesResponse
                {
                    Bestallning = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Bestallning", 0),
                    Inleverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Inleverans", 0),
                    InleveransMixad = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("InleveransMixad", 0),
                    Inventering = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Inventering", 0),
                    ManuellInleverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("ManuellInleverans", 0),
                    ManuellUtleverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("ManuellUtleverans", 0),
                    OrderLeverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Orderleverans", 0),
                    OrderOnline = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("OrderOnline", 0),
                    OrderPlock = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Orderplockning", 0),
                    PlaceraArtikel = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("PlaceraArtikel", 0),
                    AntalHanddatorer = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Antal Handdatorer", 0)
                };
            }
            catch
            {
                // throw; rethrows the original exception with its stack trace, so the catch itself
                // changes nothing for callers.
                throw;
            }
            finally
            {
                // The finally runs after the response has been built or a read failed, so
                // GC.Collect runs on every exit from the try.
                GC.Collect();
            }
        }

        /// <summary>
        /// Takes no lock; account data comes from AccountController while locked calls may run in
        /// parallel.
        /// </summary>
        public LogistikService.GetAccountsResponse GetAccounts(GetAccountsRequest req)
        {
            AccountController controller = new AccountController();
            var resp = controller.GetAccounts(req);
            return resp;
        }

    }
}
