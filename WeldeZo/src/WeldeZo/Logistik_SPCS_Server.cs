/*
 * Publishes a RemObjects SDK service in which each operation turns the caller's arguments into a
 * LogistikService request, sends it through a LogistikServiceHelper opened for that one call, and
 * maps the response back into the T-prefixed transfer types. The backend reports each outcome in a
 * numeric State where 0 means success. Most operations turn any other State into an Exception
 * carrying ErrorMessage, while a few return false, an error object or an empty array instead. A
 * FaultException from the backend is reduced by GetFaultException to its string detail, logged,
 * reported to LogController and rethrown as a plain Exception. Apart from backend calls, the class
 * reads two grid layout files and license feature values, and uses the OO4 service for picklist
 * printing and the server version. Nothing is kept between calls except the static logger.
 */
namespace WeldeZo
{
    using log4net;
    using LogistikLib.Models;
    using RemObjects.SDK;
    using RemObjects.SDK.Server;
    using RemObjects.SDK.Server.ClassFactories;
    using RemObjects.SDK.Types;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;

    /// <summary>
    /// The Service attribute publishes the class under the name Logistik_SPCS_Server and binds it
    /// to the Logistik_SPCS_Server_Invoker and Logistik_SPCS_Server_Activator types, which the
    /// RemObjects runtime uses to reach the virtual methods below. The class must go on
    /// implementing ILogistik_SPCS_Server for those types to match.
    /// </summary>
    [StandardClassFactory, Service(Name = "Logistik_SPCS_Server", InvokerClass = typeof(Logistik_SPCS_Server_Invoker), ActivatorClass = typeof(Logistik_SPCS_Server_Activator))]
    public class Logistik_SPCS_Server : Service, ILogistik_SPCS_Server, IROService
    {
        /// <summary>
        /// Released in Dispose(bool) only on the explicit disposing path, and only when it is
        /// non-null.
        /// </summary>
        private System.ComponentModel.Container components;
        /// <summary>
        /// Static logger shared by every instance, named after the declaring type found through
        /// reflection when the type initialises. Methods log an Entering line at debug level, and
        /// failures at error level prefixed with Method: and the method name found the same way.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);

