/*
 * Exposes the MassService remote interface through the RemObjects SDK. Most calls turn their
 * T-prefixed parameters into OO4Service request objects, send them through the proxy returned by
 * OrderOnlineServiceHelper.GetSelfProxy, check the response State, and map the returned items back
 * into T-prefixed result types before the proxy is disposed. Those proxy-based methods share one
 * error shape: a FaultException whose detail can be read as a string becomes a plain Exception
 * carrying that text, and any other exception is logged and rethrown. Some methods instead read
 * Globals.Instance configuration or local text files, and the invoice lookup runs under a shared
 * lock. Several obsolete entry points only log and throw, and the licence and session calls return
 * fixed values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using CommonsLib;
using WeldeZo.Controllers;
using WeldeZo.Helpers;
using OO4Service;
using OO4ServiceImpl;
using OrderOnlineLib;
using OrderOnlineLib.Controllers.Registers;
using OrderOnlineLib.Exceptions;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using RemObjects.SDK.Types;
using System.IO;
using System.Threading;

namespace WeldeZo
{
    /// <summary>
    /// Registers the class with the RemObjects SDK server under the name "MassService", naming the
    /// invoker and activator types the SDK uses to create instances and dispatch IMassService calls
    /// to them.
    /// </summary>
    [StandardClassFactory, Service(Name = "MassService", InvokerClass = typeof(MassService_Invoker), ActivatorClass = typeof(MassService_Activator))]
    public class MassService : Service, IMassService
    {
        /// <summary>
        /// One static logger shared by every instance. It is named after the declaring type found
        /// by reflection, so every method's entry, error and failure messages are grouped under
        /// MassService.
        /// </summary>
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        private System.ComponentModel.Container components = null;

        private int LOCK_TIME = 20;

        public MassService(): base()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }


        /// <summary>
        /// Disposes the component container only on an explicit Dispose call, where Disposing is
        /// true, and only when it is non-null. Base Service disposal runs in every case.
        /// </summary>
        protected override void Dispose(bool Disposing)
        {
            if (Disposing && components != null) components.Dispose();
            base.Dispose(Disposing);
        }
     

        /// <summary>
        /// Returns the stored settings as a flat key/values list. The accesskey and userid
        /// arguments take no part in building the result. Any exception from the settings
        /// controller propagates without logging.
        /// </summary>
        public virtual TProperty[] getSettings(String accesskey, String userid)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Each key/value pair becomes one TProperty whose values array holds exactly one
            // element. For example, a pair with key "A" and value "1" becomes key "A" with values
            // ["1"].
            var settings = OrderOnlineLib.Controllers.SettingsController.GetSettings_Old(Globals.Instance.OOPDAConfig).Select(w => new TProperty() { key = w.Key, values = new string[] { w.Value } }).ToArray();
            return settings;
        }


        /// <summary>
        /// Lists the bookings recorded for one article number. The request goes through the self
        /// proxy, and each returned item is flattened into a TBestallning with the document number
        /// rendered as a string.
        /// </summary>
        public virtual TBestallning[] HamtaBestallningar(String accesskey, String artnr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // The proxy is disposed when the using block ends, whether the block returns or
                // throws. Every result below is therefore materialised with ToArray inside the
                // block, so no deferred query runs after disposal.
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new GetArticleBookingsRequest();
                    request.AccessKey = accesskey;
                    request.ArticleNo = artnr;

                    var response = srv.GetArticleBookings(request);

                    // Any State other than 0 counts as failure. The service's ErrorMessage is
                    // appended directly to the fixed text, with no separator between them.
                    if (response.State != 0)
                    {
                        throw new WideStringException("Misslyckades att hämta beställningar" + response.ErrorMessage);
                    }

                    // DocumentNo is turned into text here because TBestallning.Bestnr is a string,
                    // while quantity, date and unit are copied unchanged.
                    return response.Items.Select(w => new TBestallning()
                    {
                        Antal = w.Quantity,
                        Bestnr = w.DocumentNo.ToString(),
                        Datum = w.Date,
                        Enhet = w.Unit,
                    }).ToArray();
                }
            }
            catch (FaultException vEx)
            {
                // Fault handling used throughout the class: the fault's detail is read as a string
                // and logged. That text then becomes the message of a new plain Exception, so
                // callers see the remote message but not the fault type.
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    // If the detail cannot be read as a string, the original FaultException is
                    // thrown as is and nothing is logged for it.
                    throw vEx;
                }
                // An exception thrown from inside a catch clause is not handled by the other catch
                // clauses of the same try. This new Exception leaves the method directly and is
                // not logged a second time by the general handler.
                throw new Exception(blaExc);
            }
            catch (Exception ex)
            {
                // Handles every non-fault exception, including failures thrown inside the try such
                // as the State check. It logs the exception with the method name, and the bare
                // throw keeps the original exception and its stack trace for the caller.
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                throw;
            }
        }


        /// <summary>
        /// Fetches one invoice through InvoiceController instead of the self proxy. Only one caller
        /// at a time runs the fetch, because it happens under the shared lock in Locks.
        /// </summary>
        public virtual TInvoice HamtaFakturaInformation(String accesskey, int fakturanr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // EnterTheLock receives this method's name through reflection. Only a true result
                // leads to the fetch, and a false result becomes a TimeoutException.
                if (Locks.EnterTheLock(System.Reflection.MethodBase.GetCurrentMethod().Name))
                {
                    try
                    {
                        // A new controller is created on every call, so the only state shared
                        // between concurrent calls is the lock itself.
                        var controller = new InvoiceController();
                        var resultat_fakhuvud = controller.GetInvoice(fakturanr);
                        return resultat_fakhuvud;
                    }
                    catch (Exception ex)
                    {
                        logger.Error(String.Format("Failed to get Invoice {0}", fakturanr), ex);
                        // The rethrown exception first passes through the finally, which releases
                        // the lock, and then reaches the outer catch clauses, which translate it.
                        throw;
                    }
                    finally
                    {
                        // Exits the monitor on Locks.TheLock in every outcome of the fetch. This
                        // depends on a true result from EnterTheLock meaning that this thread
                        // holds that monitor; otherwise Monitor.Exit throws
                        // SynchronizationLockException.
                        Monitor.Exit(Locks.TheLock);
                    }
                }
                else
                {
                    // The TimeoutException carries the framework's default message. The general
                    // catch below turns it into a WideStringException with that same text.
                    throw new System.TimeoutException();
                }
            }
            catch (JobValidationException ex)
            {
                // A validation failure is reported with its own exception type and its message
                // kept. This clause has to stay ahead of the general catch, or the general catch
                // would absorb it.
                throw new TJobValidationExcepton(ex.Message);
            }
            catch (Exception error)
            {
                // Every other failure, including the timeout, is flattened into a
                // WideStringException that receives the original message twice.
                throw new WideStringException(error.Message, error.Message);
            }
        }


        /// <summary>
        /// Returns the settings object that OldConfigHelper builds from the two global
        /// configurations, OOMassSrvConfig and OOPDAConfig. Nothing is cached, and exceptions
        /// propagate without logging.
        /// </summary>
        public virtual TSetting HamtaInstallningar(String accesskey)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            var oldconfig = OldConfigHelper.GetOldSettings(Globals.Instance.OOMassSrvConfig, Globals.Instance.OOPDAConfig);
            return oldconfig;
        }


        
        /// <summary>
        /// Lists the available ways of delivery as code/name pairs, read from the WayOfDelivery
        /// register through the self proxy.
        /// </summary>
        public virtual TLevsattet[] HamtaLeveranssatt(String accesskey)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new GetRegisterRequest();
                    request.AccessKey = accesskey;
                    request.Register = GetRegisterType.WayOfDelivery;

                    var response = srv.GetRegister(request);

                    // Only State -1 is treated as failure here. Any other value, including
                    // positive ones, still goes on to map whatever Items the response carries.
                    if (response.State == -1)
                    {
                        throw new Exception(response.ErrorMessage);
                    }

                    // Each register entry keeps only its code and name. A register with no entries
                    // yields an empty array.
                    return response.Items.Select(w => new TLevsattet() { Kod = w.Code, Namn = w.Name }).ToArray();
                }
            }
            catch (FaultException vEx)
            {
                // Same fault translation as in HamtaBestallningar: readable string detail becomes
                // a plain Exception, unreadable detail rethrows the original fault.
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (Exception ex)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                throw;
            }
        }


        /// <summary>
        /// Lists the delivery addresses stored for one customer number, using the customer address
        /// call on the self proxy.
        /// </summary>
        public virtual TAdress[] HamtaLeveransAdresser(String accesskey, String kundnr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new GetCustomerAddressRequest();
                    request.AccessKey = accesskey;
                    // The customer number goes into the request's Nr field; the access key is
                    // passed on unchanged.
                    request.Nr = kundnr;

                    var response = srv.GetCustomerAddresses(request);

                    // As with the delivery-way register, only State -1 aborts the call; any other
                    // state maps the returned items.
                    if (response.State == -1)
                    {
                        throw new Exception(response.ErrorMessage);
                    }

                    // Field-for-field copy into TAdress. land receives CountryPlain and landskod
                    // receives CountryCode, so the country name and the country code stay in
                    // separate fields.
                    return response.Items.Select(w => new TAdress()
                    {
                        address1 = w.Address1,
                        address2 = w.Address2,
                        besoekadress = w.VisitingAddress,
                        eanloc = w.Eanloc,
                        fax = w.Fax,
                        kundnr = w.CustomerNo,
                        land = w.CountryPlain,
                        landskod = w.CountryCode,
                        ort = w.City,
                        postnr = w.Zip,
                        telefon1 = w.Phone1,
                        telefon2 = w.Phone2,
                        telefon3 = w.Phone3
                    }).ToArray();
                }
            }
            catch (FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (Exception ex)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                throw;
            }
        }


        /// <summary>
        /// Fetches one project by number. The access key comes from
        /// OrderOnlineLib.Settings.OldConfig rather than from the caller.
        /// </summary>
        public virtual TProjekt HamtaProjekt(String projektnr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new GetProjectRequest();
                    request.AccessKey = OrderOnlineLib.Settings.OldConfig.accesskey;
                    request.ProjectNo = projektnr;

                    // No State check follows this call, so the response fields are mapped whatever
                    // state the service reports.
                    var res = srv.GetProject(request);

                    // A missing start or end date is replaced with the current time at the moment
                    // of mapping. A project with no EndDate therefore comes back with slutdatum
                    // equal to DateTime.Now.
                    return new TProjekt()
                    {
                        anm1 = res.Remark1,
                        anm2 = res.Remark2,
                        anm3 = res.Remark3,
                        anm4 = res.Remark4,
                        ansvarig = res.Responsible,
                        arbetsplats1 = res.Workplace1,
                        arbetsplats2 = res.Workplace2,
                        avslutat = res.Finished,
                        dokument = res.Document,
                        kontaktperson = res.ContactPerson,
                        kundnr = res.CustomerNo,
                        kundordernr = res.CustomerOrderNo,
                        namn = res.Name,
                        projektnr = res.ProjectNo,
                        slutdatum = res.EndDate.GetValueOrDefault(DateTime.Now),
                        startdatum = res.StartDate.GetValueOrDefault(DateTime.Now),
                        vartordernr = res.OurOrderNo
                    };
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Returns all projects that match the selection mode, with each item mapped exactly as in
        /// HamtaProjekt, including the DateTime.Now fallback for missing dates.
        /// </summary>
        public virtual TProjekt[] HamtaProjektLista(TProjektSelectionMode urval)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new GetProjectsRequest();
                    request.AccessKey = OrderOnlineLib.Settings.OldConfig.accesskey;
                    // The selection mode is sent as its numeric enum value, so
                    // TProjektSelectionMode values have to line up with what the service expects
                    // for SelectionMode.
                    request.SelectionMode = (int)urval;

                    var res = srv.GetProjects(request);

                    // As in HamtaProjekt, there is no State check before mapping the items.
                    return res.Items.Select(w => new TProjekt()
                    {
                        anm1 = w.Remark1,
                        anm2 = w.Remark2,
                        anm3 = w.Remark3,
                        anm4 = w.Remark4,
                        ansvarig = w.Responsible,
                        arbetsplats1 = w.Workplace1,
                        arbetsplats2 = w.Workplace2,
                        avslutat = w.Finished,
                        dokument = w.Document,
                        kontaktperson = w.ContactPerson,
                        kundnr = w.CustomerNo,
                        kundordernr = w.CustomerOrderNo,
                        namn = w.Name,
                        projektnr = w.ProjectNo,
                        slutdatum = w.EndDate.GetValueOrDefault(DateTime.Now),
                        startdatum = w.StartDate.GetValueOrDefault(DateTime.Now),
                        vartordernr = w.OurOrderNo
                    }).ToArray();

                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Loads one order's head and rows through the self proxy and rebuilds them as a TOrder
        /// made of a TOrderhuvud and an array of TOrderrad.
        /// </summary>
        public virtual TOrder HamtaOrder(String accesskey, int ordernr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new GetOrderRequest() { OrderNr = ordernr };
                    request.AccessKey = accesskey;

                    var response = srv.GetOrder(request);

                    // Any State other than 0 raises a fixed message. Unlike the other lookups, the
                    // service's ErrorMessage is not included.
                    if (response.State != 0)
                    {
                        throw new WideStringException("Misslyckades att hämta order");
                    }

                    var head = response.OrderHead;


                    // Head fields are copied one to one. ordernr is the only field converted, with
                    // Convert.ToInt32, because TOrderhuvud.ordernr is an int.
                    var huvud = new TOrderhuvud()
                    {
                        adress = head.adress,
                        adress2 = head.adress2,
                        anteckning = head.anteckning,
                        bcc = head.bcc,
                        betalvillkor = head.betalvillkor,
                        ej_klar = head.ej_klar,
                        epost = head.epost,
                        erelektronisk_referenskod = head.erelektronisk_referenskod,
                        erref = head.erref,
                        ertordernr = head.ertordernr,
                        extradokument = head.extradokument,
                        fakturanr = head.fakturanr,
                        fakturerad = head.fakturerad,
                        fax = head.fax,
                        foljesedel = head.foljesedel,
                        kundnr = head.kundnr,
                        land = head.land,
                        landkod = head.landkod,
                        levadress = head.levadress,
                        levadress2 = head.levadress2,
                        levdatum = head.levdatum,
                        leveranssatt = head.leveranssatt,
                        leveransvillkor = head.leveransvillkor,
                        levererad = head.levererad,
                        levland = head.levland,
                        levlandkod = head.levlandkod,
                        levnamn = head.levnamn,
                        levort = head.levort,
                        levpostnr = head.levpostnr,
                        levsatt = head.levsatt,
                        makulerad = head.makulerad,
                        offertnr = head.offertnr,
                        ordererkannande = head.ordererkannande,
                        ordernr = Convert.ToInt32(head.ordernr),
                        ort = head.ort,
                        plocklista = head.plocklista,
                        postnr = head.postnr,
                        projekt = head.projekt,
                        rating = head.rating,
                        restordernr = head.restordernr,
                        resultatenhet = head.resultatenhet,
                        saljare = head.saljare,
                        saljare_kod = head.saljare_kod,
                        skatterabatt = head.skatterabatt,
                        ursrprorder = head.ursrprorder,
                        valuta = head.valuta,
                        varref = head.varref
                    };

                    // The tax reduction block is built only when the service sent one. Otherwise
                    // huvud.sktrbtpersoner keeps the default it was constructed with.
                    if (response.OrderHead.sktrbtpersoner != null)
                    {
                        huvud.sktrbtpersoner = new TTaxReduction();
                        huvud.sktrbtpersoner.BostadsrattsOrgNo = head.sktrbtpersoner.BostadsrattsOrgNo;
                        huvud.sktrbtpersoner.FastighetsBeteckning = head.sktrbtpersoner.FastighetsBeteckning;
                        huvud.sktrbtpersoner.Ignore = head.sktrbtpersoner.Ignore;
                        huvud.sktrbtpersoner.IsROT = head.sktrbtpersoner.IsROT;

                        // Items are copied only when present. A null list on the service side
                        // leaves the TTaxReduction's Items at its default, not an empty array.
                        if (head.sktrbtpersoner.Items != null)
                        {
                            huvud.sktrbtpersoner.Items = head.sktrbtpersoner.Items.Select(w => new TTaxReductionItem() { Amount = w.Amount, OrganisationNo = w.OrganisationNo, Text = w.Text }).ToArray();
                        }
                    }

                    // Rows are mapped field by field. The discount type is a direct numeric cast
                    // to TRabattTyp, so both enums must use the same numeric values.
                    var result = new TOrder()
                    {
                        Orderhuvud = huvud,
                        Orderrader = response.OrderRows.Select(w => new TOrderrad()
                        {
                            antal = w.antal,
                            arbetskostnad = w.arbetskostnad,
                            artnr = w.artnr,
                            befintligtradnr = w.befintligtradnr,
                            egetpris = w.egetpris,
                            levdag = w.levdag,
                            pris = w.pris,
                            rabatt = w.rabatt,
                            rabatttyp = (TRabattTyp)w.rabatttyp,
                            restnotera_ej = w.restnotera_ej,
                            text = w.text,
                            textrad = w.textrad,
                            ursprpris = w.ursprpris
                        }).ToArray()
                    };

                    return result;
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Returns the search text lines that belong to the configured SoktexterCDSFile. Every
        /// missing or failing case produces an empty array rather than an exception, so clients can
        /// simply show no suggestions.
        /// </summary>
        public virtual String[] HamtaSokTexter(String accesskey)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            // Without a configuration or a configured file name, no lookup is attempted.
            if (Globals.Instance.OOMassSrvConfig == null || String.IsNullOrWhiteSpace(Globals.Instance.OOMassSrvConfig.SoktexterCDSFile))
            {
                return new String[0];
            }

            // The texts are read from a .txt file next to the configured file. For example,
            // "texts\search.cds" becomes "texts\search.txt", and a name with no extension such as
            // "search" becomes "search.txt".
            var textfilnamn = Path.ChangeExtension(Globals.Instance.OOMassSrvConfig.SoktexterCDSFile, ".txt");

            if (!File.Exists(textfilnamn))
            {
                return new String[0];
            }


            try
            {
                // The controller parses the file into objects, and only their Text property is
                // returned. A null result is treated the same as an empty file.
                var result = SpeedTextsController.GetSpeedQueries(textfilnamn);
                if (result == null)
                {
                    return new String[0];
                }
                return result.Select(w => w.Text).ToArray();
            }
            catch (Exception ex)
            {
                // Parse or read failures are logged and swallowed. The caller cannot tell a broken
                // file from a missing one.
                logger.Error("Failed to load quick texts", ex);
                return new String[0];
            }
        }

        /// <summary>
        /// Same flow as HamtaSokTexter, but it uses SnabbtexterCDSFile and the GetSpeedTexts
        /// parser. No access key is needed.
        /// </summary>
        public virtual String[] HamtaTexter()
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            if (Globals.Instance.OOMassSrvConfig == null || String.IsNullOrWhiteSpace(Globals.Instance.OOMassSrvConfig.SnabbtexterCDSFile))
            {
                return new String[0];
            }

            // The configured name with its extension swapped for .txt, as in HamtaSokTexter.
            var textfilnamn = Path.ChangeExtension(Globals.Instance.OOMassSrvConfig.SnabbtexterCDSFile, ".txt");

            if (!File.Exists(textfilnamn))
            {
                return new String[0];
            }


            try
            {
                // Null results and parse exceptions both end as an empty array. Failures are
                // logged under the same message as the search texts, so the log text alone does
                // not say which file failed.
                var result = SpeedTextsController.GetSpeedTexts(textfilnamn);
                if (result == null)
                {
                    return new String[0];
                }
                return result.Select(w => w.Text).ToArray();
            }
            catch (Exception ex)
            {
                logger.Error("Failed to load quick texts", ex);
                return new String[0];
            }
        }


        /// <summary>
        /// Lists the price lists available for the request's access key and wraps them in a
        /// response that also carries a Success flag.
        /// </summary>
        public virtual TGetPricelistsResponse GetPricelists(TGetPricelistsRequest request)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    // Only the access key is forwarded; nothing else in TGetPricelistsRequest is
                    // read.
                    var req = new OO4Service.GetPricelistsRequest() { AccessKey = request.AccessKey };
                    var response = srv.GetPricelists(req);
                    if (response.State != 0)
                    {
                        throw new WideStringException("Misslyckades att hämta prislistor" + response.ErrorMessage);
                    }

                    // Success is computed from the State, but this line is reached only after the
                    // State check above, so it is always true here. Failures arrive as exceptions
                    // instead.
                    return new TGetPricelistsResponse()
                    {
                        Success = response.State == 0,
                        Items = response.Items.Select(w => new TPricelist()
                        {
                            CurrencyCode = w.CurrencyCode,
                            IncludingVat = w.IncludingVat,
                            LanguageCode = w.LanguageCode,
                            Note = w.Note,
                            PricelistCode = w.PricelistCode,
                            Text = w.Text
                        }).ToArray()
                    };
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Reports the server version by calling a directly constructed OO4ServiceImpl, not the
        /// self proxy.
        /// </summary>
        public virtual TVersionInfo getServerVersion()
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                var oo4ServiceImpl = new OO4ServiceImpl.OO4ServiceImpl();
                var version = oo4ServiceImpl.GetServerVersion();
                // The four-part version is remapped: Release fills build and Build fills revision.
                // A version with Major 4, Minor 2, Release 7 and Build 31 is therefore reported as
                // 4.2.7.31.
                return new TVersionInfo()
                {
                    major = version.Major,
                    minor = version.Minor,
                    build = version.Release,
                    revision = version.Build
                };
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Checks a username and password against AuthServiceImpl and returns the user's data. No
        /// try/catch surrounds the call, so exceptions from Authorize reach the caller unlogged.
        /// </summary>
        public virtual TUserData LogIn(System.String accesskey, System.String username, System.String password)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);

            var authService = new AuthServiceImpl.AuthServiceImpl();
            var response = authService.Authorize(new AuthService.AuthorizeRequest() { Username = username, Password = password });

            // A null response or any non-zero State is reported as a TUserData whose UserID is -1
            // and whose other fields are left at their defaults. Callers have to test UserID
            // instead of catching an exception.
            if(response == null || response.State != 0)
            {
                return new TUserData() { UserID = -1 };
            }

            // On success the username echoes the caller's argument, while the id, email,
            // our-reference and salesman come from the authorisation response.
            return new TUserData()
            {
                email = response.Email,
                ourref = response.Ourref,
                salesman = response.Salesman,
                UserID = response.Id,
                username = username,
            };
        }


        /// <summary>
        /// Searches orders by one field and value with status filters, returning the matches plus
        /// hit counts through the out parameter.
        /// </summary>
        public virtual TOrderinfo[] SokOrder(System.String sokvarde, TOrderSokFalt sokfalt, TOrderSokData sokdata, System.String accesskey, System.String userid, out TSearchResult searchresult)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var request = new SearchOrderRequest();
                    request.AccessKey = accesskey;
                    // Only the five status flags from sokdata are copied into the service's search
                    // data.
                    request.SearchData = new SearchOrderData()
                    {
                        fakturerad = sokdata.fakturerad,
                        foljesedel = sokdata.foljesedel,
                        levererad = sokdata.levererad,
                        ordererk = sokdata.ordererk,
                        plocklista = sokdata.plocklista,
                    };
                    // The field enum is cast numerically, so TOrderSokFalt and SearchOrderFields
                    // must keep matching values.
                    request.SearchField = (SearchOrderFields)sokfalt;
                    request.SearchValue = sokvarde;
                    request.UserId = userid;

                    var response = srv.SearchOrder(request);
                    // The out result is filled before the State check, so a failed search still
                    // reports the service's ErrorMessage, with both counts at 0.
                    searchresult = new TSearchResult()
                    {
                        amsg = response.ErrorMessage,
                        hitcount = 0,
                        totalcount = 0
                    };
                    // A failed search returns an empty array rather than throwing, leaving
                    // searchresult to carry the error text.
                    if (response.State != 0)
                    {
                        return new TOrderinfo[0];
                    }
                    // On success the message and both counts are replaced with the service's own
                    // SearchResult values, overwriting the earlier defaults.
                    searchresult.amsg = response.SearchResult.amsg;
                    searchresult.hitcount = response.SearchResult.hitcount;
                    searchresult.totalcount = response.SearchResult.totalcount;

                    return response.Items.Select(w => new TOrderinfo()
                    {
                        Ej_klar = w.Ej_klar,
                        Fakturanr = w.Fakturanr,
                        Kundnamn = w.Kundnamn,
                        Kundnr = w.Kundnr,
                        Levadr = w.Levadr,
                        LevDatum = w.LevDatum,
                        Levererad = w.Levererad,
                        Orderdatum = w.Orderdatum,
                        Ordernr = w.Ordernr,
                        Orgnr = w.Orgnr,
                        Varref = w.Varref
                    }).ToArray();
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Searches articles by one field, optionally priced from a given price list. It returns
        /// the matches and a search result whose counts both equal the number of items returned.
        /// </summary>
        public virtual TArtikel[] Sokartikel(System.String sokvarde, TArtikelsokFalt falt, System.String prislista, System.String accesskey, out TSearchResult searchresult)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                var request = new SearchArticleRequestOO() { AccessKey = accesskey, SearchValue = sokvarde, Pricelist = prislista };
                // Maps the client's field choice onto the service's numeric field codes. The artnr
                // and ben choices become prefix searches. A value not listed here leaves
                // SearchField at the request's default.
                switch (falt)
                {
                    case TArtikelsokFalt.artnr:
                        request.SearchField = (int)SearchArticleFields.NrStartsWith;
                        break;
                    case TArtikelsokFalt.ben:
                        request.SearchField = (int)SearchArticleFields.NameStartsWith;
                        break;
                    case TArtikelsokFalt.kortnamn:
                        request.SearchField = (int)SearchArticleFields.Shortname;
                        break;
                    case TArtikelsokFalt.sortbegrepp:
                        request.SearchField = (int)SearchArticleFields.SortingCode;
                        break;
                    case TArtikelsokFalt.streckkod:
                        request.SearchField = (int)SearchArticleFields.Barcode;
                        break;
                }

                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var response = srv.SearchArticle(request);

                    // amsg starts empty so that a successful search reports no message.
                    searchresult = new TSearchResult()
                    {
                        amsg = "",
                    };

                    // On failure the service message is passed back through searchresult and an
                    // empty array is returned, without throwing.
                    if (response.State != 0)
                    {
                        searchresult.amsg = response.ErrorMessage;
                        return new TArtikel[0];
                    }
                    // hitcount and totalcount are both the number of items returned, so the
                    // service's own total is not passed on.
                    searchresult.hitcount = response.Items.Count();
                    searchresult.totalcount = response.Items.Count();

                    // Missing cost parts count as 0, and kalkyltotal is their sum. For example,
                    // other 2, purchase 10 and shipping null give frakt 0, inpris 10,
                    // ovrigakostnader 2 and kalkyltotal 12. A missing Price becomes 0 as well.
                    return response.Items.Select(w => new TArtikel()
                    {
                        anm1 = w.Remark1,
                        anm2 = w.Remark2,
                        artnr = w.Nr,
                        ben = w.Name,
                        ben_x = w.ExtraName,
                        disponibelt = w.Available,
                        enhet = w.Unit,
                        ilager = w.QuantityInStock,
                        frakt = (decimal)w.CalcShipping.GetValueOrDefault(0),
                        inpris = (decimal)w.CalcPurchase.GetValueOrDefault(0),
                        ovrigakostnader = (decimal)w.CalcOther.GetValueOrDefault(0),
                        kalkyltotal = (decimal)((w.CalcOther.GetValueOrDefault(0) + w.CalcPurchase.GetValueOrDefault(0) + w.CalcShipping.GetValueOrDefault(0))),
                        kortnamn = w.ShortName,
                        pa_vag_hem = w.QuantityOrdered,
                        pris = w.Price.GetValueOrDefault(0),
                        priser = w.Prices.Select(q => new TArtikelPris()
                        {
                            artnr = q.Nr,
                            FromAntal = q.QtyFrom,
                            pris = q.Price,
                            prislista = q.Pricelist
                        }).ToArray(),
                        restnotera_ej = w.NoBackOrder,
                        sortbegr = w.SortingCode,
                        streckkod = w.Barcode,
                    }).ToArray();
                }
            }
            catch (FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (Exception ex)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, ex);
                throw;
            }
        }


        /// <summary>
        /// Returns a fixed executable name regardless of its arguments. Clients can use it to check
        /// that the service answers.
        /// </summary>
        public virtual string TestService(string param1, string param2)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return "WeldeZo.exe";
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Sends the customer record to the service's update call and returns the same TKund
        /// instance with its customer number set to the one the service reports.
        /// </summary>
        public virtual TKund UppdateraKund(TKund Kunduppg, String accesskey)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);

            try
            {
                // Remark1 is always sent as null. The credit limit goes through Convert.ToDecimal
                // because the service expects a decimal.
                var updateCustomerRequest = new UpdateCustomerRequest()
                {
                    AccessKey = accesskey,
                    Address = Kunduppg.postadress,
                    Address2 = Kunduppg.postadress2,
                    City = Kunduppg.ort,
                    Country = Kunduppg.land,
                    CountryCode = Kunduppg.landkod,
                    CreditLimit = Convert.ToDecimal(Kunduppg.kreditlimit),
                    Currency = Kunduppg.valuta,
                    DeliveryAddress = Kunduppg.levadress,
                    DeliveryAddress2 = Kunduppg.levadress2,
                    DeliveryCity = Kunduppg.levort,
                    DeliveryCountry = Kunduppg.levland,
                    DeliveryCountryCode = Kunduppg.levlandkod,
                    DeliveryName = Kunduppg.levnamn,
                    DeliveryZipCode = Kunduppg.levpostnr,
                    Dispatcher = Kunduppg.speditor,
                    Electronic_Reference = Kunduppg.erelektronisk_referenskod,
                    EmailAddress = Kunduppg.epost,
                    Fax = Kunduppg.fax,
                    MobileTelephone = Kunduppg.mobilnr,
                    Name = Kunduppg.namn,
                    Nr = Kunduppg.kundnr,
                    OrganisationNo = Kunduppg.orgnr,
                    Pricelist = Kunduppg.prislista,
                    ProfitCentre = Kunduppg.resenhet,
                    Project = Kunduppg.projekt,
                    Remark1 = null,
                    Seller = Kunduppg.saeljare_kod,
                    ShortName = Kunduppg.kortnamn,
                    SortOrder = Kunduppg.sortbegr,
                    Telephone = Kunduppg.telefon,
                    Telephone2 = Kunduppg.telefon2,
                    TermsOfDelivery = Kunduppg.levvillk,
                    TermsOfPayment = Kunduppg.betvillk,
                    WayOfDelivery = Kunduppg.levsatt,
                    ZipCode = Kunduppg.postnr,
                };

                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var response = srv.UpdateCustomer(updateCustomerRequest);
                    // Any non-zero State raises the service's ErrorMessage as a
                    // WideStringException.
                    if (response.State != 0)
                    {
                        throw new WideStringException(response.ErrorMessage);
                    }
                    // The caller's object is modified in place. If kundnr was blank on the way in,
                    // the returned object carries whatever CustomerNo the response holds.
                    Kunduppg.kundnr = response.CustomerNo;
                    return Kunduppg;
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Obsolete entry point kept in the interface. It logs the call as an error and always
        /// throws NotImplementedException.
        /// </summary>
        [Obsolete("This method has been removed")]
        public virtual String[] getPrinterList()
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            logger.Error("Call to deprecated method: getPrinterList()");
            throw new NotImplementedException("GetPrinterList");
        }

        /// <summary>
        /// Obsolete entry point that logs the call as an error and always throws
        /// NotImplementedException.
        /// </summary>
        [Obsolete("This method has not been implemented")]
        public virtual TInkopsPris[] HamtaInpriser(String accesskey, String artnr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            logger.Error("Call to deprecated method: HamtaInpriser");
            throw new NotImplementedException("This method has been deprecated HamtaInPriser");
        }

        /// <summary>
        /// Obsolete entry point that logs the call as an error and always throws
        /// NotImplementedException.
        /// </summary>
        [Obsolete("This method has been deprecated with the no use of local printers")]
        public virtual TPrinterUppg PrinterUppg(String CustomerNumber)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            logger.Error("Call to deprecated method: PrinterUppg");
            throw new NotImplementedException("This method has been deprecated PrinterUppg");
        }

        /// <summary>
        /// Obsolete entry point that logs the call as an error and always throws
        /// NotImplementedException.
        /// </summary>
        [Obsolete("This method has been removed")]
        public virtual void SkrivUtFoljesedel(String accesskey, Int64 doknr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            logger.Error("Call to deprecated method: SkrivUtFoljesedel");
            throw new NotImplementedException("This method has been deprecated SkrivUtFoljesedel");
        }

        /// <summary>
        /// Obsolete entry point that logs the call as an error and always throws
        /// NotImplementedException.
        /// </summary>
        [Obsolete("This method has been removed")]
        public virtual void SkrivUtOrderErk(String accesskey, Int64 doknr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            logger.Error("Call to deprecated method: SkrivUtOrderErk");
            throw new NotImplementedException("This method has been deprecated SkrivUtOrderErk");
        }

        /// <summary>
        /// Orders customer-history items by their most recent date, then by document number,
        /// document type and row number, all ascending. It accepts object arguments, but both must
        /// be GetCustomerHistoryResponseItem instances or the casts throw InvalidCastException.
        /// </summary>
        public class CustomerHistoryComparer : IComparer<Object>
        {

            public int Compare(Object stringA, Object stringB)
            {
                var Matdisp = (GetCustomerHistoryResponseItem)stringA;
                var jmatdisp = (GetCustomerHistoryResponseItem)stringB;


                // Picks each item's latest date out of the three. Comparer ordering places null
                // below every date, so sorting descending puts nulls last and First returns the
                // newest non-null date, or null if all three are missing.
                var theTimeA = new DateTime?[] { Matdisp.DeliveryDate, Matdisp.OrderDate, Matdisp.RowDate }.OrderByDescending(w => w).First();
                var theTimeB = new DateTime?[] { jmatdisp.DeliveryDate, jmatdisp.OrderDate, jmatdisp.RowDate }.OrderByDescending(w => w).First();


                // An item with no date at all counts as DateTime.MinValue and so sorts before
                // every dated item. For example, an item dated day 5 compares greater than one
                // dated day 3, and both compare greater than an undated one.
                int ret = theTimeA.GetValueOrDefault(DateTime.MinValue).CompareTo(theTimeB.GetValueOrDefault(DateTime.MinValue));

                if (ret != 0) return ret;

                // When the dates are equal, document number decides, then document type, then row
                // number. Two items equal on all four compare as 0.
                ret = Matdisp.DocumentNo.CompareTo(jmatdisp.DocumentNo);

                if (ret != 0) return ret;

                ret = Matdisp.DocumentType.CompareTo(jmatdisp.DocumentType);

                if (ret != 0) return ret;

                return Matdisp.RowNo.CompareTo(jmatdisp.RowNo);
            }
        }

        /// <summary>
        /// Reads a customer's history and picks the newest recorded quantity and unit for two
        /// configured articles, one for travel time and one for distance. There is no try/catch, so
        /// failures reach the caller unlogged.
        /// </summary>
        public virtual TGetTimeRegistrationResponse GetCustomerTimeRegistrationData(TGetTimeRegistrationRequest request)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            using (var service = OrderOnlineServiceHelper.GetSelfProxy())
            {
                var srv = service.Service;

                // The access key comes from the global mass service configuration, not from the
                // request. That configuration must be loaded before this runs.
                var req = new GetCustomerHistoryRequest() { AccessKey = Globals.Instance.OOMassSrvConfig.accesskey, CustomerNr = request.CustomerNo };

                var response = srv.GetCustomerHistory(req);
                if (response.State != 0)
                {
                    throw new WideStringException(response.ErrorMessage);
                }

                var val = new TGetTimeRegistrationResponse();

                // With no history items, both travel time and distance keep the defaults of a new
                // response.
                if (response.Items != null)
                {
                    if (!String.IsNullOrWhiteSpace(request.TravelTimeArticleNo))
                    {
                        // Article numbers match case-insensitively, and the newest entry by
                        // TimeStamp wins. For example, with "TRAVEL" requested, rows for "travel"
                        // stamped at 9:00 and at 11:00 give the 11:00 row's Delivered value and
                        // unit.
                        var travelTimeArr = response.Items.Where(w => w.ArticleNo.ToUpper() == request.TravelTimeArticleNo.ToUpper()).OrderByDescending(w => w.TimeStamp).ToArray();
                        if (travelTimeArr.Any())
                        {
                            // A missing Delivered quantity becomes 0 while the unit is still
                            // copied.
                            val.TravelTimeToCustomer = travelTimeArr.First().Delivered.GetValueOrDefault(0m);
                            val.TravelTimeToCustomerUnit = travelTimeArr.First().Unit;
                        }
                    }

                    if (!String.IsNullOrWhiteSpace(request.DistanceArticleNo))
                    {
                        // Distance uses the same newest-entry, case-insensitive match as travel
                        // time. It is skipped entirely when DistanceArticleNo is blank.
                        var distanceArr = response.Items.Where(w => w.ArticleNo.ToUpper() == request.DistanceArticleNo.ToUpper()).OrderByDescending(w => w.TimeStamp).ToArray();
                        if (distanceArr.Any())
                        {
                            val.DistanceToCustomer = distanceArr.First().Delivered.GetValueOrDefault(0m);
                            val.DistanceToCustomerUnit = distanceArr.First().Unit;
                        }
                    }
                    
                }

                return val;
            }
        }

        /// <summary>
        /// Obsolete. The throw inside the try is caught by its own catch, which logs it and
        /// rethrows it to the caller.
        /// </summary>
        [Obsolete("This method is obsolete, no one is using it (either CAB or APK or SLN)")]
        public virtual TOrderinfo[] ListaKlaraOrder(String accesskey)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new NotImplementedException("ListaKlaraOrder");
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Obsolete. A plain Exception is thrown, logged by the catch, and rethrown.
        /// </summary>
        [Obsolete("HamtaArtiklar is obsolete")]
        public virtual TArtikel[] HamtaArtiklar(String filter)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new Exception("Not implemented method HamtaArtiklar");
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Obsolete. A plain Exception is thrown, logged by the catch, and rethrown.
        /// </summary>
        [Obsolete]
        public virtual TKund[] HamtaKunder(String filter)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new Exception("Not implemented method HamtaKunder");
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Obsolete. A plain Exception is thrown, logged by the catch, and rethrown.
        /// </summary>
        [Obsolete("Remove this method")]
        public virtual Binary DownloadBlock(Int32 Blockno)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new Exception("Not implemented method DownloadBlock");
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Creates a customer and returns the customer number the service assigned or confirmed.
        /// </summary>
        public virtual System.String SkapaKund(System.String accesskey, TKund customer)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // Only the number, name and organisation number of the TKund are sent; every other
                // field of the customer is ignored here.
                var request = new CreateCustomerRequest() { AccessKey = accesskey, Nr = customer.kundnr, Name = customer.namn, OrgNr = customer.orgnr };

                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var response = srv.CreateCustomer(request);
                    if (response.State != 0)
                    {
                        throw new WideStringException("Misslyckades att skapa kund:" + response.ErrorMessage);
                    }
                    return response.CustomerNr;
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }



        /// <summary>
        /// Returns the code/name entries of a register chosen by name, optionally scoped to a
        /// customer number.
        /// </summary>
        public virtual TReferens[] HamtaReferenser(System.String accesskey, System.String typ, System.String kundnr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                var request = new GetRegisterRequest() { AccessKey = accesskey };
                request.CustomerNo = kundnr;
                // The register is looked up by typ in lower case, with a null typ treated as an
                // empty string; for example, "Saljare" is looked up as "saljare". A lookup failure
                // is a non-fault exception, so the general catch logs it and rethrows it.
                request.Register = OrderOnlineLib.Controllers.MiscController.CreateRegisterDictionary()[(typ ?? String.Empty).ToLower()];

                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var response = srv.GetRegister(request);

                    // Only State -1 aborts the call, as in HamtaLeveranssatt.
                    if (response.State == -1)
                    {
                        throw new Exception(response.ErrorMessage);
                    }

                    return response.Items.Select(w => new TReferens() { Kod = w.Code, Namn = w.Name }).ToArray();
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Logs the call as an error and rethrows NotImplementedException on every call.
        /// </summary>
        public virtual TKund UppdateraKundRatingBC(String kundnr)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new NotImplementedException("UppdateraKundRatingBC");
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Always throws NotImplementedException. That is not a FaultException, so only the general
        /// catch runs: it logs the call and rethrows.
        /// </summary>
        public virtual Int32 SkapaOffert(TOrderhuvud Huvud, TOrderrad[] Rader, String accesskey)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                throw new NotImplementedException("SkapaOffert has not been implemented");
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Creates an order, or updates one when Orderhuvud.ordernr is non-zero, and returns the
        /// service's order number. The request carries the head fields, an optional tax reduction,
        /// an optional signature and one request row per TOrderrad. Failures are logged through
        /// LogController rather than this class's logger.
        /// </summary>
        public virtual Int32 SkapaOrder(TOrderhuvud Orderhuvud, TOrderrad[] Orderrader, String accesskey, Int32 skickaSvarSom, Boolean levereraOrder, TSignature signature)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // Rows starts empty and is filled by the loop further down. DocumentNumber already
                // carries the caller's order number, and that number later decides between update
                // and create.
                var request = new CreateOrderRequest()
                {
                    AccessKey = accesskey,
                    Address = Orderhuvud.adress,
                    Address2 = Orderhuvud.adress2,
                    Cancelled = Orderhuvud.makulerad,
                    City = Orderhuvud.ort,
                    Country = Orderhuvud.land,
                    CountryCode = Orderhuvud.landkod,
                    CustomerNr = Orderhuvud.kundnr,
                    Delivered = Orderhuvud.levererad,
                    DeliveryAddress = Orderhuvud.levadress,
                    DeliveryAddress2 = Orderhuvud.levadress2,
                    DeliveryCity = Orderhuvud.levort,
                    DeliveryCountry = Orderhuvud.levland,
                    DeliveryCountryCode = Orderhuvud.levlandkod,
                    DeliveryDate = Orderhuvud.levdatum,
                    DeliveryName = Orderhuvud.levnamn,
                    DeliveryNote = Orderhuvud.foljesedel,
                    DeliveryWay = Orderhuvud.leveranssatt,
                    DeliveryZipCode = Orderhuvud.levpostnr,
                    EmailAddress = Orderhuvud.epost,
                    ExtraDocument = Orderhuvud.extradokument,
                    Fax = Orderhuvud.fax,
                    Invoiced = Orderhuvud.fakturerad,
                    Not_Done = Orderhuvud.ej_klar,
                    OrderAck = Orderhuvud.ordererkannande,
                    OurReferens = Orderhuvud.varref,
                    Picklist = Orderhuvud.plocklista,
                    YourOrderNr = Orderhuvud.ertordernr,
                    YourReferens = Orderhuvud.erref,
                    ZipCode = Orderhuvud.postnr,
                    LocalRemark = Orderhuvud.anteckning,
                    YourElectronicReference = Orderhuvud.erelektronisk_referenskod,
                    Seller = Orderhuvud.saljare,
                    Rating = Orderhuvud.rating,
                    PaymentTerms = Orderhuvud.betalvillkor,
                    WayOfDelivery = Orderhuvud.levsatt,
                    Rows = new List<CreateOrderRequestRows>(),
                    ProfitCentre = Orderhuvud.resultatenhet,
                    Project = Orderhuvud.projekt,
                    DocumentNumber = Orderhuvud.ordernr,
                };

                // The tax reduction is read only when the skatterabatt flag is set, and in that
                // case sktrbtpersoner must be non-null. When the flag is off, any sktrbtpersoner
                // data is dropped and the request carries no tax reduction.
                if (Orderhuvud.skatterabatt)
                {
                    request.TaxReduction = new TaxReduction();
                    request.TaxReduction.BostadsrattsOrgNo = Orderhuvud.sktrbtpersoner.BostadsrattsOrgNo;
                    request.TaxReduction.FastighetsBeteckning = Orderhuvud.sktrbtpersoner.FastighetsBeteckning;
                    request.TaxReduction.Ignore = Orderhuvud.sktrbtpersoner.Ignore;
                    request.TaxReduction.IsROT = Orderhuvud.sktrbtpersoner.IsROT;

                    // A null item list is sent as an empty array, so the service always receives
                    // an Items array when a tax reduction is present.
                    if (Orderhuvud.sktrbtpersoner.Items != null)
                    {
                        request.TaxReduction.Items = Orderhuvud.sktrbtpersoner.Items.Select(w => new OO4Service.TaxReductionItem() { Amount = w.Amount, OrganisationNo = w.OrganisationNo, Text = w.Text }).ToArray();
                    }
                    else
                    {
                        request.TaxReduction.Items = new TaxReductionItem[0];
                    }
                }
                else
                {
                    request.TaxReduction = null;
                }
 

                // The signature stream belongs to this using block. Both service calls happen
                // inside it, because the stream is disposed once the block ends.
                using (var mm = new System.IO.MemoryStream() )
                {
                    // A signature counts only when it has non-empty data. Otherwise the request is
                    // sent with a null Signature.
                    if (signature != null && signature.Data != null && signature.Data.Length > 0)
                    {
                        signature.Data.SaveToStream(mm);
                        // The request holds a reference to this stream rather than a copy of its
                        // bytes.
                        request.Signature = mm;

                    }
                    else
                    {
                        request.Signature = null;
                    }
                    // Orderrader must be non-null. A null array makes this loop throw, and the
                    // general catch logs and rethrows that.
                    foreach (var w in Orderrader)
                    {
                        // The row's quantity fills both ordered and delivered quantity, and each
                        // row starts with an empty price block that the discount and own-price
                        // rules fill in.
                        var ord = new CreateOrderRequestRows()
                        {
                            ArticleNr = w.artnr,
                            QtyDelivered = Convert.ToDecimal(w.antal),
                            QtyOrdered = Convert.ToDecimal(w.antal),
                            Price = new CreateOrderRequestRowPriceData(),
                            Text = w.text,
                            WorkCost = w.arbetskostnad,
                            RowNo = w.befintligtradnr,
                            NoBackOrder = w.restnotera_ej
                        };

                        // DateTime.MinValue marks a row without its own delivery date, and such
                        // rows leave DeliveryDate unset.
                        if (w.levdag != DateTime.MinValue) ord.DeliveryDate = w.levdag;

                        // A discount is sent only when it is non-zero, and the discount type
                        // decides where it goes. For example, rabatt 10 with Procent becomes
                        // DiscountPercent 10, with Valuta it becomes DiscountCurrency 10, and any
                        // other type sends no discount.
                        if (w.rabatt != 0)
                        {
                            if (w.rabatttyp == TRabattTyp.Procent)
                            {
                                ord.Price.DiscountPercent = Convert.ToDecimal(w.rabatt);
                            }
                            else if (w.rabatttyp == TRabattTyp.Valuta)
                            {
                                ord.Price.DiscountCurrency = Convert.ToDecimal(w.rabatt);
                            }
                        }
                        // The row price is sent only when egetpris is set. Otherwise the price
                        // block carries no price, only any discount.
                        if (w.egetpris)
                        {
                            ord.Price.Price = Convert.ToDecimal(w.pris);
                        }
                        request.Rows.Add(ord);
                    }

                    // A non-zero order number sends the request to UpdateOrder and returns from
                    // there, so CreateOrder runs only for order number 0.
                    if (Orderhuvud.ordernr != 0)
                    {
                        request.DocumentNumber = Orderhuvud.ordernr;

                        using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                        {
                            var srv = service.Service;

                            var response = srv.UpdateOrder(request);

                            if (response.State != 0)
                            {
                                throw new WideStringException("Misslyckades att uppdatera order :" + response.ErrorMessage);
                            }
                            // Both branches convert the service's Nr with Convert.ToInt32, so a
                            // value outside the int range throws OverflowException.
                            return Convert.ToInt32(response.Nr);
                        }
                    }

                    using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                    {
                        var srv = service.Service;

                        var response = srv.CreateOrder(request);

                        if (response.State != 0)
                        {
                            throw new WideStringException("Misslyckades att skapa order :" + response.ErrorMessage);
                        }
                        return Convert.ToInt32(response.Nr);
                    }

                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    // The fault text is written to the LogController's item log; the new Exception
                    // thrown afterwards is not caught by the general clause below.
                    LogController.Instance.ItemError(String.Format("Misslyckades skapa order: {0}", blaExc));
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                // Other failures, including the State checks above, are written to the item log
                // together with the exception and then rethrown unchanged.
                LogController.Instance.ItemError("Misslyckades skapa order: " + e.Message, e);
                throw;
            }
        }


        /// <summary>
        /// Searches customers by one field and returns full TKund records, with both counts in the
        /// out result set to the number returned.
        /// </summary>
        public virtual TKund[] Sokkund(System.String sokvarde, TKundsokFalt falt, System.String accesskey, Int32 userid, out TSearchResult searchresult, bool ignoreFilter, string startFromValue)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                // Limit is always sent as 0, and ignoreFilter is passed through to the service.
                var request = new SearchCustomerRequest() {AccessKey = accesskey, Limit = 0, SearchValue = sokvarde, UserId = userid, IgnoreFilter = ignoreFilter};
                // Maps the client's field choice onto the service's search field. kundnr and namn
                // become prefix searches, while kundnr_exakt asks for an exact number. A value not
                // listed keeps the request's default field.
                switch (falt)
                {
                    case TKundsokFalt.adress:
                        request.SearchField = SearchCustomerField.Address;
                        break;
                    case TKundsokFalt.kortnamn:
                        request.SearchField = SearchCustomerField.ShortName;
                        break;
                    case TKundsokFalt.kundnr:
                        request.SearchField = SearchCustomerField.NrStartsWith;
                        break;
                    case TKundsokFalt.kundnr_exakt:
                        request.SearchField = SearchCustomerField.NrExact;
                        break;
                    case TKundsokFalt.levadress:
                        request.SearchField = SearchCustomerField.DeliveryAddress;
                        break;
                    case TKundsokFalt.levnamn:
                        request.SearchField = SearchCustomerField.DeliveryName;
                        break;
                    case TKundsokFalt.namn:
                        request.SearchField = SearchCustomerField.NameStartsWith;
                        break;
                    case TKundsokFalt.saljare:
                        request.SearchField = SearchCustomerField.Salesman;
                        break;
                    case TKundsokFalt.sortbegrepp:
                        request.SearchField = SearchCustomerField.SortOrder;
                        break;
                    case TKundsokFalt.tele:
                        request.SearchField = SearchCustomerField.Telephone;
                        break;
                    case TKundsokFalt.orgnr:
                        request.SearchField = SearchCustomerField.OrgNo;
                        break;
                    case TKundsokFalt.orgnr_ext:
                        // Selecting orgnr_ext throws NotImplementedException with an empty message
                        // before any service call. The general catch logs it and rethrows it.
                        throw new NotImplementedException("");
                }//end switch

                using (var service = OrderOnlineServiceHelper.GetSelfProxy())
                {
                    var srv = service.Service;

                    var response = srv.SearchCustomer(request);
                    // On failure this fresh TSearchResult is returned with its default values, so
                    // neither the error text nor any counts reach the caller.
                    searchresult = new TSearchResult();

                    if (response.State != 0)
                    {
                        return new TKund[0];
                    }
                    // Both counts equal the number of items returned, and amsg carries whatever
                    // ErrorMessage the successful response holds.
                    searchresult.hitcount = response.Items.Count();
                    searchresult.totalcount = response.Items.Count();
                    searchresult.amsg = response.ErrorMessage;
                    // Each hit is copied into a TKund. rating is always the empty string, while
                    // distance and travel time are cast to decimal.
                    return response.Items.Select(w => new TKund()
                    {
                        namn = w.Name,
                        kundnr = w.Nr,
                        avstand = (decimal)w.avstand,
                        betvillk = w.betvillk,
                        epost = w.epost,
                        erelektronisk_referenskod = w.erelektronisk_referenskod,
                        fax = w.fax,
                        fordran = w.fordran,
                        kontaktperson = w.kontaktperson,
                        kortnamn = w.kortnamn,
                        kreditlimit = w.kreditlimit,
                        land = w.land,
                        landkod = w.landkod,
                        levadress = w.levadress,
                        levadress2 = w.levadress2,
                        levland = w.levland,
                        levlandkod = w.levlandkod,
                        levnamn = w.levnamn,
                        levort = w.levort,
                        levpostnr = w.levpostnr,
                        levsatt = w.levsatt,
                        levvillk = w.levvillk,
                        mobilnr = w.mobilnr,
                        orgnr = w.orgnr,
                        ort = w.ort,
                        postadress = w.postadress,
                        postadress2 = w.postadress2,
                        postnr = w.postnr,
                        prislista = w.prislista,
                        projekt = w.projekt,
                        rabattavtal = w.rabattavtal,
                        rating = String.Empty,
                        ratingnr = w.ratingnr,
                        resenhet = w.resenhet,
                        restid = (decimal)w.restid,
                        restnotera_ej = w.restnotera_ej,
                        saeljare_kod = w.saeljare_kod,
                        sortbegr = w.sortbegr,
                        sprak = w.sprak,
                        telefon = w.telefon,
                        telefon2 = w.telefon2,
                        valuta = w.valuta
                    }).ToArray();
                }
            }
            catch (System.ServiceModel.FaultException vEx)
            {
                string blaExc;
                try
                {
                    blaExc = vEx.CreateMessageFault().GetDetail<string>();
                    logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, vEx);
                }
                catch
                {
                    throw vEx;
                }
                throw new Exception(blaExc);
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }

        /// <summary>
        /// Always reports a licence that is not temporary and expires 365 days after the moment of
        /// the call; nothing is checked or stored.
        /// </summary>
        public virtual void UppdateraLicens(Boolean force, out TLicensUppgifter licence, out Boolean isTemp)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                licence = new TLicensUppgifter() { expires = DateTime.Now.AddDays(365) };
                isTemp = false;
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Returns true on every call without acting on the GUID.
        /// </summary>
        public virtual Boolean KastaUtAnvandare(String GUID)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


        /// <summary>
        /// Reports every GUID as licensed by returning true on every call.
        /// </summary>
        public virtual Boolean KollaLicens(String GUID)
        {
            logger.DebugFormat("Entering {0}", System.Reflection.MethodBase.GetCurrentMethod().Name);
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                logger.Error("Method:" + System.Reflection.MethodBase.GetCurrentMethod().Name, e);
                throw;
            }
        }


    } // end service class
}