        public Logistik_SPCS_Server()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Follows the standard dispose pattern: owned components are released only when aDisposing
        /// is true, that is, not from a finaliser. base.Dispose runs in either case so the
        /// RemObjects Service base can release its own state.
        /// </summary>
        protected override void Dispose(bool aDisposing)
        {
            if (aDisposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(aDisposing);
        }

        /// <summary>
        /// Sends a picklist report for order Ordernr with its packages (kolli), the target printer
        /// and an optional send date, and throws a typed exception when the backend rejects it.
        /// When the method returns normally the result is true; callers learn of failure only
        /// through the exception.
        /// </summary>
        public virtual bool AterrapporteraOrder(string accesskey, string Ordernr, TKolli[] kolli, string aprinter, DateTime skickas)
        {
            bool flag;
            try
            {
                // Set before any work so the trailing return yields true. Every failure path
                // leaves through a throw, and flag is never assigned false.
                flag = true;
                logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
                // A new helper is taken for this call and disposed when the using block ends,
                // including on a throw; the other backend methods open their own helper the same
                // way.
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // Convert.ToInt64 throws FormatException for a non-numeric Ordernr and yields
                    // 0 for null. A skickas of DateTime.MinValue is treated as no date and sent as
                    // a null SendDate; any other value passes through unchanged. The request is
                    // sent with an empty AccessKey and UserId -1.
                    LogistikService.ReportPicklistRequest request = new LogistikService.ReportPicklistRequest
                    {
                        AccessKey = "",
                        UserId = -1,
                        DocumentNo = Convert.ToInt64(Ordernr),
                        Printername = aprinter,
                        SendDate = (skickas != DateTime.MinValue) ? ((DateTime?) skickas) : ((DateTime?) null)
                    };
                    // When kolli is null, KolliData is left as the request type initialises it, so
                    // no package list is built. An empty kolli array yields an empty KolliData
                    // array.
                    if (kolli != null)
                    {
                        // Each TKolli becomes one request item, in the same order. Height, Width
                        // and Length are wrapped in double?, so they are always sent as values,
                        // including 0, and never as null. The other fields are copied as they are.
                        request.KolliData = kolli.Select<TKolli, LogistikService.ReportPicklistRequestKolliItem>(delegate (TKolli w) {
                            return new LogistikService.ReportPicklistRequestKolliItem { 
                                Quantity = w.antal, 
                                BestBefore = w.bastfore, 
                                BatchNo = w.batchnr, 
                                GrossWeight = w.bruttovikt, 
                                GrossVolume = w.bruttovolym, 
                                SquareMeter = w.flakmeter, 
                                Packagetext = w.forpfulltext, 
                                PackageCode = w.forpkod, 
                                Height = new double?(w.height), 
                                Width = new double?(w.width), 
                                Identity = w.kolliidentitet, 
                                Length = new double?(w.length), 
                                NetWeight = w.nettovikt, 
                                NetVolume = w.nettovolym, 
                                Number = w.nr, 
                                Lines = (w.rader != null) ? w.rader.Select<TKolliRad, LogistikService.ReportPicklistRequestKolliItemLine>(delegate (TKolliRad q) {
                                    // Each package row maps to one line. RowNo comes from
                                    // VismaRowNumber, and Quantity is wrapped as a non-null
                                    // double?. A package whose rader is null gets Lines set to
                                    // null rather than to an empty array.
                                    return new LogistikService.ReportPicklistRequestKolliItemLine { ArticleNo = q.Artnr, BatchNo = q.Batchnr, DueDate = q.DueDate, Name = q.Name, Quantity = new double?(q.Quantity), Serial = q.Serial, RowNo = q.VismaRowNumber };
                                }).ToArray<LogistikService.ReportPicklistRequestKolliItemLine>() : null
                            };
                        }).ToArray<LogistikService.ReportPicklistRequestKolliItem>();
                    }
                    LogistikService.ReportPicklistResponse response = service.ReportPicklist(request);
                    // State 0 is success. Codes 1, 2 and 3 each throw their own type
                    // (DeliveredException, ZeroDeliveryException, PrintException), so callers can
                    // tell those outcomes apart from a generic failure. Any other non-zero State
                    // throws a plain Exception. All four carry the backend's ErrorMessage.
                    if (response.State != 0)
                    {
                        if (response.State == 1)
                        {
                            throw new DeliveredException(response.ErrorMessage);
                        }
                        if (response.State == 2)
                        {
                            throw new ZeroDeliveryException(response.ErrorMessage);
                        }
                        if (response.State == 3)
                        {
                            throw new PrintException(response.ErrorMessage);
                        }
                        throw new Exception(response.ErrorMessage);
                    }
                }
            }
            catch (FaultException fex)
            {
                // A WCF FaultException from the backend is reduced to its string detail by
                // GetFaultException and logged with the full exception. It is then reported
                // through LogController.ItemError with the fixed prefix shared by all these
                // handlers. Finally it is replaced by a plain Exception holding only that detail,
                // so the RemObjects client receives text rather than a WCF fault type. The new
                // exception keeps neither the original type nor its stack trace.
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                // Any other exception is logged and rethrown with a bare throw, which keeps its
                // type and stack trace for the caller. An exception raised inside the
                // FaultException handler above never reaches this clause, because sibling catch
                // clauses do not see exceptions thrown by one another.
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
            finally
            {
                // Runs on success and on every throw. Of the methods in this class, only this one
                // and AterrapporteraOrderrad write a Leaving line.
                logger.DebugFormat("Leaving {0}", MethodInfo.GetCurrentMethod().Name);
            }
            return flag;
        }

        /// <summary>
        /// Reports a single picked order row: article, quantity, order and row number, batch,
        /// serial and best-before text. On success it returns the Number the backend reports. A
        /// non-zero State becomes a plain Exception with the backend message. As in
        /// AterrapporteraOrder, the request carries an empty AccessKey and UserId -1.
        /// </summary>
        public virtual int AterrapporteraOrderrad(string accesskey, TAterrapportMode AterrapportMode, string Artnr, double Antal, int Ordernr, int Orderrad, string Batchnr, string Serienr, string Bastfore)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    // AterrapportMode is sent as its numeric enum value. Bastfore goes through
                    // ConvertBestBefore while this initialiser runs. A 6-, 8- or 10-character text
                    // that does not fit its date format therefore throws FormatException before
                    // any backend call, and the general handler below logs it.
                    LogistikService.ReportPicklistRowRequest request = new LogistikService.ReportPicklistRowRequest
                    {
                        AccessKey = "",
                        UserId = -1,
                        Mode = (int) AterrapportMode,
                        ArticleNo = Artnr,
                        Quantity = Antal,
                        OrderNo = Ordernr,
                        RowNo = Orderrad,
                        BatchNo = Batchnr,
                        SerialNo = Serienr,
                        BestBefore = ConvertBestBefore(Bastfore)
                    };
                    LogistikService.ReportPicklistRowResponse response = helper.Service.ReportPicklistRow(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // The int returned is whatever Number the backend reports; this method does
                    // not interpret or check it.
                    return response.Number;
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
            finally
            {
                logger.DebugFormat("Leaving {0}", MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Reports delivered quantities for order orderno from the rows in orderdata. It returns
        /// true only when the backend's State is 0. A non-zero State yields false with no
        /// exception, and ErrorMessage is not read. The request sets no AccessKey, and there is no
        /// accesskey parameter.
        /// </summary>
        public virtual bool AterrapporteraOrderLeverans(int orderno, TLogOrder orderdata, string aPrinter)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // CustomerNo is read from orderdata.Orderhuvud.kundnr, so orderdata and
                    // Orderhuvud must be non-null. A null Orderrader makes Select throw
                    // ArgumentNullException, which the general handler logs and rethrows. A null
                    // aPrinter is sent as an empty string.
                    LogistikService.ReportBackDeliveryRequest request = new LogistikService.ReportBackDeliveryRequest {
                        OrderNo = orderno,
                        CustomerNo = orderdata.Orderhuvud.kundnr,
                        UserId = -1,
                        PrinterName = aPrinter ?? string.Empty,
                        Items = orderdata.Orderrader.Select<TLogOrderrad, LogistikService.ReportBackDeliveryRequestItem>(delegate (TLogOrderrad w) {
                            // One item per order row, in row order. The decimal qtydelivered and
                            // qtyordered are converted to double, and RowNo is taken from
                            // befintligtradnr.
                            return new LogistikService.ReportBackDeliveryRequestItem { ArticleNo = w.artnr, QuantityDelivered = Convert.ToDouble(w.qtydelivered), QuantityOrdered = Convert.ToDouble(w.qtyordered), RowNo = w.befintligtradnr };
                        }).ToArray<LogistikService.ReportBackDeliveryRequestItem>()
                    };
                    // Only the response's State is read; the rest of the response is dropped.
                    return (service.ReportBackDelivery(request).State == 0);
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Asks the backend to cancel picking of order Ordernr and returns whether State was 0.
        /// Convert.ToInt32 throws FormatException for non-numeric text and OverflowException above
        /// Int32.MaxValue, and a null Ordernr becomes order 0. A non-zero State gives false without
        /// an exception.
        /// </summary>
        public virtual bool AvbrytPlockningOrder(string accesskey, string Ordernr)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.CancelPicklistOrderRequest request = new LogistikService.CancelPicklistOrderRequest
                    {
                        AccessKey = accesskey,
                        OrderNo = Convert.ToInt32(Ordernr),
                        UserId = -1
                    };
                    LogistikService.CancelPicklistOrderResponse response = service.CancelPicklistOrder(request);
                    bool flag = response.State == 0;
                    return flag;
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Searches suppliers for sokvarde in the field chosen by sokfalt, sent as its numeric enum
        /// value. On success, searchresult receives the backend's message, hit count and total
        /// count, and each result item becomes a TLeverantor. A non-zero State throws before
        /// searchresult is assigned.
        /// </summary>
        public virtual TLeverantor[] SokLeverantor(string accesskey, string sokvarde, TLevSokFalt sokfalt, out TSearchResult searchresult)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SearchSupplierRequest request = new LogistikService.SearchSupplierRequest
                    {
                        AccessKey = accesskey,
                        SearchValue = sokvarde,
                        SearchField = (int) sokfalt,
                        UserId = -1
                    };
                    LogistikService.SearchSupplierResponse response = service.SearchSupplier(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    searchresult = new TSearchResult
                    {
                        amsg = response.SearchMessage,
                        hitcount = response.HitCount,
                        totalcount = response.TotalCount
                    };
                    // Each item's Address must be non-null, since its fields are read directly;
                    // GS1Loc maps to eanlok. An empty Items array yields an empty result, while a
                    // null Items makes Select throw ArgumentNullException.
                    return response.Items.Select<LogistikService.SearchSupplierResponseItem, TLeverantor>(delegate (LogistikService.SearchSupplierResponseItem w) {
                        return new TLeverantor { adress = new TLogAdress { adress = w.Address.Address1, adress2 = w.Address.Address2, namn = w.Address.Name, eanlok = w.Address.GS1Loc, land = w.Address.Country, landskod = w.Address.CountryCode, ort = w.Address.City, postnr = w.Address.ZipCode }, levnr = w.SupplierNo, namn = w.SupplierName };
                    }).ToArray<TLeverantor>();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Lists bookings matching request.SearchValue in request.SearchField. Unlike most methods
        /// here, a non-zero State does not throw. Instead the State becomes ErrorCode, ErrorMessage
        /// becomes Message and Success is false, with Items left unset. SearchField and UserId go
        /// through Convert.ToInt32, so they must fit in an int.
        /// </summary>
        public virtual TGetBookingsResponse getBookings(TGetBookingsRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetBookingsRequest request2 = new LogistikService.GetBookingsRequest {
                        AccessKey = request.AccessKey,
                        SearchValue = request.SearchValue,
                        SearchField = Convert.ToInt32(request.SearchField),
                        UserId = Convert.ToInt32(request.UserId)
                    };
                    LogistikService.GetBookingsResponse response = service.GetBookings(request2);
                    if (response.State != 0)
                    {
                        return new TGetBookingsResponse {
                            ErrorCode = response.State,
                            Message = response.ErrorMessage,
                            Success = false
                        };
                    }
                    // On success each backend item maps to a TGetBookingsItem with date, booking
                    // number and supplier details. ErrorCode and Message keep their defaults.
                    return new TGetBookingsResponse { 
                        Items = response.Items.Select<LogistikService.GetBookingsResponseItem, TGetBookingsItem>(delegate (LogistikService.GetBookingsResponseItem w) {
                            return new TGetBookingsItem { BookingDate = w.BookingDate, BookingNo = w.BookingNo, SupplierName = w.SupplierName, SupplierNo = w.SupplierNo, SupplierOrderNo = w.SupplierOrderNo };
                        }).ToArray<TGetBookingsItem>(),
                        Success = true
                    };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Returns the reference codes and names held for supplier supplierno. Any non-zero State
        /// returns an empty array with no exception and no log entry. A supplier with no references
        /// and a backend refusal therefore both reach the caller as an empty array.
        /// </summary>
        public virtual TReferens[] getSupplierReferences(string accesskey, string supplierno)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                TReferens[] referensArray;
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetSupplierReferenceRequest request = new LogistikService.GetSupplierReferenceRequest
                    {
                        AccessKey = accesskey,
                        SupplierNo = supplierno,
                        UserId = -1
                    };
                    LogistikService.GetSupplierReferenceResponse response = service.GetSupplierReference(request);
                    if (response.State != 0)
                    {
                        return new TReferens[0];
                    }
                    referensArray = response.Items.Select<LogistikService.GetSupplierReferenceResponseItem, TReferens>(delegate (LogistikService.GetSupplierReferenceResponseItem w) {
                        return new TReferens { Kod = w.Code, Namn = w.Name };
                    }).ToArray<TReferens>();
                }
                return referensArray;
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Reads the backend settings once and reshapes them into the nested TServerDefinedSettings
        /// tree. The tree covers AiCodes mappings, allowed barcode types per screen, delimited
        /// barcode maps, booking, delivery, inventory, Kolli defaults, manual delivery in and out,
        /// picklist options and test settings. Every enum field is filled by casting the backend
        /// integer, so the numeric values on both sides must stay aligned; the cast accepts any
        /// integer. Each nested section read here must be non-null, or the resulting
        /// NullReferenceException is logged and rethrown.
        /// </summary>
        public virtual TServerDefinedSettings getWellDefinedSettings(string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetSettingsRequest request = new LogistikService.GetSettingsRequest {
                        AccessKey = accesskey,
                        UserId = -1
                    };
                    LogistikService.GetSettingsResponse response = service.GetSettings(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // The four-flag TBarcodeTypesAllowed blocks are built the same way for article
                    // info, bookings, delivery notes, inventory, manual delivery in and out,
                    // picklist article info, picklist rows and test settings, each from its own
                    // backend section. hidekollidialog is the only field derived by comparison: it
                    // is true exactly when Kolli.DialogMode equals 1 and false for any other
                    // value.
                    return new TServerDefinedSettings { 
                        aicode_gtinprefix = response.AiCodes.GtinPrefix, 
                        aicode_properties = new TAiCodeSettings { 
                            defaultvaluefield = (TAiCodeField) response.AiCodes.DefaultValueField, 
                            mappedrowfield = (TAiMappableFields) response.AiCodes.MappedRowField, 
                            mappings = response.AiCodes.Items.Select<LogistikService.GetSettingsResponseAiCodesItem, TAiCodeMapping>(delegate (LogistikService.GetSettingsResponseAiCodesItem q) {
                                // Each AiCodes item becomes one mapping whose field is the backend
                                // Field cast to TAiCodeField; the item order is kept.
                                return new TAiCodeMapping { field = (TAiCodeField) q.Field, value = q.Value };
                            }).ToArray<TAiCodeMapping>()
                        }, 
                        artinfo_settings = new TArtInfoSettings { 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.ArticleInfo.Barcode.IsAiCodeEnabled, 
                                Code38 = response.ArticleInfo.Barcode.IsCode38Enabled, 
                                Delimited = response.ArticleInfo.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.ArticleInfo.Barcode.IsEANEnabled
                            }
                        }, 
                        barcode_delimited_settings = new TDelimitedBarcodeSettings { 
                            Maps = response.Barcodes.Delimited.Map.Select<LogistikService.GetSettingsResponseBarcodesDelimitedItem, TDelimitedBarcodeMapping>(delegate (LogistikService.GetSettingsResponseBarcodesDelimitedItem del) {
                                // Delimited maps are copied one to one, though several source and
                                // target names differ. For example, BatchNoField comes from
                                // BatchNo and BestBeforeDateField from BestBeforeField.
                                return new TDelimitedBarcodeMapping { ArtnoField = del.ArtnoField, BarcodeField = del.BarcodeField, BatchNoField = del.BatchNo, BestBeforeDateField = del.BestBeforeField, BestBeforeDateFormat = del.BestBeforeDateFormatField, MapName = del.MapName, MaxFields = del.MaxFields, Separator = del.Separator, SerialNoField = del.SerialNoField };
                            }).ToArray<TDelimitedBarcodeMapping>()
                        }, 
                        booking_settings = new TBookingSettings { 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.Bookings.Barcode.IsAiCodeEnabled, 
                                Code38 = response.Bookings.Barcode.IsCode38Enabled, 
                                Delimited = response.Bookings.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.Bookings.Barcode.IsEANEnabled
                            }
                        }, 
                        default_createbest_mode = response.Bookings.DefaultCreateBookingmode, 
                        default_search_article = (TLogArtikelsokFalt) response.SearchArticle.DefaultSearchField, 
                        default_search_supplier = (TLevSokFalt) response.SearchSupplier.DefaultSearchField, 
                        delivery_settings = new TDeliverySettings { 
                            BackOrderModes = (TDeliveryBackOrderModes) response.DeliveryNote.BackOrderModes, 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.DeliveryNote.Barcode.IsAiCodeEnabled, 
                                Code38 = response.DeliveryNote.Barcode.IsCode38Enabled, 
                                Delimited = response.DeliveryNote.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.DeliveryNote.Barcode.IsEANEnabled
                            }, 
                            DeliveredQuantityMode = (TDeliveryQuantityModes) response.DeliveryNote.DeliveredQuantityMode, 
                            OnAllRowsCompleteMode = (TDeliveryOnAllRowsCompleteModes) response.DeliveryNote.OnAllRowsCompleteMode, 
                            OverDeliveryMode = (TDeliveryOverDeliveryModes) response.DeliveryNote.OnOverDeliveryMode
                        }, 
                        inventory_settings = new TInventorySettings { 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.Inventory.Barcode.IsAiCodeEnabled, 
                                Code38 = response.Inventory.Barcode.IsCode38Enabled, 
                                Delimited = response.Inventory.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.Inventory.Barcode.IsEANEnabled
                            }, 
                            DialogStartValue = response.Inventory.DialogStartValue, 
                            ScannerMode = response.Inventory.ScannerMode
                        }, 
                        kollidefaultvalues = new TKolliSettings { 
                            default_height = response.Kolli.Defaults.Height, 
                            default_length = response.Kolli.Defaults.Length, 
                            default_width = response.Kolli.Defaults.Width, 
                            grossvolume = response.Kolli.Defaults.GrossVolume, 
                            grossweight = response.Kolli.Defaults.GrossWeight, 
                            hidekollidialog = response.Kolli.DialogMode == 1, 
                            m2 = response.Kolli.Defaults.SquareMeters, 
                            netvolume = response.Kolli.Defaults.NetVolume, 
                            netweight = response.Kolli.Defaults.NetWeight, 
                            packagecode = response.Kolli.Defaults.PackageCode, 
                            quantity = response.Kolli.Defaults.Quantity, 
                            ShowChangeDispatcher = (TShowChangeDispatcherModes) response.Kolli.ShowChangeDispatcherModes, 
                            ShowChangeWayOfDelivery = (TShowChangeWayOfDeliveryModes) response.Kolli.ShowChangeWayOfDelivery, 
                            SummarizeKolliVolumeMode = (TSummarizeKolliVolumeMode) response.Kolli.SummarizeKolliVolumeMode, 
                            SummarizeKolliWeightMode = (TSummarizeKolliWeightMode) response.Kolli.SummarizeKolliWeightMode
                        }, 
                        manualdeliveryin_pricemode = (TManualDeliveryInPriceMode) response.ManualDeliveryIn.PriceMode, 
                        manual_delivery_in_settings = new TManualDeliveryInSettings { 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.ManualDeliveryIn.Barcode.IsAiCodeEnabled, 
                                Code38 = response.ManualDeliveryIn.Barcode.IsCode38Enabled, 
                                Delimited = response.ManualDeliveryIn.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.ManualDeliveryIn.Barcode.IsEANEnabled
                            }
                        }, 
                        manual_delivery_out_settings = new TManualDeliveryOutSettings { 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.ManualDeliveryOut.Barcode.IsAiCodeEnabled, 
                                Code38 = response.ManualDeliveryOut.Barcode.IsCode38Enabled, 
                                Delimited = response.ManualDeliveryOut.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.ManualDeliveryOut.Barcode.IsEANEnabled
                            }
                        }, 
                        orderallownewrows = (TGenericFeatureMode) response.Picklist.AllowNewRows, 
                        orderbackordermode = (TOrderBackOrderMode) response.Picklist.BackOrderMode, 
                        orderbastforeenabled = (TGenericFeatureMode) response.Picklist.IsEnabledBestBefore, 
                        orderbatchnrenabled = (TGenericFeatureMode) response.Picklist.IsEnabledBatchNo, 
                        orderdelivery_printersettings = new TLogPrinterSettings { PrintCopies = response.Delivery.PrintCopies, PrinterEnabled = response.Delivery.PrinterEnabled, PrinterMode = (TPrintMode) response.Delivery.PrinterMode }, 
                        orderdelivery_requiresignature = (TGenericFeatureMode) response.Delivery.RequireSignature, 
                        orderdetailongenericbarcode = (TOrderDetailOnGenericBarcode) response.Picklist.DetailOnGeneriBarcode, 
                        orderdetailquantitymode = (TOrderDetailQuantityMode) response.Picklist.DetailQuantityMode, 
                        orderforpick_default_searchfield = (TSearchOrderForPick) response.SearchOrder.SearchField, 
                        orderpackagespickmode = (TOrderPackagesPickMethod) response.Picklist.PackagesPickMethod, 
                        orderserienrenabled = (TGenericFeatureMode) response.Picklist.IsEnabledSerialNo, 
                        ordertextrowsmode = (TOrderTextRowsMethod) response.Picklist.TextrowsMode, 
                        order_settings = new TOrderSettings { 
                            BarcodeTypesAllowed_ArtInfo = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.Picklist.BarcodeArtInfo.IsAiCodeEnabled, 
                                Code38 = response.Picklist.BarcodeArtInfo.IsCode38Enabled, 
                                Delimited = response.Picklist.BarcodeArtInfo.IsDelimitedEnabled, 
                                EANEnabled = response.Picklist.BarcodeArtInfo.IsEANEnabled
                            }, 
                            BarcodeTypesAllowed_OrderRows = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.Picklist.BarcodeItems.IsAiCodeEnabled, 
                                Code38 = response.Picklist.BarcodeItems.IsCode38Enabled, 
                                Delimited = response.Picklist.BarcodeItems.IsDelimitedEnabled, 
                                EANEnabled = response.Picklist.BarcodeItems.IsEANEnabled
                            }, 
                            DeliveredQuantityMode = (TOrderDetailQtyModes) response.Picklist.DetailsQtyMode, 
                            DialogStartValue = response.Picklist.DetailsQuantityStartValue, 
                            DisplayKolliDialogMode = (TOrderDisplayKolliDialogModes) response.Picklist.DisplayKolliDialogMode, 
                            DisplayOrderedAmount = (TDisplayOrderedAmountModes) response.Picklist.DisplayOrderedAmount, 
                            DisplayShipDateMode = (TOrderDisplayShipDateModes) response.Picklist.DisplayShipDateMode, 
                            OrderRowPickedReportBackMode = (TOrderRowPickedReportBackModes) response.Picklist.ReportBackMode, 
                            OverDeliveryMode = (TOrderOverDeliveryModes) response.Picklist.OnOverDeliveryMode, 
                            PicklistOrderMode = (TPicklistOrderModes) response.Picklist.PicklistMode, 
                            UnderDeliveryMode = (TOrderUnderDeliveryModes) response.Picklist.OnUnderDeliveryMode
                        }, 
                        order_show_change_dispatcher = (TGenericFeatureMode) response.Picklist.ShowChangeDispatcher, 
                        order_show_commandbar = (TGenericFeatureMode) response.Picklist.ShowCommandBar, 
                        scanner_barcodetype = (TScannerBarcodeType) response.Picklist.BarcodeType, 
                        test_settings = new TTestSettings { 
                            BarcodeTypesAllowed = new TBarcodeTypesAllowed { 
                                AiCodeEnabled = response.TestSettings.Barcode.IsAiCodeEnabled, 
                                Code38 = response.TestSettings.Barcode.IsCode38Enabled, 
                                Delimited = response.TestSettings.Barcode.IsDelimitedEnabled, 
                                EANEnabled = response.TestSettings.Barcode.IsEANEnabled
                            }
                        }
                     };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Returns the backend's free-form settings as key/value TProperty entries, followed by ten
        /// FEATURE_ entries taken from the license. This makes its own GetSettings request,
        /// separate from getWellDefinedSettings.
        /// </summary>
        public virtual TProperty[] getSettings(string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetSettingsRequest request = new LogistikService.GetSettingsRequest {
                        AccessKey = accesskey,
                        UserId = -1
                    };
                    // A non-zero State throws here, before any license feature is read.
                    LogistikService.GetSettingsResponse response = service.GetSettings(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // Each Properties pair becomes one TProperty whose values array holds exactly
                    // one string. Entries keep the order in which Properties enumerates them.
                    List<TProperty> list = response.Properties.Select<KeyValuePair<string, string>, TProperty>(delegate (KeyValuePair<string, string> w) {
                        return new TProperty { key = w.Key, values = new string[] { w.Value } };
                    }).ToList<TProperty>();
                    // The feature entries are appended after the backend properties, so the array
                    // always ends with these ten in this order. Each value is the license feature
                    // read as a long, with 0 passed as the fallback, then turned into text with
                    // ToString. No de-duplication is done, so a backend key equal to one of these
                    // names would appear twice.
                    list.Add(new TProperty { key = "FEATURE_BEST", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Bestallning", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_INLEVERANS", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Inleverans", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_INLEVERANS_MIXED", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("InleveransMixad", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_INVENTERING", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Inventering", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_MANUELLINLEVERANS", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("ManuellInleverans", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_MANUELLUTLEVERANS", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("ManuellUtleverans", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_ORDERLEVERANS", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Orderleverans", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_ORDERONLINE", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("OrderOnline", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_ORDERPLOCKNING", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Orderplockning", 0L).ToString() } });
                    list.Add(new TProperty { key = "FEATURE_PLACERA_ARTIKEL", values = new string[] { CommonsLib.License.LicenseModel.License.GetFeatureAsLong("PlaceraArtikel", 0L).ToString() } });
                    return list.ToArray();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Posts counted quantity Antal for article Artnr. True is returned whenever no exception
        /// occurs. A non-zero State throws with the backend message, so false is never returned.
        /// </summary>
        public virtual bool InventeraArtikel(string accesskey, string Artnr, double Antal)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.InventoryArticleRequest request = new LogistikService.InventoryArticleRequest
                    {
                        AccessKey = accesskey,
                        ArticleNo = Artnr,
                        Quantity = Antal,
                        UserId = -1
                    };
                    LogistikService.InventoryArticleResponse response = service.InventoryArticle(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
            return true;
        }

        /// <summary>
        /// Looks up one booking row, passing booking number, article number, supplier article
        /// number and barcode from request, and returns that row's names, quantities and texts. A
        /// non-zero State throws with the backend message.
        /// </summary>
        public virtual TGetBookingRowForResponse GetBookingRowFor(TGetBookingRowForRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // AccessKey is the literal text NOT IN STRUCT and UserId is -1; neither comes
                    // from request.
                    LogistikService.GetBookingRowForRequest request2 = new LogistikService.GetBookingRowForRequest {
                        AccessKey = "NOT IN STRUCT",
                        ArticleNo = request.ArticleNo,
                        Barcode = request.Barcode,
                        BookingNo = request.BookingNo,
                        SupplierArticleNo = request.SupplierArticleNo,
                        UserId = -1
                    };
                    LogistikService.GetBookingRowForResponse response = service.GetBookingRowFor(request2);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // Fields are copied one to one, except that ArticleNameX takes ArticleName2
                    // and ArticleShortName takes ArticleShortname.
                    return new TGetBookingRowForResponse { 
                        ArticleName = response.ArticleName, 
                        ArticleNameX = response.ArticleName2, 
                        Barcode = response.Barcode, 
                        ArticleNo = response.ArticleNo, 
                        ArticleShortName = response.ArticleShortname, 
                        BookingNo = response.BookingNo, 
                        BookingRowNo = response.BookingRowNo, 
                        QuantityDelivered = response.QuantityDelivered, 
                        QuantityOriginal = response.QuantityOriginal, 
                        QuantityRemaining = response.QuantityRemaining, 
                        SupplierArticleNo = response.SupplierArticleNo, 
                        SupplierNo = response.SupplierNo, 
                        Text = response.Text, 
                        UnitCode = response.UnitCode
                    };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Creates an incoming delivery note from indata's header (huvud) and rows (rader) and
        /// returns the backend's DocumentNo as an int. indata, huvud and rader must all be
        /// non-null. Convert.ToInt32 throws OverflowException if DocumentNo exceeds the int range;
        /// that happens after the backend has answered with State 0.
        /// </summary>
        public virtual int SkapaInkommandeFS(string accesskey, TInkommandeFS indata)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                int num;
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.CreateDeliveryNoteRequest request = new LogistikService.CreateDeliveryNoteRequest
                    {
                        AccessKey = accesskey,
                        ArrivalDate = indata.huvud.ankomstdatum,
                        Remark1 = indata.huvud.anm1,
                        Remark2 = indata.huvud.anm2,
                        Remark3 = indata.huvud.anm3,
                        DispatchNoteDate = indata.huvud.foljesedeldatum,
                        DeliveryNumber = indata.huvud.foljesedelsnr,
                        SupplierNo = indata.huvud.levnr,
                        Project = indata.huvud.projekt,
                        ProfitCentre = indata.huvud.resenh,
                        Items = indata.rader.Select<TInkommandeFSRad, LogistikService.CreateDeliveryNoteRequestItem>(delegate (TInkommandeFSRad w) {
                            // BookingNo is null only when bestnr is exactly the empty string. Any
                            // other text goes through Convert.ToInt64, which returns 0 for a null
                            // bestnr and throws FormatException for whitespace or non-numeric
                            // text. Such an exception stops the whole request before it is sent.
                            LogistikService.CreateDeliveryNoteRequestItem item = new LogistikService.CreateDeliveryNoteRequestItem {
                                ArticleNo = w.artnr,
                                BookingNo = (w.bestnr == string.Empty) ? ((long?) null) : new long?(Convert.ToInt64(w.bestnr))
                            };
                            // The remaining fields are set on the same object after construction,
                            // with the same result as setting them in the initialiser.
                            LogistikService.CreateDeliveryNoteRequestItem local1 = item;
                            local1.QuantityDelivered = w.lev;
                            local1.SupplierArticleNo = w.levartnr;
                            local1.Project = w.projekt;
                            local1.ProfitCentre = w.resenh;
                            local1.QuantityBackOrder = w.rest;
                            local1.Barcode = w.streckkod;
                            local1.Text = w.text;
                            local1.IsTextRow = w.textrad;
                            local1.OriginalRowNo = w.ursprradnr;
                            return item;
                        }).ToArray<LogistikService.CreateDeliveryNoteRequestItem>()
                    };
                    LogistikService.CreateDeliveryNoteResponse response = service.CreateDeliveryNote(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    num = Convert.ToInt32(response.DocumentNo);
                }
                return num;
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Creates bookings from bestallning using CreateMode mode. It returns one TCreatedBest for
        /// each item in the backend response, in order, holding the booking number as text and the
        /// supplier number. The response may hold several items for one call. A non-zero State
        /// throws with the backend message.
        /// </summary>
        public virtual TCreatedBest[] SkapaBest(string accesskey, TBest bestallning, TCreateBestMode mode)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                TCreatedBest[] bestArray;
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // A null bestdatum becomes DateTime.MinValue through GetValueOrDefault rather
                    // than being left out. A null invoice or delivery address is replaced by a new
                    // empty GenericAddress, so the request always carries both address objects.
                    // levadress_andrad passes through unchanged.
                    LogistikService.CreateBookingRequest request = new LogistikService.CreateBookingRequest {
                        AccessKey = accesskey,
                        UserId = -1,
                        CreateMode = (int) mode,
                        SupplierNo = bestallning.BestHuvud.levnr,
                        SupplierOrderNo = bestallning.BestHuvud.levorder,
                        BookingDate = bestallning.BestHuvud.bestdatum.GetValueOrDefault(),
                        OurReference = bestallning.BestHuvud.varref,
                        YourReference = bestallning.BestHuvud.erref,
                        InvoiceAddress = (bestallning.BestHuvud.fakturaadress != null) ? new LogistikService.GenericAddress { Name = bestallning.BestHuvud.fakturaadress.namn, Address1 = bestallning.BestHuvud.fakturaadress.adress, Address2 = bestallning.BestHuvud.fakturaadress.adress2, City = bestallning.BestHuvud.fakturaadress.ort, ZipCode = bestallning.BestHuvud.fakturaadress.postnr, Country = bestallning.BestHuvud.fakturaadress.land, CountryCode = bestallning.BestHuvud.fakturaadress.landskod } : new LogistikService.GenericAddress(),
                        DeliveryAddressModified = bestallning.BestHuvud.levadress_andrad,
                        DeliveryAddress = (bestallning.BestHuvud.leveransadress != null) ? new LogistikService.GenericAddress { Name = bestallning.BestHuvud.leveransadress.namn, Address1 = bestallning.BestHuvud.leveransadress.adress, Address2 = bestallning.BestHuvud.leveransadress.adress2, City = bestallning.BestHuvud.leveransadress.ort, ZipCode = bestallning.BestHuvud.leveransadress.postnr, Country = bestallning.BestHuvud.leveransadress.land, CountryCode = bestallning.BestHuvud.leveransadress.landskod } : new LogistikService.GenericAddress(),
                        Items = bestallning.BestRader.Select<TBestRad, LogistikService.CreateBookingRequestItem>(delegate (TBestRad w) {
                            // Text rows are sent with RowType 1 and all other rows with 0; the
                            // remaining row fields are copied unchanged.
                            return new LogistikService.CreateBookingRequestItem { ArticleNo = w.artnr, RowType = w.textrad ? 1 : 0, Text = w.text, QuantityOrdered = w.bestallt, UnitCode = w.enhet };
                        }).ToArray<LogistikService.CreateBookingRequestItem>()
                    };

                    LogistikService.CreateBookingResponse response = service.CreateBooking(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // BookingNo is formatted with ToString to fill the string bestnr field.
                    bestArray = (from w in response.Items select new TCreatedBest { bestnr = w.BookingNo.ToString(), lev = w.SupplierNo }).ToArray<TCreatedBest>();
                }
                return bestArray;
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Stores a signature image for document orderno and returns whether State was 0. orderno
        /// must be numeric for Convert.ToInt64, and bitmap must be non-null; its content goes out
        /// as one byte array from bitmap.ToArray(). A non-zero State returns false without an
        /// exception.
        /// </summary>
        public virtual bool storeOrderSignature(string orderno, Binary bitmap)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.StoreSignatureRequest request = new LogistikService.StoreSignatureRequest {
                        AccessKey = "",
                        UserId = -1,
                        DocumentNo = Convert.ToInt64(orderno),
                        Data = bitmap.ToArray()
                    };
                    return (service.StoreSignature(request).State == 0);
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Fetches the stored signature for order orderno and wraps its bytes as a
        /// TPrintTemplateImage titled imagetitle, with height and width set to 0. The int orderno
        /// is widened to long, so that conversion cannot fail.
        /// </summary>
        public virtual TPrintTemplateImage getFoljesedelPrintImage(int orderno, string imagetitle)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetSignatureRequest request = new LogistikService.GetSignatureRequest {
                        AccessKey = "",
                        UserId = -1,
                        DocumentNo = (long) orderno
                    };
                    LogistikService.GetSignatureResponse response = service.GetSignature(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return new TPrintTemplateImage { height = 0, width = 0, title = imagetitle, image = new Binary(response.Data) };
                }
            }
            catch (Exception exception)
            {
                // This method has only the general handler. A FaultException is logged and
                // rethrown unchanged, without GetFaultException and without a LogController entry.
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception);
                throw;
            }
        }

        /// <summary>
        /// Prints the picklist for order ordernr on printer aprinter through the OO4 service
        /// instead of LogistikService. No mail is sent: SendEmail is false and MailTo and Bcc are
        /// empty. The PrintPickList response is not read, so only an exception signals failure.
        /// </summary>
        public virtual void SkrivUtFoljesedel(string accesskey, string ordernr, bool asLeverans, string aprinter)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.OrderOnlineServiceHelper helper = Helpers.OrderOnlineServiceHelper.GetSelfProxy())
                {
                    OO4Service.IOO4Service service = helper.Service;
                    // UserId is the long -1L here. DocumentNo uses Convert.ToInt64, so a
                    // non-numeric ordernr throws FormatException before printing is requested.
                    OO4Service.PrintPicklistRequest request = new OO4Service.PrintPicklistRequest {
                        AccessKey = accesskey,
                        Bcc = "",
                        DocumentNo = Convert.ToInt64(ordernr),
                        IncludeResultingDocumentIfApplicable = 0,
                        MailTo = "",
                        PrintDocument = true,
                        PrinterName = aprinter,
                        SendEmail = false,
                        UserId = -1L
                    };
                    service.PrintPickList(request);
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Books a manual incoming delivery of Antal of article Artnr, with Pris and Frakt sent as
        /// Price and Cargo, and with comment, account, project, profit centre and date. It returns
        /// true when State is 0 and false otherwise, without an exception.
        /// </summary>
        public virtual bool ManuellInleverans(string accesskey, string Artnr, double Antal, string Pris, string Frakt, string Kommentar, string Konto, string Projekt, string Resenhet, DateTime Datum)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    double num;
                    double? nullable = null;
                    double? nullable2 = null;
                    DateTime? nullable3 = null;
                    // A Datum of DateTime.MinValue means no date and is sent as null; any other
                    // value is sent as given.
                    if (Datum != DateTime.MinValue)
                    {
                        nullable3 = new DateTime?(Datum);
                    }
                    // Pris and Frakt are parsed with double.TryParse, which uses the current
                    // culture's number format. Text that does not parse, including null and empty,
                    // is sent as null instead of being rejected. num is reused; each result is
                    // copied into its own nullable before the next parse.
                    if (double.TryParse(Pris, out num))
                    {
                        nullable = new double?(num);
                    }
                    if (double.TryParse(Frakt, out num))
                    {
                        nullable2 = new double?(num);
                    }
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.CreateManualDeliveryInRequest request = new LogistikService.CreateManualDeliveryInRequest {
                        AccessKey = accesskey,
                        ArticleNo = Artnr,
                        Quantity = Antal,
                        Price = nullable,
                        Cargo = nullable2,
                        Comment = Kommentar,
                        Account = Konto,
                        ProfitCentre = Resenhet,
                        Project = Projekt,
                        Date = nullable3,
                        UserId = -1
                    };
                    // On failure ErrorMessage is not read; only the boolean reaches the caller.
                    if (service.CreateManualDeliveryIn(request).State != 0)
                    {
                        return false;
                    }
                    return true;
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Books a manual outgoing delivery. It follows ManuellInleverans without any price or
        /// Frakt parsing, with the same rule of DateTime.MinValue sent as a null date and the same
        /// false result on a non-zero State.
        /// </summary>
        public virtual bool ManuellUtleverans(string accesskey, string Artnr, double Antal, string Kommentar, string Konto, string Resenhet, string Projekt, DateTime Datum)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    DateTime? nullable = null;
                    if (Datum != DateTime.MinValue)
                    {
                        nullable = new DateTime?(Datum);
                    }
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.CreateManualDeliveryOutRequest request = new LogistikService.CreateManualDeliveryOutRequest {
                        AccessKey = accesskey,
                        ArticleNo = Artnr,
                        Quantity = Antal,
                        Comment = Kommentar,
                        Account = Konto,
                        ProfitCentre = Resenhet,
                        Project = Projekt,
                        Date = nullable,
                        UserId = -1
                    };
                    if (service.CreateManualDeliveryOut(request).State != 0)
                    {
                        return false;
                    }
                    return true;
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Returns articles for offline use, passing StartFromArtnr and Quantity through unchanged.
        /// Each backend item keeps only article number, barcode, two names and unit code. UserId
        /// must fit in an int for Convert.ToInt32, and a non-zero State throws.
        /// </summary>
        public virtual TGetOfflineArticlesResponse GetOfflineArticles(TGetOffLineArticlesRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetOfflineArticlesRequest request2 = new LogistikService.GetOfflineArticlesRequest {
                        AccessKey = request.AccessKey,
                        UserId = Convert.ToInt32(request.UserId),
                        StartFromArticle = request.StartFromArtnr,
                        Quantity = request.Quantity
                    };
                    LogistikService.GetOfflineArticlesResponse response = service.GetOfflineArticles(request2);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return new TGetOfflineArticlesResponse { Items = response.Items.Select<LogistikService.GetOfflineArticlesResponseItem, TOfflineArticle>(delegate (LogistikService.GetOfflineArticlesResponseItem w) {
                        return new TOfflineArticle { 
                            Artnr = w.ArticleNo, 
                            Barcode = w.Barcode, 
                            Name1 = w.Name1, 
                            Name2 = w.Name2, 
                            UnitCode = w.UnitCode
                         };
                    }).ToArray<TOfflineArticle>() };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Sets the way-of-delivery code on order orderno. The number is parsed with
        /// Convert.ToInt32 and then widened to long, so it must fit in an int or OverflowException
        /// is thrown. HamtaBest, HamtaOrder and SetOrderDispatcher parse their numbers the same
        /// way.
        /// </summary>
        public virtual void SetOrderWayOfDelivery(string accesskey, string orderno, string wayofdelivery)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SetOrderWayOfDeliveryRequest request = new LogistikService.SetOrderWayOfDeliveryRequest {
                        AccessKey = accesskey,
                        OrderNo = (long) Convert.ToInt32(orderno),
                        WayOfDeliveryCode = wayofdelivery,
                        UserId = -1
                    };
                    LogistikService.SetOrderWayOfDeliveryResponse response = service.SetOrderWayOfDelivery(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Loads one booking by number and rebuilds it as a TBest: header fields, invoice and
        /// delivery addresses, and one TBestRad per backend row. This is the same shape SkapaBest
        /// takes and SokBestallning returns. Both response addresses must be non-null, since their
        /// fields are read directly.
        /// </summary>
        public virtual TBest HamtaBest(string bestnr, string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // bestnr goes through Convert.ToInt32 before widening to long, so non-numeric
                    // text throws FormatException and values beyond the int range throw
                    // OverflowException.
                    LogistikService.GetSingleBookingRequest request = new LogistikService.GetSingleBookingRequest {
                        AccessKey = accesskey,
                        BookingNo = (long) Convert.ToInt32(bestnr),
                        UserId = -1
                    };
                    LogistikService.GetSingleBookingResponse response = service.GetSingleBooking(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // bestnr is the booking number formatted as text. levadress_andrad comes
                    // straight from IsDeliveryAddressChanged, whereas SokBestallning derives it
                    // from the delivery address not being empty.
                    return new TBest {
                        BestHuvud = new TBestHuvud { bestnr = response.BookingNo.ToString(), bestdatum = response.BookingDate, erref = response.YourReference, kontraktsnr = response.ContractNo, levadress_andrad = response.IsDeliveryAddressChanged, levdatum = response.DeliveryDate, levnamn = response.SupplierName, levnr = response.SupplierNo, levorder = response.SupplierOrderNo, varref = response.OurReference, fakturaadress = new TLogAdress { adress = response.InvoiceAddress.Address1, adress2 = response.InvoiceAddress.Address2, eanlok = response.InvoiceAddress.GS1Loc, land = response.InvoiceAddress.Country, landskod = response.InvoiceAddress.CountryCode, namn = response.InvoiceAddress.Name, ort = response.InvoiceAddress.City, postnr = response.InvoiceAddress.ZipCode }, leveransadress = new TLogAdress { adress = response.DeliveryAddress.Address1, adress2 = response.DeliveryAddress.Address2, eanlok = response.DeliveryAddress.GS1Loc, land = response.DeliveryAddress.Country, landskod = response.DeliveryAddress.CountryCode, namn = response.DeliveryAddress.Name, ort = response.DeliveryAddress.City, postnr = response.DeliveryAddress.ZipCode } }, 
                        BestRader = response.Items.Select<LogistikService.GetSingleBookingResponseRow, TBestRad>(delegate (LogistikService.GetSingleBookingResponseRow w) {
                            return new TBestRad { artnr = w.ArticleNo, annanbenamning = w.ArticleName2, bestallt = w.QuantityOrdered, enhet = w.UnitCode, kortnamn = w.Shortname, levartnr = w.SupplierArticleNo, leveransdatum = w.DeliveryDate, leverantor = w.SupplierNo, radnr = w.RowNo, streckkod = w.BarCode, text = w.Text, textrad = w.IsTextRow, vantas = w.QuantityExpected };
                        }).ToArray<TBestRad>()
                     };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Loads one picklist order and maps it to TLogOrder: a header with customer, invoice and
        /// delivery address fields, the Header and Footer text arrays, and one TLogOrderrad per
        /// item. Header, Footer, Items and both addresses in the response must be non-null.
        /// </summary>
        public virtual TLogOrder HamtaOrder(string Ordernr, string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetSinglePicklistRequest request = new LogistikService.GetSinglePicklistRequest {
                        AccessKey = accesskey,
                        OrderNo = (long) Convert.ToInt32(Ordernr),
                        UserId = -1
                    };
                    LogistikService.GetSinglePicklistResponse response = service.GetSinglePicklist(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // The response OrderNo is narrowed back to int with Convert.ToInt32, so an
                    // out-of-range value throws OverflowException after the backend call has
                    // already succeeded.
                    return new TLogOrder { 
                        Orderhuvud = new TLogOrderhuvud { 
                            adress = response.InvoiceAddress.Address1, 
                            adress2 = response.InvoiceAddress.Address2, 
                            ort = response.InvoiceAddress.City, 
                            postnr = response.InvoiceAddress.ZipCode, 
                            rating = response.Rating, 
                            speditor = response.Dispatcher, 
                            epost = response.Email, 
                            erref = response.YourReference, 
                            ertordernr = response.YourOrderNo, 
                            fax = response.FaxNo, 
                            kundnr = response.CustomerNo, 
                            land = response.InvoiceAddress.Country, 
                            levadress = response.DeliveryAddress.Address1, 
                            levadress2 = response.DeliveryAddress.Address2, 
                            levdatum = response.DeliveryDate, 
                            levland = response.DeliveryAddress.Country, 
                            levnamn = response.DeliveryAddress.Name, 
                            levort = response.DeliveryAddress.City, 
                            levpostnr = response.DeliveryAddress.ZipCode, 
                            levsatt = response.WayOfDeliveryCode, 
                            namn = response.CustomerName, 
                            ordernr = Convert.ToInt32(response.OrderNo), 
                            ordertotal = response.Total
                        }, 
                        Header = response.Header.ToArray(), 
                        Footer = response.Footer.ToArray(), 
                        Orderrader = response.Items.Select<LogistikService.GetSinglePicklistResponseItem, TLogOrderrad>(delegate (LogistikService.GetSinglePicklistResponseItem w) {
                            // Nullable amounts fall back to zero: PriceEach and Discount to 0.0,
                            // and both quantities, weight and volume to decimal 0. RowType is cast
                            // to TArtikelRadTyp by its numeric value.
                            return new TLogOrderrad { 
                                anm1 = w.Remark1, 
                                anm2 = w.Remark2, 
                                antal = w.Quantity, 
                                artnr = w.ArticleNo, 
                                befintligtradnr = w.RowNo, 
                                egetpris = w.OwnPrice, 
                                enhet = w.UnitCode, 
                                kopplad_rad = w.ConnectedRowNo, 
                                lagerplats = w.StockPlace, 
                                levdag = w.DeliveryDate, 
                                paketartikel = (TArtikelRadTyp) w.RowType, 
                                pris = w.PriceEach.GetValueOrDefault(0.0), 
                                qtydelivered = w.QuantityDelivered.GetValueOrDefault(new decimal(0)), 
                                qtyordered = w.QuantityOrdered.GetValueOrDefault(new decimal(0)), 
                                rabatt = w.Discount.GetValueOrDefault(0.0), 
                                streckkod = w.Barcode, 
                                text = w.Text, 
                                textlines = w.ConnectedTextLines, 
                                textrad = w.IsTextRow, 
                                vikt = w.ArticleWeight.GetValueOrDefault(new decimal(0)), 
                                volym = w.ArticleVolume.GetValueOrDefault(new decimal(0))
                             };
                        }).ToArray<TLogOrderrad>()
                     };
                }
            }
            catch (FaultException fex)
            {
                // Does inline what GetFaultException does. If the string detail cannot be read,
                // the original FaultException is rethrown from here, and the logging and
                // LogController lines below do not run.
                string message = string.Empty;
                try
                {
                    message = fex.CreateMessageFault().GetDetail<string>();
                }
                catch
                {
                    throw fex;
                }
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Loads an order prepared for delivery and maps it to TLogOrder. Only some header fields
        /// are filled here: reference, customer, date, dispatcher, name, number, total, way of
        /// delivery and suggested e-mail. The address fields keep their defaults. Unlike the other
        /// public operations here, this method is not virtual.
        /// </summary>
        public TLogOrder getOrderForDelivery(string accesskey, string ordernr)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // OrderNo is parsed with Convert.ToInt64 here, so numbers beyond the int range
                    // are accepted on the way in. The response's OrderNo is still narrowed with
                    // Convert.ToInt32 below.
                    LogistikService.GetDeliveryOrderRequest request = new LogistikService.GetDeliveryOrderRequest {
                        OrderNo = Convert.ToInt64(ordernr),
                        AccessKey = accesskey,
                        UserId = -1
                    };
                    LogistikService.GetDeliveryOrderResponse response = service.GetDeliveryOrder(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return new TLogOrder { 
                        Footer = response.Footer.ToArray(), 
                        Header = response.Header.ToArray(), 
                        Orderhuvud = new TLogOrderhuvud { erref = response.YourRef, kundnr = response.CustomerNo, levdatum = response.DeliveryDate, speditor = response.Dispatcher, namn = response.Name, ordernr = Convert.ToInt32(response.OrderNo), ordertotal = response.TotalAmount, levsatt = response.WayOfDelivery, epost = response.SuggestedEmail }, 
                        Orderrader = response.Items.Select<LogistikService.GetDeliveryOrderResponseItem, TLogOrderrad>(delegate (LogistikService.GetDeliveryOrderResponseItem w) {
                            // antal takes QuantityDelivered, not QuantityOrdered; both quantities
                            // are also converted to decimal for qtydelivered and qtyordered.
                            // textrad is true only when RowType equals RowType.TEXT. A missing
                            // Volume or Weight becomes 0.0 and then decimal 0.
                            return new TLogOrderrad { artnr = w.ArticleNo, streckkod = w.Barcode, textlines = w.ConnectedTextLines, antal = w.QuantityDelivered, qtydelivered = Convert.ToDecimal(w.QuantityDelivered), qtyordered = Convert.ToDecimal(w.QuantityOrdered), anm1 = w.Remark1, anm2 = w.Remark2, befintligtradnr = w.RowNo, textrad = w.RowType == LogistikService.RowType.TEXT, lagerplats = w.StockPlace, paketartikel = (TArtikelRadTyp) w.StructureArticleMode, text = w.Text, enhet = w.Unit, volym = Convert.ToDecimal(w.Volume.GetValueOrDefault(0.0)), vikt = Convert.ToDecimal(w.Weight.GetValueOrDefault(0.0)) };
                        }).ToArray<TLogOrderrad>()
                     };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Searches orders ready for delivery. The flow matches SokLeverantor: the search field
        /// goes as its enum number, searchresult is filled only after State 0, and each item
        /// becomes a TLogOrderinfo with Info1 copied from the backend's Info1.
        /// </summary>
        public virtual TLogOrderinfo[] getOrdersForDelivery(string accesskey, string searchvalue, TSearchOrderForDelivery searchfield, out TSearchResult searchresult)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                TLogOrderinfo[] orderinfoArray;
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetOrdersForDeliveryRequest request = new LogistikService.GetOrdersForDeliveryRequest {
                        AccessKey = accesskey,
                        SearchValue = searchvalue,
                        SearchField = (int) searchfield,
                        UserId = -1
                    };
                    LogistikService.GetOrdersForDeliveryResponse response = service.GetOrdersForDelivery(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    searchresult = new TSearchResult {
                        amsg = response.SearchMessage,
                        hitcount = response.HitCount,
                        totalcount = response.TotalCount
                    };
                    orderinfoArray = response.Items.Select<LogistikService.GetOrdersForDeliveryResponseItem, TLogOrderinfo>(delegate (LogistikService.GetOrdersForDeliveryResponseItem w) {
                        return new TLogOrderinfo { Info1 = w.Info1, Kundnamn = w.CustomerName, Kundnr = w.CustomerNo, LevDatum = w.DeliveryDate, LevSatt = w.WayOfDeliveryCode, Ordernr = w.OrderNo, Ordertotal = w.TotalAmount, Speditor = w.Dispatcher };
                    }).ToArray<TLogOrderinfo>();
                }
                return orderinfoArray;
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Same flow as getOrdersForDelivery against the pick search, except that Info1 carries
        /// each item's ContractNo.
        /// </summary>
        public virtual TLogOrderinfo[] getOrdersForPick(string accesskey, string searchvalue, TSearchOrderForPick searchfield, out TSearchResult searchresult)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetOrdersForPickRequest request = new LogistikService.GetOrdersForPickRequest {
                        AccessKey = accesskey,
                        SearchValue = searchvalue,
                        SearchField = (int) searchfield,
                        UserId = -1
                    };
                    LogistikService.GetOrdersForPickResponse response = service.GetOrdersForPick(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    searchresult = new TSearchResult {
                        amsg = response.SearchMessage,
                        hitcount = response.HitCount,
                        totalcount = response.TotalCount
                    };
                    return response.Items.Select<LogistikService.GetOrdersForPickResponseItem, TLogOrderinfo>(delegate (LogistikService.GetOrdersForPickResponseItem w) {
                        return new TLogOrderinfo { Info1 = w.ContractNo, Kundnamn = w.CustomerName, Kundnr = w.CustomerNo, LevDatum = w.DeliveryDate, LevSatt = w.WayOfDeliveryCode, Ordernr = w.OrderNo, Ordertotal = w.TotalAmount, Speditor = w.Dispatcher };
                    }).ToArray<TLogOrderinfo>();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Extracts the fault detail as a string through
        /// CreateMessageFault().GetDetail&lt;string&gt;(). If the detail is not a string or cannot
        /// be read, the catch rethrows the FaultException itself rather than the reading error.
        /// Every caller invokes this from inside its own catch (FaultException) clause, so that
        /// rethrow leaves the caller directly, without its logging or LogController report.
        /// </summary>
        private static string GetFaultException(FaultException fex)
        {
            string str = string.Empty;
            try
            {
                str = fex.CreateMessageFault().GetDetail<string>();
            }
            catch
            {
                throw fex;
            }
            return str;
        }

        /// <summary>
        /// Builds client grid layouts from two application files: LogistikGrids lists the grids and
        /// LogistikGridsDefs lists their columns. For each grid, the column rows with the same
        /// GridName are sorted by Sortorder and copied, and GetGridSort turns those rows into a
        /// sort string. A definition whose GridName matches no grid is ignored. A grid with no
        /// definitions gets an empty column array and an empty sort string. No backend call is
        /// made.
        /// </summary>
        public virtual TGridProperty[] getGridProperties()
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                // Both files are read on every call; nothing is cached between requests.
                List<GridModel> list = GridModel.Load(Helpers.FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikGrids));
                List<GridModelRowsDefs> defs = GridModelRowsDefs.LoadFile(Helpers.FileSystemHelper.GetApplicationFile(Defs.ApplicationFiles.LogistikGridsDefs));
                // defs is scanned twice per grid, once for the columns and once for the sort
                // string. The rows passed to GetGridSort are filtered but not reordered, so sort
                // terms follow file order rather than Sortorder.
                return (from w in list select new TGridProperty { gridname = w.GridName, columns = (from f in from q in defs
                                                                                                      where q.GridName == w.GridName
                                                                                                      orderby q.Sortorder
                                                                                                      select q select new TGridColumn { fieldname = f.Fieldname, sortorder = f.Sortorder, visible = f.Visible, width = f.Width }).ToArray<TGridColumn>(), gridsort = this.GetGridSort((from q in defs
                                                                                                                                                                                                                                                                                                  where q.GridName == w.GridName
                                                                                                                                                                                                                                                                                                  select q).ToArray<GridModelRowsDefs>()) }).ToArray<TGridProperty>();
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Joins a sort term for each row whose RowSort is non-zero, in array order. For rows (A,
        /// RowSort 1, IsDescending 1), (B, RowSort 0) and (C, RowSort 2, IsDescending 0), the
        /// result is "A DESC ,C ASC ", with a space after each direction. No qualifying rows gives
        /// the empty string.
        /// </summary>
        private string GetGridSort(GridModelRowsDefs[] gridModelRowsDefs)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            List<string> list = new List<string>();
            foreach (GridModelRowsDefs defs in gridModelRowsDefs)
            {
                // RowSort is only tested against zero; its value does not decide where the term
                // lands.
                if (defs.RowSort != 0)
                {
                    // Only IsDescending equal to 1 gives DESC; 0 or any other value gives ASC.
                    if (defs.IsDescending == 1)
                    {
                        list.Add(defs.Fieldname + " DESC ");
                    }
                    else
                    {
                        list.Add(defs.Fieldname + " ASC ");
                    }
                }
            }
            // string.Join inserts a bare comma, so each term's trailing space stays just before
            // the next comma.
            return string.Join(",", list.ToArray());
        }

        /// <summary>
        /// Searches bookings and returns each hit as a full TBest with header, both addresses and
        /// rows. sokfalt arrives as text and goes through Convert.ToInt32, so it must be numeric,
        /// and null becomes 0. searchresult is filled only after State 0.
        /// </summary>
        public virtual TBest[] SokBestallning(string accesskey, string sokvarde, string sokfalt, out TSearchResult searchresult)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                TBest[] bestArray;
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SearchBookingRequest request = new LogistikService.SearchBookingRequest {
                        AccessKey = accesskey,
                        SearchValue = sokvarde,
                        SearchField = Convert.ToInt32(sokfalt),
                        UserId = -1
                    };
                    LogistikService.SearchBookingResponse response = service.SearchBooking(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    searchresult = new TSearchResult {
                        amsg = response.SearchMessage,
                        hitcount = response.HitCount,
                        totalcount = response.TotalCount
                    };
                    bestArray = response.Items.Select<LogistikService.SearchBookingResponseItem, TBest>(delegate (LogistikService.SearchBookingResponseItem resBooking) {
                        // levadress_andrad is true whenever the delivery address is not empty, and
                        // the booking number becomes text. Each booking's Rows, InvoiceAddress and
                        // DeliveryAddress must be non-null. Row fields are copied one to one, with
                        // leverantor taken from Supplier.
                        return new TBest { BestHuvud = new TBestHuvud { bestdatum = resBooking.BookingDate, bestnr = resBooking.BookingNo.ToString(), erref = resBooking.YourRef, fakturaadress = new TLogAdress { adress = resBooking.InvoiceAddress.Address1, adress2 = resBooking.InvoiceAddress.Address2, eanlok = resBooking.InvoiceAddress.GS1Loc, land = resBooking.InvoiceAddress.Country, landskod = resBooking.InvoiceAddress.CountryCode, namn = resBooking.InvoiceAddress.Name, ort = resBooking.InvoiceAddress.City, postnr = resBooking.InvoiceAddress.ZipCode }, kontraktsnr = resBooking.ContractNo, levadress_andrad = !resBooking.DeliveryAddress.IsEmpty, levdatum = resBooking.DeliveryDate, leveransadress = new TLogAdress { adress = resBooking.DeliveryAddress.Address1, adress2 = resBooking.DeliveryAddress.Address2, eanlok = resBooking.DeliveryAddress.GS1Loc, land = resBooking.DeliveryAddress.Country, landskod = resBooking.DeliveryAddress.CountryCode, namn = resBooking.DeliveryAddress.Name, ort = resBooking.DeliveryAddress.City, postnr = resBooking.DeliveryAddress.ZipCode }, levnamn = resBooking.SupplierName, levnr = resBooking.SupplierNo, levorder = resBooking.SupplierOrderNo, varref = resBooking.OurReference }, BestRader = resBooking.Rows.Select<LogistikService.SearchBookingResponseRowItem, TBestRad>(delegate (LogistikService.SearchBookingResponseRowItem resrow) {
                            return new TBestRad { annanbenamning = resrow.ArticleName2, artnr = resrow.ArticleNo, bestallt = resrow.QuantityOrdered, enhet = resrow.UnitCode, kortnamn = resrow.Shortname, levartnr = resrow.SupplierArticleNo, leveransdatum = resrow.DeliveryDate, leverantor = resrow.Supplier, radnr = resrow.RowNo, streckkod = resrow.Barcode, text = resrow.Text, textrad = resrow.IsTextRow, vantas = resrow.QuantityExpected };
                        }).ToArray<TBestRad>() };
                    }).ToArray<TBest>();
                }
                return bestArray;
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Searches articles for Sokvarde in field Falt and returns full TLogArtikel records with
        /// stock figures, ordering limits, calculated costs and the last purchase price. metadata
        /// is filled only after State 0; a non-zero State throws with the backend message.
        /// </summary>
        public virtual TLogArtikel[] SokArtikel(string Sokvarde, TLogArtikelsokFalt Falt, string Accesskey, out TSearchResult metadata)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                TLogArtikel[] artikelArray;
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SearchArticleRequest request = new LogistikService.SearchArticleRequest {
                        AccessKey = Accesskey,
                        SearchValue = Sokvarde,
                        SearchField = (int) Falt,
                        UserId = -1
                    };
                    LogistikService.SearchArticleResponse response = service.SearchArticle(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    metadata = new TSearchResult {
                        amsg = response.SearchMessage,
                        hitcount = response.HitCount,
                        totalcount = response.TotalCount
                    };
                    artikelArray = response.Items.Select<LogistikService.SearchArticleResponseItem, TLogArtikel>(delegate (LogistikService.SearchArticleResponseItem w) {
                        // seninkpris is a string, so LastPurchasePrice is formatted with ToString
                        // under the current culture. pa_vag_hem takes QuantityOrdered and ext_ben
                        // takes ArticleName2.
                        return new TLogArtikel { anm1 = w.Remark1, anm2 = w.Remark2, artnr = w.ArticleNo, ben = w.ArticleName, ext_ben = w.ArticleName2, bestmax = w.MaxOrder, bestmin = w.MinOrder, bestpunkt = w.OrderPoint, disponibelt = w.Disposable, enhet = w.UnitCode, huvudlev = w.MainSupplierNo, ilager = w.QuantityInStock, inv_antal = w.QuantityInventoried, klk_frakt = w.CalculatedCargo, klk_inpris = w.CalculatedPurchasePrice, klk_ovrigt = w.CalculatedOther, lagerplats = w.StockPlace, lagervara = w.IsStockGoods, pa_vag_hem = w.QuantityOrdered, seninkpris = w.LastPurchasePrice.ToString(), streckkod = w.Barcode };
                    }).ToArray<TLogArtikel>();
                }
                return artikelArray;
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        public virtual bool LogIn(TROAuth authentication)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                return true;
            }
            catch (Exception exception)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception);
                throw;
            }
        }

        /// <summary>
        /// Returns each licensed feature value as a long, with 0 passed as the fallback for every
        /// feature. The feature names are the same ones getSettings uses for its FEATURE_ entries.
        /// </summary>
        public virtual TGetLicenseFeaturesResponse GetLicenseFeatures(TGetLicenseFeaturesRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            // Runs before the try, so anything it throws leaves without the Failed to extract
            // licensedata entry.
            CommonsLib.License.LicenseModel.CheckLicenseLightWeight();
            try
            {
                return new TGetLicenseFeaturesResponse { 
                    Bestallning = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Bestallning", 0L), 
                    Inleverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Inleverans", 0L), 
                    InleveransMixad = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("InleveransMixad", 0L), 
                    Inventering = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Inventering", 0L), 
                    ManuellInleverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("ManuellInleverans", 0L), 
                    ManuellUtleverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("ManuellUtleverans", 0L), 
                    OrderLeverans = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Orderleverans", 0L), 
                    OrderOnline = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("OrderOnline", 0L), 
                    OrderPlock = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("Orderplockning", 0L), 
                    PlaceraArtikel = CommonsLib.License.LicenseModel.License.GetFeatureAsLong("PlaceraArtikel", 0L) 
                };
            }
            catch (Exception exception)
            {
                logger.Error("Failed to extract licensedata", exception);
                throw;
            }
        }

        /// <summary>
        /// Kept for the published interface. Every call fails with an Exception, which the handler
        /// logs before rethrowing.
        /// </summary>
        [Obsolete("This method has been removed")]
        public virtual TLogArtikel[] SokArtikelDatabas(string Sokvarde, TLogArtikelsokFalt Falt, string Accesskey, string LagerID)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                throw new Exception("SokArtikelDatabas has been deprecated in delphi");
            }
            catch (Exception exception)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception);
                throw;
            }
        }

        /// <summary>
        /// Kept for the published interface. Every call fails with NotSupportedException, thrown
        /// outside any try, so nothing is logged at error level here.
        /// </summary>
        [Obsolete("This method has been removed")]
        public virtual bool InventeraArtikelTillDatabas(string accesskey, string Artnr, string Ben, double Antal, string IDnr)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            throw new NotSupportedException("This method has been removed");
        }

        /// <summary>
        /// Fetches dispatch-note print data for order ordernr and maps its footer, header and row
        /// sections into a TPrintTemplate named leverans. The request sets no AccessKey or UserId,
        /// and a non-zero State throws with the backend message.
        /// </summary>
        public virtual TPrintTemplate getFoljesedelPrintdata(string ordernr, TPrintTemplateParam[] parameterlist)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    // OrderNo is parsed with Convert.ToInt64. Each parameterlist entry becomes one
                    // key/value parameter, and a null parameterlist is sent as an empty array
                    // rather than null.
                    LogistikService.GetDispatchNotePrintDataResponse response = helper.Service.GetDispatchNotePrintData(new LogistikService.GetDispatchNotePrintDataRequest { OrderNo = Convert.ToInt64(ordernr), Parameters = (parameterlist != null) ? (from w in parameterlist select new LogistikService.GetDispatchNotePrintDataRequestParameter { Key = w.key, Value = w.value }).ToArray<LogistikService.GetDispatchNotePrintDataRequestParameter>() : new LogistikService.GetDispatchNotePrintDataRequestParameter[0] });
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    // The three sections use the same mapping. Each backend row becomes a
                    // TPrintTemplateRow with alignment, font style and row type cast by numeric
                    // value, and each of its Items becomes a TPrintTemplateRowItem. A change to
                    // one section's mapping must be repeated in the other two to keep them alike.
                    return new TPrintTemplate { footer = (from a in response.Footers
                                                          select new TPrintTemplateRow { 
                                                          align = (TPrintTemplateAlignment) a.Align, 
                                                          data = a.Data, 
                                                          fontsize = a.FontSize, 
                                                          fontstyle = (TPrintTemplateFontStyle) a.FontStyle, 
                                                          items = (from aa in a.Items 
                                                          select new TPrintTemplateRowItem { 
                                                              align = (TPrintTemplateAlignment) aa.Align, 
                                                              data = aa.Data, 
                                                              datafield = aa.DataField, 
                                                              dataset = aa.Dataset, 
                                                              datatype = (TPrintDataTypes) aa.DataType, 
                                                              format = aa.Format, 
                                                              maxwidth = aa.MaxWidth, 
                                                              minwidth = aa.MinWidth
                                                               }).ToArray<TPrintTemplateRowItem>(), 
                                                          maxwidth = a.MaxWidth, 
                                                          minwidth = a.MinWidth, 
                                                          rowtype = (TPrintTemplateRowType) a.RowType
                                                           }).ToArray<TPrintTemplateRow>(), 
                        
                        header = (from a in response.Headers
                                  select new TPrintTemplateRow {
                            align = (TPrintTemplateAlignment) a.Align, 
                            data = a.Data, 
                            fontsize = a.FontSize, 
                            fontstyle = (TPrintTemplateFontStyle) a.FontStyle, 
                            items = (from aa in a.Items 
                                     select new TPrintTemplateRowItem { 
                                         align = (TPrintTemplateAlignment) aa.Align, 
                                         data = aa.Data, 
                                         datafield = aa.DataField, 
                                         dataset = aa.Dataset, 
                                         datatype = (TPrintDataTypes) aa.DataType, 
                                         format = aa.Format, 
                                         maxwidth = aa.MaxWidth, 
                                         minwidth = aa.MinWidth
                                          }).ToArray<TPrintTemplateRowItem>(), 
                            maxwidth = a.MaxWidth, 
                            minwidth = a.MinWidth, 
                            rowtype = (TPrintTemplateRowType) a.RowType
                             }).ToArray<TPrintTemplateRow>(), 
                         name = "leverans", 
                         rows = (from a in response.Rows
                                 select new TPrintTemplateRow { 
                                 align = (TPrintTemplateAlignment) a.Align, 
                                 data = a.Data, 
                                 fontsize = a.FontSize, 
                                 fontstyle = (TPrintTemplateFontStyle) a.FontStyle, 
                                 items = (from aa in a.Items select new TPrintTemplateRowItem { 
                                     align = (TPrintTemplateAlignment) aa.Align, 
                                     data = aa.Data, 
                                     datafield = aa.DataField, 
                                     dataset = aa.Dataset, 
                                     datatype = (TPrintDataTypes) aa.DataType, 
                                     format = aa.Format, 
                                     maxwidth = aa.MaxWidth, 
                                     minwidth = aa.MinWidth
                                      }).ToArray<TPrintTemplateRowItem>(), 
                                 maxwidth = a.MaxWidth, 
                                 minwidth = a.MinWidth, 
                                 rowtype = (TPrintTemplateRowType) a.RowType
                                  }).ToArray<TPrintTemplateRow>()
                     };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        public virtual TCountryCode[] getCountryCodes(string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    // The request is sent with no fields set. Each item maps Code to code and Name
                    // to plaintext.
                    LogistikService.GetCountryCodesResponse response = helper.Service.GetCountryCodes(new LogistikService.GetCountryCodesRequest());
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return (from w in response.Items select new TCountryCode { code = w.Code, plaintext = w.Name }).ToArray<TCountryCode>();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Turns a best-before text into a date according to its length, using exact parsing with
        /// the invariant culture. Null, empty or whitespace gives null. Six characters are read as
        /// yyMMdd. Eight characters are read first as yyyyMMdd and, if that fails, as yy-MM-dd. Ten
        /// characters are read as yyyy-MM-dd. Any other length returns null without error, while
        /// text of a handled length that does not fit its format throws FormatException.
        /// </summary>
        private static DateTime? ConvertBestBefore(string Bastfore)
        {
            if (string.IsNullOrWhiteSpace(Bastfore))
            {
                return null;
            }
            // The two-digit year is resolved by the invariant culture calendar's two-digit-year
            // rule.
            if (Bastfore.Length == 6)
            {
                return new DateTime?(DateTime.ParseExact(Bastfore, "yyMMdd", System.Globalization.CultureInfo.InvariantCulture));
            }
            if (Bastfore.Length == 8)
            {
                try
                {
                    return new DateTime?(DateTime.ParseExact(Bastfore, "yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture));
                }
                catch
                {
                    // Reached only when yyyyMMdd fails. If yy-MM-dd also fails, its
                    // FormatException propagates out of this catch.
                    return new DateTime?(DateTime.ParseExact(Bastfore, "yy-MM-dd", System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            if (Bastfore.Length == 10)
            {
                return new DateTime?(DateTime.ParseExact(Bastfore, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture));
            }
            return null;
        }

        /// <summary>
        /// Returns dispatcher codes and names. Only AccessKey is set on the request, and a non-zero
        /// State throws with the backend message.
        /// </summary>
        public virtual TDispatcher[] getDispatchers(string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetDispatchersRequest request = new LogistikService.GetDispatchersRequest {
                        AccessKey = accesskey
                    };
                    LogistikService.GetDispatchersResponse response = service.GetDispatchers(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return response.Items.Select<LogistikService.GetDispatchersResponseItem, TDispatcher>(delegate (LogistikService.GetDispatchersResponseItem w) {
                        return new TDispatcher { code = w.Code, name = w.Name };
                    }).ToArray<TDispatcher>();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Lists profit centres. On success ErrorCode is 0, Message is empty and Success is true.
        /// Failures throw instead of returning an object with Success false.
        /// </summary>
        public virtual TGetProfitCentresReponse GetProfitCentres(TGetProfitCentresRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetProfitCentresRequest request2 = new LogistikService.GetProfitCentresRequest {
                        AccessKey = request.AccessKey,
                        UserId = Convert.ToInt32(request.UserId)
                    };
                    LogistikService.GetProfitCentresResponse response = service.GetProfitCentres(request2);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return new TGetProfitCentresReponse { ErrorCode = 0L, Items = response.Items.Select<LogistikService.GetProfitCentressResponseItem, TProfitCentre>(delegate (LogistikService.GetProfitCentressResponseItem w) {
                        return new TProfitCentre { Code = w.Code, Name = w.Name };
                    }).ToArray<TProfitCentre>(), Message = "", Success = true };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        public virtual TGetProjectsResponse GetProjects(TGetProjectsRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    // ActiveOnly takes request.Active. Date is always wrapped as a non-null value,
                    // so DateTime.MinValue is sent as a real date, not as no date as in
                    // ManuellInleverans.
                    LogistikService.GetProjectsRequest request2 = new LogistikService.GetProjectsRequest {
                        AccessKey = request.AccessKey,
                        ActiveOnly = request.Active,
                        Date = new DateTime?(request.Date),
                        UserId = Convert.ToInt32(request.UserId)
                    };
                    LogistikService.GetProjectsResponse response = service.GetProjects(request2);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return new TGetProjectsResponse { Items = response.Items.Select<LogistikService.GetProjectsResponseItem, TProject>(delegate (LogistikService.GetProjectsResponseItem w) {
                        return new TProject { Code = w.Code, Name = w.Name, Active = w.Active, EndDate = w.EndDate, StartDate = w.StartDate };
                    }).ToArray<TProject>() };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Lists ways of delivery with ErrorCode 0, an empty Message and Success true; failures
        /// throw.
        /// </summary>
        public virtual TGetWaysOfDeliveryResponse GetWaysOfDelivery(TGetWaysOfDeliveryRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                // The inner handler catches every exception, FaultException included, logs it and
                // rethrows it. The outer handlers then process the same exception, so each failure
                // gives two error log lines, and a FaultException also goes through
                // GetFaultException.
                try
                {
                    TGetWaysOfDeliveryResponse response2;
                    using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                    {
                        LogistikService.ILogistikService service = helper.Service;
                        LogistikService.GetWaysOfDeliveryRequest request2 = new LogistikService.GetWaysOfDeliveryRequest {
                            AccessKey = request.AccessKey,
                            UserId = Convert.ToInt32(request.UserId)
                        };
                        LogistikService.GetWaysOfDeliveryResponse response3 = service.GetWaysOfDelivery(request2);
                        if (response3.State != 0)
                        {
                            throw new Exception(response3.ErrorMessage);
                        }
                        response2 = new TGetWaysOfDeliveryResponse { ErrorCode = 0L, Items = response3.Items.Select<LogistikService.GetWayOfDeliverysResponseItem, TWayOfDeliveryItem>(delegate (LogistikService.GetWayOfDeliverysResponseItem w) {
                            return new TWayOfDeliveryItem { Code = w.Code, Name = w.Name };
                        }).ToArray<TWayOfDeliveryItem>(), Message = "", Success = true };
                    }
                    return response2;
                }
                catch (Exception exception)
                {
                    logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception);
                    throw;
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Returns package types with code, text and description. Only AccessKey is sent, and a
        /// non-zero State throws.
        /// </summary>
        public virtual TPackageType[] getPackageTypes(string accesskey)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.GetPackageTypesRequest request = new LogistikService.GetPackageTypesRequest {
                        AccessKey = accesskey
                    };
                    LogistikService.GetPackageTypesResponse response = service.GetPackageTypes(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                    return response.Items.Select<LogistikService.GetPackageTyepsResponseItem, TPackageType>(delegate (LogistikService.GetPackageTyepsResponseItem w) {
                        return new TPackageType { code = w.Code, text = w.Text, descr = w.Description };
                    }).ToArray<TPackageType>();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Reads the server version from a new OO4ServiceImpl instance directly, without a helper,
        /// a request object or a try block.
        /// </summary>
        public virtual TVersionInfo getServerVersion()
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            OO4Service.GetServerVersionResponse response = new OO4ServiceImpl.OO4ServiceImpl().GetServerVersion();
            // build takes the response's Release and revision takes its Build.
            return new TVersionInfo { major = response.Major, minor = response.Minor, build = response.Release, revision = response.Build };
        }

        /// <summary>
        /// Returns the printer names the backend reports, unchanged; the call has no request object
        /// and no State check.
        /// </summary>
        public virtual string[] getPrinterList()
        {
            string[] printers;
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    printers = helper.Service.GetPrinters();
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
            return printers;
        }

        /// <summary>
        /// Sets barcode streckkod of type streckkodstyp on article artnr; a non-zero State throws
        /// with the backend message.
        /// </summary>
        public virtual void UppdateraStreckkod(string accesskey, string artnr, string streckkod, string streckkodstyp)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SetArticleBarcodeRequest request = new LogistikService.SetArticleBarcodeRequest {
                        AccessKey = accesskey,
                        ArticleNo = artnr,
                        Barcode = streckkod,
                        BarcodeType = streckkodstyp,
                        UserId = -1
                    };
                    LogistikService.SetArticleBarcodeResponse response = service.SetArticleBarcode(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Sets the stock place of an article, forwarding both article number and barcode. Like
        /// getBookings, it does not throw for a non-zero State. ErrorCode takes the State, Message
        /// takes the backend text, and Success is true only for State 0. UserId must fit in an int.
        /// </summary>
        public virtual TUppdateraLagerplatsResponse UppdateraLagerplats(TUppdateraLagerplatsRequest request)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SetArticleStockplaceRequest request2 = new LogistikService.SetArticleStockplaceRequest {
                        AccessKey = request.AccessKey,
                        ArticleNo = request.ArticleNo,
                        Barcode = request.Barcode,
                        Stockplace = request.StockPlace,
                        UserId = Convert.ToInt32(request.UserId)
                    };
                    LogistikService.SetArticleStockplaceResponse response = service.SetArticleStockplace(request2);
                    return new TUppdateraLagerplatsResponse { 
                        ErrorCode = response.State, 
                        Message = response.ErrorMessage, 
                        Success = response.State == 0 
                    };
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }

        /// <summary>
        /// Sets dispatcher dispatchercode on order ordernr; the order number parsing and the State
        /// handling match SetOrderWayOfDelivery.
        /// </summary>
        public virtual void SetOrderDispatcher(string accesskey, string ordernr, string dispatchercode)
        {
            logger.DebugFormat("Entering {0}", MethodInfo.GetCurrentMethod().Name);
            try
            {
                using (Helpers.LogistikServiceHelper helper = Helpers.LogistikServiceHelper.GetSelfProxy())
                {
                    LogistikService.ILogistikService service = helper.Service;
                    LogistikService.SetDispatcherForOrderRequest request = new LogistikService.SetDispatcherForOrderRequest {
                        AccessKey = accesskey,
                        OrderNo = (long) Convert.ToInt32(ordernr),
                        DispatcherCode = dispatchercode,
                        UserId = -1
                    };
                    LogistikService.SetDispatcherForOrderResponse response = service.SetDispatcherForOrder(request);
                    if (response.State != 0)
                    {
                        throw new Exception(response.ErrorMessage);
                    }
                }
            }
            catch (FaultException fex)
            {
                string message = GetFaultException(fex);
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, fex);
                Controllers.LogController.Instance.ItemError(string.Format("Misslyckades skapa order: {0}", message));
                throw new Exception(message);
            }
            catch (Exception exception2)
            {
                logger.Error("Method:" + MethodInfo.GetCurrentMethod().Name, exception2);
                throw;
            }
        }
    }
}
