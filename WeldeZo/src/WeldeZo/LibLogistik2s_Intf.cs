// Generated from the RemObjects service definitions of LibLogistik2s (Logistik_SPCS_Server); the .rodl files are not in the
// repository. The service interfaces, proxies and remotable types they carry, in the pattern of
// TFile.cs and TOrder.cs, with the members the services use. Values are read and written by name.

namespace WeldeZo
{
    using System;
    using System.Reflection;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;

    /// <summary>
    /// The operations of the Logistik_SPCS_Server service as callers see them;
    /// Logistik_SPCS_Server_Proxy below implements each one as a single request and reply. Most
    /// operations take the access key as a plain string argument. The request-object operations
    /// (GetBookingRowFor, getBookings, GetLicenseFeatures, GetOfflineArticles, GetProfitCentres,
    /// GetProjects, GetWaysOfDelivery, UppdateraLagerplats) carry it inside their request type
    /// where it exists at all. A few operations, such as getServerVersion, getPrinterList and
    /// storeOrderSignature, send no key of any kind.
    /// </summary>
    public interface ILogistik_SPCS_Server : RemObjects.SDK.IROService
    {
        /// <summary>
        /// Sends the order number as a string, an array of TKolli packages that each carry their
        /// own TKolliRad rows, a printer name and a DateTime. The reply is a bool.
        /// </summary>
        bool AterrapporteraOrder(string accesskey, string Ordernr, TKolli[] kolli, string aprinter, DateTime skickas);
        /// <summary>
        /// Unlike AterrapporteraOrder, this takes the order number as an int and the whole
        /// TLogOrder, header and rows, and sends no access key. The printer parameter is spelled
        /// aPrinter here, while AterrapporteraOrder spells it aprinter.
        /// </summary>
        bool AterrapporteraOrderLeverans(int orderno, TLogOrder orderdata, string aPrinter);
        /// <summary>
        /// Takes nine values: a TAterrapportMode, the quantity as a double, the order and row
        /// numbers as ints, and strings for the article, batch, serial and Bastfore. It returns an
        /// int rather than a bool.
        /// </summary>
        int AterrapporteraOrderrad(string accesskey, TAterrapportMode AterrapportMode, string Artnr, double Antal, int Ordernr, int Orderrad, string Batchnr, string Serienr, string Bastfore);
        /// <summary>
        /// Takes only the access key and an order number string and returns a bool.
        /// </summary>
        bool AvbrytPlockningOrder(string accesskey, string Ordernr);
        /// <summary>
        /// Request-and-response form. The article number, barcode, supplier article number and
        /// booking number travel together in one TGetBookingRowForRequest, and that request holds
        /// no access key.
        /// </summary>
        TGetBookingRowForResponse GetBookingRowFor(TGetBookingRowForRequest request);
        /// <summary>
        /// Request-and-response form. The request carries AccessKey, UserId, a search field and a
        /// search value. The response holds Success, an int ErrorCode, a Message and the
        /// TGetBookingsItem items.
        /// </summary>
        TGetBookingsResponse getBookings(TGetBookingsRequest request);
        /// <summary>
        /// Returns TCountryCode items, each holding a code string and its plaintext.
        /// </summary>
        TCountryCode[] getCountryCodes(string accesskey);
        /// <summary>
        /// Returns TDispatcher items, each holding a code and a name.
        /// </summary>
        TDispatcher[] getDispatchers(string accesskey);
        /// <summary>
        /// Takes an order number string and a TPrintTemplateParam array and returns a
        /// TPrintTemplate. No access key is sent.
        /// </summary>
        TPrintTemplate getFoljesedelPrintdata(string ordernr, TPrintTemplateParam[] parameterlist);
        /// <summary>
        /// Takes the order number as an int, unlike getFoljesedelPrintdata, together with an image
        /// title, and returns a TPrintTemplateImage without any access key.
        /// </summary>
        TPrintTemplateImage getFoljesedelPrintImage(int orderno, string imagetitle);
        /// <summary>
        /// Takes no arguments. Each TGridProperty it returns names a grid and carries its sort
        /// string and its TGridColumn list.
        /// </summary>
        TGridProperty[] getGridProperties();
        /// <summary>
        /// The request type has no members, so nothing but the call itself is sent. The response
        /// holds ten long values, Bestallning through PlaceraArtikel.
        /// </summary>
        TGetLicenseFeaturesResponse GetLicenseFeatures(TGetLicenseFeaturesRequest request);
        /// <summary>
        /// The request carries AccessKey, UserId, an int Quantity and a StartFromArtnr string. The
        /// reply wraps TOfflineArticle items.
        /// </summary>
        TGetOfflineArticlesResponse GetOfflineArticles(TGetOffLineArticlesRequest request);
        /// <summary>
        /// Returns a single TLogOrder, with Header, Footer, Orderhuvud and Orderrader, for the
        /// given order number string.
        /// </summary>
        TLogOrder getOrderForDelivery(string accesskey, string ordernr);
        /// <summary>
        /// Searches by a value and a TSearchOrderForDelivery field. Besides the TLogOrderinfo array
        /// it returns, a TSearchResult comes back through the out parameter.
        /// </summary>
        TLogOrderinfo[] getOrdersForDelivery(string accesskey, string searchvalue, TSearchOrderForDelivery searchfield, out TSearchResult searchresult);
        /// <summary>
        /// Same shape as getOrdersForDelivery, except that the field type is TSearchOrderForPick.
        /// </summary>
        TLogOrderinfo[] getOrdersForPick(string accesskey, string searchvalue, TSearchOrderForPick searchfield, out TSearchResult searchresult);
        /// <summary>
        /// Returns TPackageType items, each with code, descr and text strings.
        /// </summary>
        TPackageType[] getPackageTypes(string accesskey);
        /// <summary>
        /// Takes no arguments and returns printer names as plain strings.
        /// </summary>
        string[] getPrinterList();
        /// <summary>
        /// The request carries AccessKey and UserId. The response type's name is spelled Reponse
        /// and holds Success, a long ErrorCode, a Message and TProfitCentre items.
        /// </summary>
        TGetProfitCentresReponse GetProfitCentres(TGetProfitCentresRequest request);
        /// <summary>
        /// The request carries AccessKey, Active, a non-nullable Date and UserId. The response
        /// holds only TProject items, with no Success flag and no ErrorCode.
        /// </summary>
        TGetProjectsResponse GetProjects(TGetProjectsRequest request);
        /// <summary>
        /// Takes no arguments and returns a TVersionInfo.
        /// </summary>
        TVersionInfo getServerVersion();
        /// <summary>
        /// Returns a TProperty array for the given access key.
        /// </summary>
        TProperty[] getSettings(string accesskey);
        /// <summary>
        /// Returns TReferens items for one supplier number string.
        /// </summary>
        TReferens[] getSupplierReferences(string accesskey, string supplierno);
        /// <summary>
        /// The request carries AccessKey and UserId. The response holds Success, a long ErrorCode,
        /// a Message and TWayOfDeliveryItem items, each a Code and a Name.
        /// </summary>
        TGetWaysOfDeliveryResponse GetWaysOfDelivery(TGetWaysOfDeliveryRequest request);
        /// <summary>
        /// Returns one TServerDefinedSettings object. That object nests most of the settings types
        /// in this file together with many mode values.
        /// </summary>
        TServerDefinedSettings getWellDefinedSettings(string accesskey);
        /// <summary>
        /// Argument order differs from most calls: the number comes first and the access key
        /// second.
        /// </summary>
        TBest HamtaBest(string bestnr, string accesskey);
        /// <summary>
        /// Also puts the order number before the access key. It returns the same TLogOrder type as
        /// getOrderForDelivery.
        /// </summary>
        TLogOrder HamtaOrder(string Ordernr, string accesskey);
        /// <summary>
        /// Sends an article number string and a double quantity, and gets a bool back.
        /// </summary>
        bool InventeraArtikel(string accesskey, string Artnr, double Antal);
        /// <summary>
        /// Sends the same values as InventeraArtikel plus a Ben string and an IDnr string.
        /// </summary>
        bool InventeraArtikelTillDatabas(string accesskey, string Artnr, string Ben, double Antal, string IDnr);
        /// <summary>
        /// The only operation here that takes a TROAuth, and that type writes no fields of its own.
        /// </summary>
        bool LogIn(TROAuth authentication);
        /// <summary>
        /// Takes ten arguments. Pris and Frakt go as strings, Antal as a double and Datum as a
        /// non-nullable DateTime.
        /// </summary>
        bool ManuellInleverans(string accesskey, string Artnr, double Antal, string Pris, string Frakt, string Kommentar, string Konto, string Projekt, string Resenhet, DateTime Datum);
        /// <summary>
        /// Like ManuellInleverans but without Pris and Frakt. Resenhet comes before Projekt in its
        /// argument list, the reverse of ManuellInleverans.
        /// </summary>
        bool ManuellUtleverans(string accesskey, string Artnr, double Antal, string Kommentar, string Konto, string Resenhet, string Projekt, DateTime Datum);
        /// <summary>
        /// Returns nothing, so the proxy reads no value from the reply.
        /// </summary>
        void SetOrderDispatcher(string accesskey, string ordernr, string dispatchercode);
        /// <summary>
        /// Returns nothing. The order number parameter is named orderno here, while
        /// SetOrderDispatcher names it ordernr.
        /// </summary>
        void SetOrderWayOfDelivery(string accesskey, string orderno, string wayofdelivery);
        /// <summary>
        /// Sends a whole TBest and a TCreateBestMode. It gets TCreatedBest items back, each a
        /// bestnr and a lev string.
        /// </summary>
        TCreatedBest[] SkapaBest(string accesskey, TBest bestallning, TCreateBestMode mode);
        /// <summary>
        /// Sends a TInkommandeFS, a header and its rows, and returns an int.
        /// </summary>
        int SkapaInkommandeFS(string accesskey, TInkommandeFS indata);
        /// <summary>
        /// Returns nothing. The asLeverans bool is sent beside the order number and printer.
        /// </summary>
        void SkrivUtFoljesedel(string accesskey, string ordernr, bool asLeverans, string aprinter);
        /// <summary>
        /// The search value comes first and the key third. The extra result arrives through an out
        /// parameter named metadata rather than searchresult.
        /// </summary>
        TLogArtikel[] SokArtikel(string Sokvarde, TLogArtikelsokFalt Falt, string Accesskey, out TSearchResult metadata);
        /// <summary>
        /// Takes the same arguments as SokArtikel plus a LagerID string, but has no out parameter.
        /// </summary>
        TLogArtikel[] SokArtikelDatabas(string Sokvarde, TLogArtikelsokFalt Falt, string Accesskey, string LagerID);
        /// <summary>
        /// Unlike the other searches, the search field here is a plain string and not an enum type.
        /// </summary>
        TBest[] SokBestallning(string accesskey, string sokvarde, string sokfalt, out TSearchResult searchresult);
        /// <summary>
        /// The search field is a TLevSokFalt. Results are TLeverantor items, each with its nested
        /// TLogAdress.
        /// </summary>
        TLeverantor[] SokLeverantor(string accesskey, string sokvarde, TLevSokFalt sokfalt, out TSearchResult searchresult);
        /// <summary>
        /// Sends a Binary together with the order number string, and no access key.
        /// </summary>
        bool storeOrderSignature(string orderno, Binary bitmap);
        /// <summary>
        /// The request carries AccessKey, ArticleNo, Barcode, StockPlace and UserId. The response
        /// holds Success, an int ErrorCode and a Message.
        /// </summary>
        TUppdateraLagerplatsResponse UppdateraLagerplats(TUppdateraLagerplatsRequest request);
        /// <summary>
        /// Returns nothing. It sends the artnr, streckkod and streckkodstyp strings after the
        /// access key.
        /// </summary>
        void UppdateraStreckkod(string accesskey, string artnr, string streckkod, string streckkodstyp);
    }

    /// <summary>
    /// Client implementation of ILogistik_SPCS_Server. Each method takes a message, addresses it to
    /// library LibLogistik2s with the active interface name and the operation name, and writes its
    /// arguments by name in signature order. It then finalizes and dispatches the message, reads
    /// Result and any out values from the reply, and clears the message. Every method is virtual,
    /// so a subclass can replace a single operation. The four constructors only hand their
    /// arguments to Proxy.
    /// </summary>
    public class Logistik_SPCS_Server_Proxy : Proxy, ILogistik_SPCS_Server
    {
        /// <summary>
        /// Builds the proxy from an explicit message and client channel.
        /// </summary>
        public Logistik_SPCS_Server_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Same as the constructor above, plus an interface name that is passed on to Proxy in
        /// place of the default.
        /// </summary>
        public Logistik_SPCS_Server_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Builds the proxy from an IRemoteService, which supplies what the message-and-channel
        /// constructors take directly.
        /// </summary>
        public Logistik_SPCS_Server_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        /// <summary>
        /// IRemoteService form, with an override interface name passed on to Proxy.
        /// </summary>
        public Logistik_SPCS_Server_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// The default interface name. The request methods below name the interface through
        /// __GetActiveInterfaceName rather than using this constant directly.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "Logistik_SPCS_Server";
        }

        /// <summary>
        /// Sends the key, the order number, the packages, the printer and the date, then reads the
        /// bool Result.
        /// </summary>
        public virtual bool AterrapporteraOrder(string accesskey, string Ordernr, TKolli[] kolli, string aprinter, DateTime skickas)
        {
            // __GetMessage supplies the message object this call fills. The same object later
            // holds the reply and is cleared before the method returns.
            IMessage __Message = __GetMessage();
            // The request is addressed by three strings: library, interface and operation. The
            // operation name must keep this exact spelling and case.
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "AterrapporteraOrder");
            // Arguments are written under their parameter names in signature order. The names are
            // spelled exactly as here, so Ordernr with a capital O differs from ordernr in other
            // calls.
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("Ordernr", Ordernr);
            // The array goes through the general Write with its array type. Each TKolli in it is
            // streamed by its own WriteComplex, rows included.
            __Message.Write("kolli", kolli, typeof(TKolli[]), StreamingFormat.Default);
            __Message.WriteWideString("aprinter", aprinter);
            // A non-nullable DateTime is written with WriteDateTime, so a date value is always
            // sent.
            __Message.WriteDateTime("skickas", skickas);
            // Must follow the last Write and come before Dispatch, which sends the closed request.
            __Message.FinalizeMessage();
            // Sends the request and returns with the reply in the same message object, which the
            // next line reads from.
            __ClientChannel.Dispatch(__Message);
            // The return value comes back under the name Result and is read as a bool.
            bool __Result = __Message.ReadBoolean("Result");
            // Comes after every read, so no reply value is read from a cleared message.
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the int order number, the full TLogOrder and the printer name without an access
        /// key, and reads a bool Result.
        /// </summary>
        public virtual bool AterrapporteraOrderLeverans(int orderno, TLogOrder orderdata, string aPrinter)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "AterrapporteraOrderLeverans");
            __Message.WriteInt32("orderno", orderno);
            // The order is a complex value. TLogOrder.WriteComplex streams its Footer, Header,
            // Orderhuvud and Orderrader in that order.
            __Message.Write("orderdata", orderdata, typeof(TLogOrder), StreamingFormat.Default);
            __Message.WriteWideString("aPrinter", aPrinter);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes nine values in signature order and reads an int Result.
        /// </summary>
        public virtual int AterrapporteraOrderrad(string accesskey, TAterrapportMode AterrapportMode, string Artnr, double Antal, int Ordernr, int Orderrad, string Batchnr, string Serienr, string Bastfore)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "AterrapporteraOrderrad");
            __Message.WriteWideString("accesskey", accesskey);
            // The mode enum goes through the general Write with typeof(TAterrapportMode), not
            // through an int writer.
            __Message.Write("AterrapportMode", AterrapportMode, typeof(TAterrapportMode), StreamingFormat.Default);
            __Message.WriteWideString("Artnr", Artnr);
            // The quantity goes as a double. Ordernr and Orderrad follow as Int32 values, so an
            // order number above 2147483647 cannot be sent this way.
            __Message.WriteDouble("Antal", Antal);
            __Message.WriteInt32("Ordernr", Ordernr);
            __Message.WriteInt32("Orderrad", Orderrad);
            __Message.WriteWideString("Batchnr", Batchnr);
            __Message.WriteWideString("Serienr", Serienr);
            __Message.WriteWideString("Bastfore", Bastfore);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // Unlike the bool operations, this result is read with ReadInt32.
            int __Result = __Message.ReadInt32("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The smallest bool call here: two strings out and a bool back.
        /// </summary>
        public virtual bool AvbrytPlockningOrder(string accesskey, string Ordernr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "AvbrytPlockningOrder");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("Ordernr", Ordernr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Wraps a single request object. The reply's Result is read with the general Read and then
        /// cast.
        /// </summary>
        public virtual TGetBookingRowForResponse GetBookingRowFor(TGetBookingRowForRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "GetBookingRowFor");
            // The request's WriteComplex sends ArticleNo, Barcode, BookingNo as Int64 and
            // SupplierArticleNo.
            __Message.Write("request", request, typeof(TGetBookingRowForRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // The explicit cast passes null through as null, and it throws InvalidCastException if
            // the reply holds an object of another type.
            TGetBookingRowForResponse __Result = (TGetBookingRowForResponse)__Message.Read("Result", typeof(TGetBookingRowForResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends one TGetBookingsRequest and reads one TGetBookingsResponse. Success and ErrorCode
        /// sit inside the response rather than in the return type.
        /// </summary>
        public virtual TGetBookingsResponse getBookings(TGetBookingsRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getBookings");
            __Message.Write("request", request, typeof(TGetBookingsRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetBookingsResponse __Result = (TGetBookingsResponse)__Message.Read("Result", typeof(TGetBookingsResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and reads an array of TCountryCode.
        /// </summary>
        public virtual TCountryCode[] getCountryCodes(string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getCountryCodes");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // The array is read as one value of the array type and cast. A null reply stays null,
            // so callers that loop over it need a null check.
            TCountryCode[] __Result = (TCountryCode[])__Message.Read("Result", typeof(TCountryCode[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and reads an array of TDispatcher.
        /// </summary>
        public virtual TDispatcher[] getDispatchers(string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getDispatchers");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TDispatcher[] __Result = (TDispatcher[])__Message.Read("Result", typeof(TDispatcher[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the order number string and the parameter list, without any key, and reads a
        /// TPrintTemplate.
        /// </summary>
        public virtual TPrintTemplate getFoljesedelPrintdata(string ordernr, TPrintTemplateParam[] parameterlist)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getFoljesedelPrintdata");
            __Message.WriteWideString("ordernr", ordernr);
            // The parameter array goes as a single value of type TPrintTemplateParam[].
            __Message.Write("parameterlist", parameterlist, typeof(TPrintTemplateParam[]), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TPrintTemplate __Result = (TPrintTemplate)__Message.Read("Result", typeof(TPrintTemplate), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends an Int32 order number and the image title, and reads a TPrintTemplateImage.
        /// </summary>
        public virtual TPrintTemplateImage getFoljesedelPrintImage(int orderno, string imagetitle)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getFoljesedelPrintImage");
            __Message.WriteInt32("orderno", orderno);
            __Message.WriteWideString("imagetitle", imagetitle);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TPrintTemplateImage __Result = (TPrintTemplateImage)__Message.Read("Result", typeof(TPrintTemplateImage), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Takes no arguments, so the request goes straight from InitializeRequestMessage to
        /// FinalizeMessage.
        /// </summary>
        public virtual TGridProperty[] getGridProperties()
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getGridProperties");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // Each TGridProperty in the reply carries its own TGridColumn array.
            TGridProperty[] __Result = (TGridProperty[])__Message.Read("Result", typeof(TGridProperty[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The request type has no fields, but it is still written as a value under the name
        /// request.
        /// </summary>
        public virtual TGetLicenseFeaturesResponse GetLicenseFeatures(TGetLicenseFeaturesRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "GetLicenseFeatures");
            __Message.Write("request", request, typeof(TGetLicenseFeaturesRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // The response's ReadComplex fills ten Int64 values.
            TGetLicenseFeaturesResponse __Result = (TGetLicenseFeaturesResponse)__Message.Read("Result", typeof(TGetLicenseFeaturesResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The request type's name is spelled TGetOffLineArticlesRequest, with a capital L, while
        /// the response type is TGetOfflineArticlesResponse.
        /// </summary>
        public virtual TGetOfflineArticlesResponse GetOfflineArticles(TGetOffLineArticlesRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "GetOfflineArticles");
            __Message.Write("request", request, typeof(TGetOffLineArticlesRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetOfflineArticlesResponse __Result = (TGetOfflineArticlesResponse)__Message.Read("Result", typeof(TGetOfflineArticlesResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and the order number string, and reads a single TLogOrder.
        /// </summary>
        public virtual TLogOrder getOrderForDelivery(string accesskey, string ordernr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getOrderForDelivery");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("ordernr", ordernr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLogOrder __Result = (TLogOrder)__Message.Read("Result", typeof(TLogOrder), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// A search with an out value. Result is read first, then searchresult, both before Clear.
        /// </summary>
        public virtual TLogOrderinfo[] getOrdersForDelivery(string accesskey, string searchvalue, TSearchOrderForDelivery searchfield, out TSearchResult searchresult)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getOrdersForDelivery");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("searchvalue", searchvalue);
            // The field selector is an enum of type TSearchOrderForDelivery, written with its
            // type.
            __Message.Write("searchfield", searchfield, typeof(TSearchOrderForDelivery), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLogOrderinfo[] __Result = (TLogOrderinfo[])__Message.Read("Result", typeof(TLogOrderinfo[]), StreamingFormat.Default);
            // The out value is read under the name searchresult. It is assigned before every
            // normal return, as C# requires of out parameters.
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Same pattern as getOrdersForDelivery, with a TSearchOrderForPick field selector.
        /// </summary>
        public virtual TLogOrderinfo[] getOrdersForPick(string accesskey, string searchvalue, TSearchOrderForPick searchfield, out TSearchResult searchresult)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getOrdersForPick");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("searchvalue", searchvalue);
            __Message.Write("searchfield", searchfield, typeof(TSearchOrderForPick), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLogOrderinfo[] __Result = (TLogOrderinfo[])__Message.Read("Result", typeof(TLogOrderinfo[]), StreamingFormat.Default);
            // Here too the out value is read under the name searchresult, after Result.
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and reads an array of TPackageType.
        /// </summary>
        public virtual TPackageType[] getPackageTypes(string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getPackageTypes");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TPackageType[] __Result = (TPackageType[])__Message.Read("Result", typeof(TPackageType[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Takes no arguments and reads a string array.
        /// </summary>
        public virtual string[] getPrinterList()
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getPrinterList");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // typeof(System.String[]) is the same type as string[], so the cast is only a type
            // check.
            string[] __Result = (string[])__Message.Read("Result", typeof(System.String[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends one request and reads TGetProfitCentresReponse, whose ErrorCode is a long.
        /// </summary>
        public virtual TGetProfitCentresReponse GetProfitCentres(TGetProfitCentresRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "GetProfitCentres");
            __Message.Write("request", request, typeof(TGetProfitCentresRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetProfitCentresReponse __Result = (TGetProfitCentresReponse)__Message.Read("Result", typeof(TGetProfitCentresReponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends one request and reads TGetProjectsResponse, which carries only Items.
        /// </summary>
        public virtual TGetProjectsResponse GetProjects(TGetProjectsRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "GetProjects");
            // The request's Date is non-nullable and is written with WriteDateTime, so some date
            // is always sent.
            __Message.Write("request", request, typeof(TGetProjectsRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetProjectsResponse __Result = (TGetProjectsResponse)__Message.Read("Result", typeof(TGetProjectsResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Takes no arguments and reads a TVersionInfo.
        /// </summary>
        public virtual TVersionInfo getServerVersion()
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getServerVersion");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TVersionInfo __Result = (TVersionInfo)__Message.Read("Result", typeof(TVersionInfo), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and reads a TProperty array.
        /// </summary>
        public virtual TProperty[] getSettings(string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getSettings");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TProperty[] __Result = (TProperty[])__Message.Read("Result", typeof(TProperty[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and the supplier number, and reads a TReferens array.
        /// </summary>
        public virtual TReferens[] getSupplierReferences(string accesskey, string supplierno)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getSupplierReferences");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("supplierno", supplierno);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TReferens[] __Result = (TReferens[])__Message.Read("Result", typeof(TReferens[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends one request and reads TGetWaysOfDeliveryResponse with a long ErrorCode.
        /// </summary>
        public virtual TGetWaysOfDeliveryResponse GetWaysOfDelivery(TGetWaysOfDeliveryRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "GetWaysOfDelivery");
            __Message.Write("request", request, typeof(TGetWaysOfDeliveryRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetWaysOfDeliveryResponse __Result = (TGetWaysOfDeliveryResponse)__Message.Read("Result", typeof(TGetWaysOfDeliveryResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and reads the whole TServerDefinedSettings tree in one reply.
        /// </summary>
        public virtual TServerDefinedSettings getWellDefinedSettings(string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "getWellDefinedSettings");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // Reading this one value streams all thirty-one fields of TServerDefinedSettings,
            // nested settings objects included.
            TServerDefinedSettings __Result = (TServerDefinedSettings)__Message.Read("Result", typeof(TServerDefinedSettings), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The number is written before the key, matching this operation's signature.
        /// </summary>
        public virtual TBest HamtaBest(string bestnr, string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "HamtaBest");
            __Message.WriteWideString("bestnr", bestnr);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // The reply is a TBest: a TBestHuvud header and its TBestRad rows.
            TBest __Result = (TBest)__Message.Read("Result", typeof(TBest), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The number is written before the key. The name Ordernr has a capital O here, while
        /// getOrderForDelivery uses ordernr.
        /// </summary>
        public virtual TLogOrder HamtaOrder(string Ordernr, string accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "HamtaOrder");
            __Message.WriteWideString("Ordernr", Ordernr);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // Reads a TLogOrder, the same type getOrderForDelivery returns.
            TLogOrder __Result = (TLogOrder)__Message.Read("Result", typeof(TLogOrder), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key, Artnr and a double Antal, and reads a bool.
        /// </summary>
        public virtual bool InventeraArtikel(string accesskey, string Artnr, double Antal)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "InventeraArtikel");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("Artnr", Artnr);
            __Message.WriteDouble("Antal", Antal);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Five values: three strings, a double and one more string, in signature order.
        /// </summary>
        public virtual bool InventeraArtikelTillDatabas(string accesskey, string Artnr, string Ben, double Antal, string IDnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "InventeraArtikelTillDatabas");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("Artnr", Artnr);
            __Message.WriteWideString("Ben", Ben);
            __Message.WriteDouble("Antal", Antal);
            __Message.WriteWideString("IDnr", IDnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends one TROAuth and reads a bool.
        /// </summary>
        public virtual bool LogIn(TROAuth authentication)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "LogIn");
            // TROAuth.WriteComplex writes nothing, so this argument carries no fields.
            __Message.Write("authentication", authentication, typeof(TROAuth), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Ten values in signature order, read back as a bool.
        /// </summary>
        public virtual bool ManuellInleverans(string accesskey, string Artnr, double Antal, string Pris, string Frakt, string Kommentar, string Konto, string Projekt, string Resenhet, DateTime Datum)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "ManuellInleverans");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("Artnr", Artnr);
            __Message.WriteDouble("Antal", Antal);
            // Pris and Frakt are strings, so any number formatting is left to the caller and the
            // service.
            __Message.WriteWideString("Pris", Pris);
            __Message.WriteWideString("Frakt", Frakt);
            __Message.WriteWideString("Kommentar", Kommentar);
            __Message.WriteWideString("Konto", Konto);
            __Message.WriteWideString("Projekt", Projekt);
            __Message.WriteWideString("Resenhet", Resenhet);
            // The date goes with WriteDateTime and has no nullable form, so a value must always be
            // given.
            __Message.WriteDateTime("Datum", Datum);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Eight values, read back as a bool.
        /// </summary>
        public virtual bool ManuellUtleverans(string accesskey, string Artnr, double Antal, string Kommentar, string Konto, string Resenhet, string Projekt, DateTime Datum)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "ManuellUtleverans");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("Artnr", Artnr);
            __Message.WriteDouble("Antal", Antal);
            __Message.WriteWideString("Kommentar", Kommentar);
            __Message.WriteWideString("Konto", Konto);
            // Resenhet is written before Projekt, the reverse of ManuellInleverans. Since each
            // value carries its name, keep name and value paired when editing.
            __Message.WriteWideString("Resenhet", Resenhet);
            __Message.WriteWideString("Projekt", Projekt);
            __Message.WriteDateTime("Datum", Datum);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// A void operation: three strings go out and nothing is read back.
        /// </summary>
        public virtual void SetOrderDispatcher(string accesskey, string ordernr, string dispatchercode)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SetOrderDispatcher");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("ordernr", ordernr);
            __Message.WriteWideString("dispatchercode", dispatchercode);
            __Message.FinalizeMessage();
            // No value is read from the reply. The message is cleared right after the round trip.
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }

        /// <summary>
        /// A void operation. The order number is written under the name orderno.
        /// </summary>
        public virtual void SetOrderWayOfDelivery(string accesskey, string orderno, string wayofdelivery)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SetOrderWayOfDelivery");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("orderno", orderno);
            __Message.WriteWideString("wayofdelivery", wayofdelivery);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }

        /// <summary>
        /// Sends the key, a whole TBest and a TCreateBestMode, and reads an array of TCreatedBest.
        /// </summary>
        public virtual TCreatedBest[] SkapaBest(string accesskey, TBest bestallning, TCreateBestMode mode)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SkapaBest");
            __Message.WriteWideString("accesskey", accesskey);
            // The order goes as a complex value, so its header and all of its rows are streamed.
            __Message.Write("bestallning", bestallning, typeof(TBest), StreamingFormat.Default);
            __Message.Write("mode", mode, typeof(TCreateBestMode), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TCreatedBest[] __Result = (TCreatedBest[])__Message.Read("Result", typeof(TCreatedBest[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the key and a TInkommandeFS, and reads an Int32 result.
        /// </summary>
        public virtual int SkapaInkommandeFS(string accesskey, TInkommandeFS indata)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SkapaInkommandeFS");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.Write("indata", indata, typeof(TInkommandeFS), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            int __Result = __Message.ReadInt32("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// A void operation sending four values.
        /// </summary>
        public virtual void SkrivUtFoljesedel(string accesskey, string ordernr, bool asLeverans, string aprinter)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SkrivUtFoljesedel");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("ordernr", ordernr);
            // The flag is written with WriteBoolean under the name asLeverans.
            __Message.WriteBoolean("asLeverans", asLeverans);
            __Message.WriteWideString("aprinter", aprinter);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }

        /// <summary>
        /// A search with an out value named metadata. The search value is written first and the key
        /// third.
        /// </summary>
        public virtual TLogArtikel[] SokArtikel(string Sokvarde, TLogArtikelsokFalt Falt, string Accesskey, out TSearchResult metadata)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SokArtikel");
            __Message.WriteWideString("Sokvarde", Sokvarde);
            __Message.Write("Falt", Falt, typeof(TLogArtikelsokFalt), StreamingFormat.Default);
            // The key is written as Accesskey with a capital A in this call and in
            // SokArtikelDatabas, unlike the lowercase accesskey elsewhere.
            __Message.WriteWideString("Accesskey", Accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLogArtikel[] __Result = (TLogArtikel[])__Message.Read("Result", typeof(TLogArtikel[]), StreamingFormat.Default);
            // The out value is read under metadata, not searchresult.
            metadata = (TSearchResult)__Message.Read("metadata", typeof(TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Same values as SokArtikel plus LagerID, and with no out value.
        /// </summary>
        public virtual TLogArtikel[] SokArtikelDatabas(string Sokvarde, TLogArtikelsokFalt Falt, string Accesskey, string LagerID)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SokArtikelDatabas");
            __Message.WriteWideString("Sokvarde", Sokvarde);
            __Message.Write("Falt", Falt, typeof(TLogArtikelsokFalt), StreamingFormat.Default);
            __Message.WriteWideString("Accesskey", Accesskey);
            __Message.WriteWideString("LagerID", LagerID);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLogArtikel[] __Result = (TLogArtikel[])__Message.Read("Result", typeof(TLogArtikel[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// A search whose field selector is a plain string. It has an out searchresult.
        /// </summary>
        public virtual TBest[] SokBestallning(string accesskey, string sokvarde, string sokfalt, out TSearchResult searchresult)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SokBestallning");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("sokvarde", sokvarde);
            // sokfalt is written as a wide string, so any text is accepted here and the service
            // decides what it means.
            __Message.WriteWideString("sokfalt", sokfalt);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TBest[] __Result = (TBest[])__Message.Read("Result", typeof(TBest[]), StreamingFormat.Default);
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// A search with a TLevSokFalt selector and an out searchresult.
        /// </summary>
        public virtual TLeverantor[] SokLeverantor(string accesskey, string sokvarde, TLevSokFalt sokfalt, out TSearchResult searchresult)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "SokLeverantor");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("sokvarde", sokvarde);
            __Message.Write("sokfalt", sokfalt, typeof(TLevSokFalt), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLeverantor[] __Result = (TLeverantor[])__Message.Read("Result", typeof(TLeverantor[]), StreamingFormat.Default);
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends the order number string and a Binary, and reads a bool.
        /// </summary>
        public virtual bool storeOrderSignature(string orderno, Binary bitmap)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "storeOrderSignature");
            __Message.WriteWideString("orderno", orderno);
            // The Binary goes through the general Write with typeof(Binary).
            __Message.Write("bitmap", bitmap, typeof(Binary), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            bool __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends one request and reads a response holding Success, an int ErrorCode and a Message.
        /// </summary>
        public virtual TUppdateraLagerplatsResponse UppdateraLagerplats(TUppdateraLagerplatsRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "UppdateraLagerplats");
            __Message.Write("request", request, typeof(TUppdateraLagerplatsRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TUppdateraLagerplatsResponse __Result = (TUppdateraLagerplatsResponse)__Message.Read("Result", typeof(TUppdateraLagerplatsResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// A void operation sending four strings.
        /// </summary>
        public virtual void UppdateraStreckkod(string accesskey, string artnr, string streckkod, string streckkodstyp)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "LibLogistik2s", __GetActiveInterfaceName(), "UppdateraStreckkod");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("artnr", artnr);
            __Message.WriteWideString("streckkod", streckkod);
            __Message.WriteWideString("streckkodstyp", streckkodstyp);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }
    }

    /// <summary>
    /// Adds no members to ServerException. Only its type tells it apart from ZeroDeliveryException
    /// and PrintException.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public class DeliveredException : ServerException
    {
        /// <summary>
        /// Passes the message text on to ServerException.
        /// </summary>
        public DeliveredException(string Message) : base(Message)
        {
        }

        /// <summary>
        /// Passes the message together with the FromServer flag on to ServerException.
        /// </summary>
        public DeliveredException(string Message, bool FromServer) : base(Message, FromServer)
        {
        }
    }

    /// <summary>
    /// Same shape as DeliveredException: two constructors and no extra members.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public class ZeroDeliveryException : ServerException
    {
        /// <summary>
        /// Passes the message text on to ServerException.
        /// </summary>
        public ZeroDeliveryException(string Message) : base(Message)
        {
        }

        /// <summary>
        /// Passes the message and FromServer on to ServerException.
        /// </summary>
        public ZeroDeliveryException(string Message, bool FromServer) : base(Message, FromServer)
        {
        }
    }

    /// <summary>
    /// The third exception type of this shape. Only its name tells it apart.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public class PrintException : ServerException
    {
        /// <summary>
        /// Passes the message text on to ServerException.
        /// </summary>
        public PrintException(string Message) : base(Message)
        {
        }

        /// <summary>
        /// Passes the message and FromServer on to ServerException.
        /// </summary>
        public PrintException(string Message, bool FromServer) : base(Message, FromServer)
        {
        }
    }

    /// <summary>
    /// One pairing of a TAiCodeField with a string value. TAiCodeSettings.mappings holds an array
    /// of these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TAiCodeMapping_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TAiCodeMapping : ComplexType
    {
        /// <summary>
        /// Each property keeps its value in a private backing field.
        /// </summary>
        private TAiCodeField __field;
        /// <summary>
        /// The setter stores the value and then calls TriggerPropertyChanged with the property's
        /// name. It does not compare with the old value, so setting the same value still signals.
        /// </summary>
        public virtual TAiCodeField field { get { return __field; } set { __field = value; TriggerPropertyChanged("field"); } }
        private string __value;
        public virtual string value { get { return __value; } set { __value = value; TriggerPropertyChanged("value"); } }

        /// <summary>
        /// Reads field, then value, the same order WriteComplex writes them. Each assignment goes
        /// through a setter, so reading also signals a change per field.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // An enum field is read with the general Read and its type, then cast.
            field = (TAiCodeField)aSerializer.Read("field", typeof(TAiCodeField), StreamingFormat.Default);
            value = aSerializer.ReadWideString("value");
        }

        /// <summary>
        /// Writes field, then value, the order ReadComplex expects.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("field", field, typeof(TAiCodeField), StreamingFormat.Default);
            aSerializer.WriteWideString("value", value);
        }
    }

    /// <summary>
    /// Makes the empty TAiCodeMapping that ReadComplex then fills. The Remotable attribute on
    /// TAiCodeMapping names this class as its activator.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TAiCodeMapping_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TAiCodeMapping();
        }
    }

    /// <summary>
    /// Held by TServerDefinedSettings.aicode_properties. It bundles a TAiCodeField, a
    /// TAiMappableFields value and the mappings array.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TAiCodeSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TAiCodeSettings : ComplexType
    {
        private TAiCodeField __defaultvaluefield;
        public virtual TAiCodeField defaultvaluefield { get { return __defaultvaluefield; } set { __defaultvaluefield = value; TriggerPropertyChanged("defaultvaluefield"); } }
        private TAiMappableFields __mappedrowfield;
        public virtual TAiMappableFields mappedrowfield { get { return __mappedrowfield; } set { __mappedrowfield = value; TriggerPropertyChanged("mappedrowfield"); } }
        /// <summary>
        /// A null array is allowed here: the setter stores whatever it is given.
        /// </summary>
        private TAiCodeMapping[] __mappings;
        public virtual TAiCodeMapping[] mappings { get { return __mappings; } set { __mappings = value; TriggerPropertyChanged("mappings"); } }

        /// <summary>
        /// Reads the three fields in the order WriteComplex writes them: defaultvaluefield,
        /// mappedrowfield, mappings.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            defaultvaluefield = (TAiCodeField)aSerializer.Read("defaultvaluefield", typeof(TAiCodeField), StreamingFormat.Default);
            mappedrowfield = (TAiMappableFields)aSerializer.Read("mappedrowfield", typeof(TAiMappableFields), StreamingFormat.Default);
            // The array is read as one value, and each element is filled by TAiCodeMapping's own
            // ReadComplex.
            mappings = (TAiCodeMapping[])aSerializer.Read("mappings", typeof(TAiCodeMapping[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes defaultvaluefield, mappedrowfield and mappings, mirroring ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("defaultvaluefield", defaultvaluefield, typeof(TAiCodeField), StreamingFormat.Default);
            aSerializer.Write("mappedrowfield", mappedrowfield, typeof(TAiMappableFields), StreamingFormat.Default);
            aSerializer.Write("mappings", mappings, typeof(TAiCodeMapping[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TAiCodeSettings for the serializer to fill.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TAiCodeSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TAiCodeSettings();
        }
    }

    /// <summary>
    /// Holds only a TBarcodeTypesAllowed. TServerDefinedSettings.artinfo_settings carries one.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TArtInfoSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TArtInfoSettings : ComplexType
    {
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }

        /// <summary>
        /// Reads the single nested value.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the single nested value under the name BarcodeTypesAllowed.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TArtInfoSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TArtInfoSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TArtInfoSettings();
        }
    }

    /// <summary>
    /// Four bool flags. TArtInfoSettings, TBookingSettings, TDeliverySettings, TInventorySettings,
    /// both manual delivery settings and TTestSettings each hold one, and TOrderSettings holds two.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TBarcodeTypesAllowed_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TBarcodeTypesAllowed : ComplexType
    {
        private bool __AiCodeEnabled;
        public virtual bool AiCodeEnabled { get { return __AiCodeEnabled; } set { __AiCodeEnabled = value; TriggerPropertyChanged("AiCodeEnabled"); } }
        private bool __Code38;
        public virtual bool Code38 { get { return __Code38; } set { __Code38 = value; TriggerPropertyChanged("Code38"); } }
        private bool __Delimited;
        public virtual bool Delimited { get { return __Delimited; } set { __Delimited = value; TriggerPropertyChanged("Delimited"); } }
        private bool __EANEnabled;
        public virtual bool EANEnabled { get { return __EANEnabled; } set { __EANEnabled = value; TriggerPropertyChanged("EANEnabled"); } }

        /// <summary>
        /// Reads the four flags with ReadBoolean in alphabetical order: AiCodeEnabled, Code38,
        /// Delimited, EANEnabled.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AiCodeEnabled = aSerializer.ReadBoolean("AiCodeEnabled");
            Code38 = aSerializer.ReadBoolean("Code38");
            Delimited = aSerializer.ReadBoolean("Delimited");
            EANEnabled = aSerializer.ReadBoolean("EANEnabled");
        }

        /// <summary>
        /// Writes the flags in the same alphabetical order as ReadComplex. A new flag must go in
        /// the same place in both methods.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("AiCodeEnabled", AiCodeEnabled);
            aSerializer.WriteBoolean("Code38", Code38);
            aSerializer.WriteBoolean("Delimited", Delimited);
            aSerializer.WriteBoolean("EANEnabled", EANEnabled);
        }
    }

    /// <summary>
    /// Creates an empty TBarcodeTypesAllowed for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TBarcodeTypesAllowed_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance with every flag false, the default for bool.
        /// </summary>
        public override object CreateInstance()
        {
            return new TBarcodeTypesAllowed();
        }
    }

    /// <summary>
    /// A TBestHuvud header with its TBestRad rows. HamtaBest returns one, SokBestallning returns an
    /// array of them, and SkapaBest sends one.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TBest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TBest : ComplexType
    {
        private TBestHuvud __BestHuvud;
        public virtual TBestHuvud BestHuvud { get { return __BestHuvud; } set { __BestHuvud = value; TriggerPropertyChanged("BestHuvud"); } }
        private TBestRad[] __BestRader;
        public virtual TBestRad[] BestRader { get { return __BestRader; } set { __BestRader = value; TriggerPropertyChanged("BestRader"); } }

        /// <summary>
        /// Header first, then rows, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BestHuvud = (TBestHuvud)aSerializer.Read("BestHuvud", typeof(TBestHuvud), StreamingFormat.Default);
            // The rows are read as one array value. A null BestRader means the reply held no
            // array.
            BestRader = (TBestRad[])aSerializer.Read("BestRader", typeof(TBestRad[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the header, then the rows.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BestHuvud", BestHuvud, typeof(TBestHuvud), StreamingFormat.Default);
            aSerializer.Write("BestRader", BestRader, typeof(TBestRad[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TBest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TBest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance with header and rows null.
        /// </summary>
        public override object CreateInstance()
        {
            return new TBest();
        }
    }

    /// <summary>
    /// Twelve fields. bestdatum and levdatum are DateTime?, levadress_andrad is a bool, two
    /// TLogAdress values are nested, and the rest are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TBestHuvud_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TBestHuvud : ComplexType
    {
        /// <summary>
        /// A nullable date, so an absent date can be carried as null.
        /// </summary>
        private DateTime? __bestdatum;
        public virtual DateTime? bestdatum { get { return __bestdatum; } set { __bestdatum = value; TriggerPropertyChanged("bestdatum"); } }
        private string __bestnr;
        public virtual string bestnr { get { return __bestnr; } set { __bestnr = value; TriggerPropertyChanged("bestnr"); } }
        private string __erref;
        public virtual string erref { get { return __erref; } set { __erref = value; TriggerPropertyChanged("erref"); } }
        /// <summary>
        /// A nested address, streamed by TLogAdress's own ReadComplex and WriteComplex.
        /// </summary>
        private TLogAdress __fakturaadress;
        public virtual TLogAdress fakturaadress { get { return __fakturaadress; } set { __fakturaadress = value; TriggerPropertyChanged("fakturaadress"); } }
        private string __kontraktsnr;
        public virtual string kontraktsnr { get { return __kontraktsnr; } set { __kontraktsnr = value; TriggerPropertyChanged("kontraktsnr"); } }
        /// <summary>
        /// The only bool in the header.
        /// </summary>
        private bool __levadress_andrad;
        public virtual bool levadress_andrad { get { return __levadress_andrad; } set { __levadress_andrad = value; TriggerPropertyChanged("levadress_andrad"); } }
        private DateTime? __levdatum;
        public virtual DateTime? levdatum { get { return __levdatum; } set { __levdatum = value; TriggerPropertyChanged("levdatum"); } }
        private TLogAdress __leveransadress;
        public virtual TLogAdress leveransadress { get { return __leveransadress; } set { __leveransadress = value; TriggerPropertyChanged("leveransadress"); } }
        private string __levnamn;
        public virtual string levnamn { get { return __levnamn; } set { __levnamn = value; TriggerPropertyChanged("levnamn"); } }
        private string __levnr;
        public virtual string levnr { get { return __levnr; } set { __levnr = value; TriggerPropertyChanged("levnr"); } }
        private string __levorder;
        public virtual string levorder { get { return __levorder; } set { __levorder = value; TriggerPropertyChanged("levorder"); } }
        private string __varref;
        public virtual string varref { get { return __varref; } set { __varref = value; TriggerPropertyChanged("varref"); } }

        /// <summary>
        /// Reads the twelve fields in alphabetical order, the same order WriteComplex uses.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // Nullable dates go through the general Read with typeof(DateTime?), not ReadDateTime,
            // so null survives the round trip.
            bestdatum = (DateTime?)aSerializer.Read("bestdatum", typeof(DateTime?), StreamingFormat.Default);
            bestnr = aSerializer.ReadWideString("bestnr");
            erref = aSerializer.ReadWideString("erref");
            fakturaadress = (TLogAdress)aSerializer.Read("fakturaadress", typeof(TLogAdress), StreamingFormat.Default);
            kontraktsnr = aSerializer.ReadWideString("kontraktsnr");
            levadress_andrad = aSerializer.ReadBoolean("levadress_andrad");
            levdatum = (DateTime?)aSerializer.Read("levdatum", typeof(DateTime?), StreamingFormat.Default);
            leveransadress = (TLogAdress)aSerializer.Read("leveransadress", typeof(TLogAdress), StreamingFormat.Default);
            levnamn = aSerializer.ReadWideString("levnamn");
            levnr = aSerializer.ReadWideString("levnr");
            levorder = aSerializer.ReadWideString("levorder");
            varref = aSerializer.ReadWideString("varref");
        }

        /// <summary>
        /// Writes the twelve fields in the same alphabetical order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // A null date is written as the nullable type, with no default date substituted.
            aSerializer.Write("bestdatum", bestdatum, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteWideString("bestnr", bestnr);
            aSerializer.WriteWideString("erref", erref);
            aSerializer.Write("fakturaadress", fakturaadress, typeof(TLogAdress), StreamingFormat.Default);
            aSerializer.WriteWideString("kontraktsnr", kontraktsnr);
            aSerializer.WriteBoolean("levadress_andrad", levadress_andrad);
            aSerializer.Write("levdatum", levdatum, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.Write("leveransadress", leveransadress, typeof(TLogAdress), StreamingFormat.Default);
            aSerializer.WriteWideString("levnamn", levnamn);
            aSerializer.WriteWideString("levnr", levnr);
            aSerializer.WriteWideString("levorder", levorder);
            aSerializer.WriteWideString("varref", varref);
        }
    }

    /// <summary>
    /// Creates an empty TBestHuvud for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TBestHuvud_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance with all dates null and all strings null.
        /// </summary>
        public override object CreateInstance()
        {
            return new TBestHuvud();
        }
    }

    /// <summary>
    /// Thirteen fields per row. bestallt and vantas are doubles, radnr is an int, textrad is a
    /// bool, leveransdatum is a DateTime?, and the rest are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TBestRad_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TBestRad : ComplexType
    {
        private string __annanbenamning;
        public virtual string annanbenamning { get { return __annanbenamning; } set { __annanbenamning = value; TriggerPropertyChanged("annanbenamning"); } }
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        /// <summary>
        /// A double, so fractional quantities are carried, with the rounding that double gives.
        /// </summary>
        private double __bestallt;
        public virtual double bestallt { get { return __bestallt; } set { __bestallt = value; TriggerPropertyChanged("bestallt"); } }
        private string __enhet;
        public virtual string enhet { get { return __enhet; } set { __enhet = value; TriggerPropertyChanged("enhet"); } }
        private string __kortnamn;
        public virtual string kortnamn { get { return __kortnamn; } set { __kortnamn = value; TriggerPropertyChanged("kortnamn"); } }
        private string __levartnr;
        public virtual string levartnr { get { return __levartnr; } set { __levartnr = value; TriggerPropertyChanged("levartnr"); } }
        private DateTime? __leveransdatum;
        public virtual DateTime? leveransdatum { get { return __leveransdatum; } set { __leveransdatum = value; TriggerPropertyChanged("leveransdatum"); } }
        private string __leverantor;
        public virtual string leverantor { get { return __leverantor; } set { __leverantor = value; TriggerPropertyChanged("leverantor"); } }
        /// <summary>
        /// The row number is an Int32.
        /// </summary>
        private int __radnr;
        public virtual int radnr { get { return __radnr; } set { __radnr = value; TriggerPropertyChanged("radnr"); } }
        private string __streckkod;
        public virtual string streckkod { get { return __streckkod; } set { __streckkod = value; TriggerPropertyChanged("streckkod"); } }
        private string __text;
        public virtual string text { get { return __text; } set { __text = value; TriggerPropertyChanged("text"); } }
        /// <summary>
        /// A bool flag beside the text string. TInkommandeFSRad and TLogOrderrad carry a flag of
        /// the same name.
        /// </summary>
        private bool __textrad;
        public virtual bool textrad { get { return __textrad; } set { __textrad = value; TriggerPropertyChanged("textrad"); } }
        private double __vantas;
        public virtual double vantas { get { return __vantas; } set { __vantas = value; TriggerPropertyChanged("vantas"); } }

        /// <summary>
        /// Reads the thirteen fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            annanbenamning = aSerializer.ReadWideString("annanbenamning");
            artnr = aSerializer.ReadWideString("artnr");
            bestallt = aSerializer.ReadDouble("bestallt");
            enhet = aSerializer.ReadWideString("enhet");
            kortnamn = aSerializer.ReadWideString("kortnamn");
            levartnr = aSerializer.ReadWideString("levartnr");
            // A nullable date read with the general Read.
            leveransdatum = (DateTime?)aSerializer.Read("leveransdatum", typeof(DateTime?), StreamingFormat.Default);
            leverantor = aSerializer.ReadWideString("leverantor");
            radnr = aSerializer.ReadInt32("radnr");
            streckkod = aSerializer.ReadWideString("streckkod");
            text = aSerializer.ReadWideString("text");
            textrad = aSerializer.ReadBoolean("textrad");
            vantas = aSerializer.ReadDouble("vantas");
        }

        /// <summary>
        /// Writes the thirteen fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("annanbenamning", annanbenamning);
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.WriteDouble("bestallt", bestallt);
            aSerializer.WriteWideString("enhet", enhet);
            aSerializer.WriteWideString("kortnamn", kortnamn);
            aSerializer.WriteWideString("levartnr", levartnr);
            aSerializer.Write("leveransdatum", leveransdatum, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteWideString("leverantor", leverantor);
            aSerializer.WriteInt32("radnr", radnr);
            aSerializer.WriteWideString("streckkod", streckkod);
            aSerializer.WriteWideString("text", text);
            aSerializer.WriteBoolean("textrad", textrad);
            aSerializer.WriteDouble("vantas", vantas);
        }
    }

    /// <summary>
    /// Creates an empty TBestRad for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TBestRad_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TBestRad();
        }
    }

    /// <summary>
    /// Holds only a TBarcodeTypesAllowed. TServerDefinedSettings.booking_settings carries one.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TBookingSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TBookingSettings : ComplexType
    {
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }

        /// <summary>
        /// Reads the single nested flags object.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the single nested flags object.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TBookingSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TBookingSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TBookingSettings();
        }
    }

    /// <summary>
    /// A code with its plaintext. getCountryCodes returns an array of these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TCountryCode_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TCountryCode : ComplexType
    {
        private string __code;
        public virtual string code { get { return __code; } set { __code = value; TriggerPropertyChanged("code"); } }
        private string __plaintext;
        public virtual string plaintext { get { return __plaintext; } set { __plaintext = value; TriggerPropertyChanged("plaintext"); } }

        /// <summary>
        /// Reads code, then plaintext.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            code = aSerializer.ReadWideString("code");
            plaintext = aSerializer.ReadWideString("plaintext");
        }

        /// <summary>
        /// Writes code, then plaintext, matching ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("code", code);
            aSerializer.WriteWideString("plaintext", plaintext);
        }
    }

    /// <summary>
    /// Creates an empty TCountryCode for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TCountryCode_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TCountryCode();
        }
    }

    /// <summary>
    /// One entry of SkapaBest's result: a bestnr and a lev string.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TCreatedBest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TCreatedBest : ComplexType
    {
        private string __bestnr;
        public virtual string bestnr { get { return __bestnr; } set { __bestnr = value; TriggerPropertyChanged("bestnr"); } }
        private string __lev;
        public virtual string lev { get { return __lev; } set { __lev = value; TriggerPropertyChanged("lev"); } }

        /// <summary>
        /// Reads bestnr, then lev.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            bestnr = aSerializer.ReadWideString("bestnr");
            lev = aSerializer.ReadWideString("lev");
        }

        /// <summary>
        /// Writes bestnr, then lev.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("bestnr", bestnr);
            aSerializer.WriteWideString("lev", lev);
        }
    }

    /// <summary>
    /// Creates an empty TCreatedBest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TCreatedBest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TCreatedBest();
        }
    }

    /// <summary>
    /// One named map. ArtnoField, BarcodeField, BatchNoField, BestBeforeDateField, MaxFields and
    /// SerialNoField are ints, while MapName, Separator and BestBeforeDateFormat are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDelimitedBarcodeMapping_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDelimitedBarcodeMapping : ComplexType
    {
        private int __ArtnoField;
        public virtual int ArtnoField { get { return __ArtnoField; } set { __ArtnoField = value; TriggerPropertyChanged("ArtnoField"); } }
        private int __BarcodeField;
        public virtual int BarcodeField { get { return __BarcodeField; } set { __BarcodeField = value; TriggerPropertyChanged("BarcodeField"); } }
        private int __BatchNoField;
        public virtual int BatchNoField { get { return __BatchNoField; } set { __BatchNoField = value; TriggerPropertyChanged("BatchNoField"); } }
        private int __BestBeforeDateField;
        public virtual int BestBeforeDateField { get { return __BestBeforeDateField; } set { __BestBeforeDateField = value; TriggerPropertyChanged("BestBeforeDateField"); } }
        private string __BestBeforeDateFormat;
        public virtual string BestBeforeDateFormat { get { return __BestBeforeDateFormat; } set { __BestBeforeDateFormat = value; TriggerPropertyChanged("BestBeforeDateFormat"); } }
        private string __MapName;
        public virtual string MapName { get { return __MapName; } set { __MapName = value; TriggerPropertyChanged("MapName"); } }
        private int __MaxFields;
        public virtual int MaxFields { get { return __MaxFields; } set { __MaxFields = value; TriggerPropertyChanged("MaxFields"); } }
        /// <summary>
        /// A string rather than a char, so it can hold more than one character, or be empty or
        /// null.
        /// </summary>
        private string __Separator;
        public virtual string Separator { get { return __Separator; } set { __Separator = value; TriggerPropertyChanged("Separator"); } }
        private int __SerialNoField;
        public virtual int SerialNoField { get { return __SerialNoField; } set { __SerialNoField = value; TriggerPropertyChanged("SerialNoField"); } }

        /// <summary>
        /// Reads the nine fields in alphabetical order, the same order WriteComplex uses.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ArtnoField = aSerializer.ReadInt32("ArtnoField");
            BarcodeField = aSerializer.ReadInt32("BarcodeField");
            BatchNoField = aSerializer.ReadInt32("BatchNoField");
            BestBeforeDateField = aSerializer.ReadInt32("BestBeforeDateField");
            BestBeforeDateFormat = aSerializer.ReadWideString("BestBeforeDateFormat");
            MapName = aSerializer.ReadWideString("MapName");
            MaxFields = aSerializer.ReadInt32("MaxFields");
            Separator = aSerializer.ReadWideString("Separator");
            SerialNoField = aSerializer.ReadInt32("SerialNoField");
        }

        /// <summary>
        /// Writes the nine fields in the same order as ReadComplex. The ints go with WriteInt32 and
        /// the strings with WriteWideString.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("ArtnoField", ArtnoField);
            aSerializer.WriteInt32("BarcodeField", BarcodeField);
            aSerializer.WriteInt32("BatchNoField", BatchNoField);
            aSerializer.WriteInt32("BestBeforeDateField", BestBeforeDateField);
            aSerializer.WriteWideString("BestBeforeDateFormat", BestBeforeDateFormat);
            aSerializer.WriteWideString("MapName", MapName);
            aSerializer.WriteInt32("MaxFields", MaxFields);
            aSerializer.WriteWideString("Separator", Separator);
            aSerializer.WriteInt32("SerialNoField", SerialNoField);
        }
    }

    /// <summary>
    /// Creates an empty TDelimitedBarcodeMapping, with every int zero, for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDelimitedBarcodeMapping_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TDelimitedBarcodeMapping();
        }
    }

    /// <summary>
    /// Holds the array of maps. TServerDefinedSettings.barcode_delimited_settings carries it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDelimitedBarcodeSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDelimitedBarcodeSettings : ComplexType
    {
        private TDelimitedBarcodeMapping[] __Maps;
        public virtual TDelimitedBarcodeMapping[] Maps { get { return __Maps; } set { __Maps = value; TriggerPropertyChanged("Maps"); } }

        /// <summary>
        /// Reads the Maps array as one value. Each element is filled by TDelimitedBarcodeMapping's
        /// ReadComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Maps = (TDelimitedBarcodeMapping[])aSerializer.Read("Maps", typeof(TDelimitedBarcodeMapping[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the Maps array as one value.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Maps", Maps, typeof(TDelimitedBarcodeMapping[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TDelimitedBarcodeSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDelimitedBarcodeSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance with Maps null.
        /// </summary>
        public override object CreateInstance()
        {
            return new TDelimitedBarcodeSettings();
        }
    }

    /// <summary>
    /// Four mode enums and a TBarcodeTypesAllowed. TServerDefinedSettings.delivery_settings carries
    /// it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDeliverySettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDeliverySettings : ComplexType
    {
        private TDeliveryBackOrderModes __BackOrderModes;
        public virtual TDeliveryBackOrderModes BackOrderModes { get { return __BackOrderModes; } set { __BackOrderModes = value; TriggerPropertyChanged("BackOrderModes"); } }
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }
        private TDeliveryQuantityModes __DeliveredQuantityMode;
        public virtual TDeliveryQuantityModes DeliveredQuantityMode { get { return __DeliveredQuantityMode; } set { __DeliveredQuantityMode = value; TriggerPropertyChanged("DeliveredQuantityMode"); } }
        private TDeliveryOnAllRowsCompleteModes __OnAllRowsCompleteMode;
        public virtual TDeliveryOnAllRowsCompleteModes OnAllRowsCompleteMode { get { return __OnAllRowsCompleteMode; } set { __OnAllRowsCompleteMode = value; TriggerPropertyChanged("OnAllRowsCompleteMode"); } }
        private TDeliveryOverDeliveryModes __OverDeliveryMode;
        public virtual TDeliveryOverDeliveryModes OverDeliveryMode { get { return __OverDeliveryMode; } set { __OverDeliveryMode = value; TriggerPropertyChanged("OverDeliveryMode"); } }

        /// <summary>
        /// Reads BackOrderModes, BarcodeTypesAllowed, DeliveredQuantityMode, OnAllRowsCompleteMode
        /// and OverDeliveryMode, in the same order WriteComplex uses.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BackOrderModes = (TDeliveryBackOrderModes)aSerializer.Read("BackOrderModes", typeof(TDeliveryBackOrderModes), StreamingFormat.Default);
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            DeliveredQuantityMode = (TDeliveryQuantityModes)aSerializer.Read("DeliveredQuantityMode", typeof(TDeliveryQuantityModes), StreamingFormat.Default);
            OnAllRowsCompleteMode = (TDeliveryOnAllRowsCompleteModes)aSerializer.Read("OnAllRowsCompleteMode", typeof(TDeliveryOnAllRowsCompleteModes), StreamingFormat.Default);
            OverDeliveryMode = (TDeliveryOverDeliveryModes)aSerializer.Read("OverDeliveryMode", typeof(TDeliveryOverDeliveryModes), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the five fields, each enum with its own type, in ReadComplex's order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BackOrderModes", BackOrderModes, typeof(TDeliveryBackOrderModes), StreamingFormat.Default);
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            aSerializer.Write("DeliveredQuantityMode", DeliveredQuantityMode, typeof(TDeliveryQuantityModes), StreamingFormat.Default);
            aSerializer.Write("OnAllRowsCompleteMode", OnAllRowsCompleteMode, typeof(TDeliveryOnAllRowsCompleteModes), StreamingFormat.Default);
            aSerializer.Write("OverDeliveryMode", OverDeliveryMode, typeof(TDeliveryOverDeliveryModes), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TDeliverySettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDeliverySettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TDeliverySettings();
        }
    }

    /// <summary>
    /// A code and a name. getDispatchers returns an array of these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDispatcher_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDispatcher : ComplexType
    {
        private string __code;
        public virtual string code { get { return __code; } set { __code = value; TriggerPropertyChanged("code"); } }
        private string __name;
        public virtual string name { get { return __name; } set { __name = value; TriggerPropertyChanged("name"); } }

        /// <summary>
        /// Reads code, then name.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            code = aSerializer.ReadWideString("code");
            name = aSerializer.ReadWideString("name");
        }

        /// <summary>
        /// Writes code, then name.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("code", code);
            aSerializer.WriteWideString("name", name);
        }
    }

    /// <summary>
    /// Creates an empty TDispatcher for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDispatcher_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TDispatcher();
        }
    }

    /// <summary>
    /// GetBookingRowFor's request: an article number, a barcode, a supplier article number and a
    /// booking number. It holds no AccessKey or UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetBookingRowForRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetBookingRowForRequest : ComplexType
    {
        private string __ArticleNo;
        public virtual string ArticleNo { get { return __ArticleNo; } set { __ArticleNo = value; TriggerPropertyChanged("ArticleNo"); } }
        private string __Barcode;
        public virtual string Barcode { get { return __Barcode; } set { __Barcode = value; TriggerPropertyChanged("Barcode"); } }
        /// <summary>
        /// BookingNo is a long here and in TGetBookingsItem, but an int in
        /// TGetBookingRowForResponse. A long above 2147483647 would not fit the response's field.
        /// </summary>
        private long __BookingNo;
        public virtual long BookingNo { get { return __BookingNo; } set { __BookingNo = value; TriggerPropertyChanged("BookingNo"); } }
        private string __SupplierArticleNo;
        public virtual string SupplierArticleNo { get { return __SupplierArticleNo; } set { __SupplierArticleNo = value; TriggerPropertyChanged("SupplierArticleNo"); } }

        /// <summary>
        /// Reads the four fields in alphabetical order, BookingNo with ReadInt64.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ArticleNo = aSerializer.ReadWideString("ArticleNo");
            Barcode = aSerializer.ReadWideString("Barcode");
            BookingNo = aSerializer.ReadInt64("BookingNo");
            SupplierArticleNo = aSerializer.ReadWideString("SupplierArticleNo");
        }

        /// <summary>
        /// Writes the four fields in the same order. BookingNo goes with WriteInt64, so the server
        /// reads eight bytes' worth of number.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("ArticleNo", ArticleNo);
            aSerializer.WriteWideString("Barcode", Barcode);
            aSerializer.WriteInt64("BookingNo", BookingNo);
            aSerializer.WriteWideString("SupplierArticleNo", SupplierArticleNo);
        }
    }

    /// <summary>
    /// Creates an empty TGetBookingRowForRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetBookingRowForRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetBookingRowForRequest();
        }
    }

    /// <summary>
    /// GetBookingRowFor's reply: fourteen fields covering the article, the booking and row numbers
    /// as ints, three decimal quantities, the supplier numbers, a text and a unit code.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetBookingRowForResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetBookingRowForResponse : ComplexType
    {
        private string __ArticleName;
        public virtual string ArticleName { get { return __ArticleName; } set { __ArticleName = value; TriggerPropertyChanged("ArticleName"); } }
        private string __ArticleNameX;
        public virtual string ArticleNameX { get { return __ArticleNameX; } set { __ArticleNameX = value; TriggerPropertyChanged("ArticleNameX"); } }
        private string __ArticleNo;
        public virtual string ArticleNo { get { return __ArticleNo; } set { __ArticleNo = value; TriggerPropertyChanged("ArticleNo"); } }
        private string __ArticleShortName;
        public virtual string ArticleShortName { get { return __ArticleShortName; } set { __ArticleShortName = value; TriggerPropertyChanged("ArticleShortName"); } }
        private string __Barcode;
        public virtual string Barcode { get { return __Barcode; } set { __Barcode = value; TriggerPropertyChanged("Barcode"); } }
        private int __BookingNo;
        public virtual int BookingNo { get { return __BookingNo; } set { __BookingNo = value; TriggerPropertyChanged("BookingNo"); } }
        private int __BookingRowNo;
        public virtual int BookingRowNo { get { return __BookingRowNo; } set { __BookingRowNo = value; TriggerPropertyChanged("BookingRowNo"); } }
        /// <summary>
        /// The three quantities are decimals read with ReadDecimal, while other quantities in this
        /// file, such as TBestRad.bestallt, are doubles.
        /// </summary>
        private decimal __QuantityDelivered;
        public virtual decimal QuantityDelivered { get { return __QuantityDelivered; } set { __QuantityDelivered = value; TriggerPropertyChanged("QuantityDelivered"); } }
        private decimal __QuantityOriginal;
        public virtual decimal QuantityOriginal { get { return __QuantityOriginal; } set { __QuantityOriginal = value; TriggerPropertyChanged("QuantityOriginal"); } }
        private decimal __QuantityRemaining;
        public virtual decimal QuantityRemaining { get { return __QuantityRemaining; } set { __QuantityRemaining = value; TriggerPropertyChanged("QuantityRemaining"); } }
        private string __SupplierArticleNo;
        public virtual string SupplierArticleNo { get { return __SupplierArticleNo; } set { __SupplierArticleNo = value; TriggerPropertyChanged("SupplierArticleNo"); } }
        private string __SupplierNo;
        public virtual string SupplierNo { get { return __SupplierNo; } set { __SupplierNo = value; TriggerPropertyChanged("SupplierNo"); } }
        private string __Text;
        public virtual string Text { get { return __Text; } set { __Text = value; TriggerPropertyChanged("Text"); } }
        private string __UnitCode;
        public virtual string UnitCode { get { return __UnitCode; } set { __UnitCode = value; TriggerPropertyChanged("UnitCode"); } }

        /// <summary>
        /// Reads the fourteen fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ArticleName = aSerializer.ReadWideString("ArticleName");
            ArticleNameX = aSerializer.ReadWideString("ArticleNameX");
            ArticleNo = aSerializer.ReadWideString("ArticleNo");
            ArticleShortName = aSerializer.ReadWideString("ArticleShortName");
            Barcode = aSerializer.ReadWideString("Barcode");
            BookingNo = aSerializer.ReadInt32("BookingNo");
            BookingRowNo = aSerializer.ReadInt32("BookingRowNo");
            QuantityDelivered = aSerializer.ReadDecimal("QuantityDelivered");
            QuantityOriginal = aSerializer.ReadDecimal("QuantityOriginal");
            QuantityRemaining = aSerializer.ReadDecimal("QuantityRemaining");
            SupplierArticleNo = aSerializer.ReadWideString("SupplierArticleNo");
            SupplierNo = aSerializer.ReadWideString("SupplierNo");
            Text = aSerializer.ReadWideString("Text");
            UnitCode = aSerializer.ReadWideString("UnitCode");
        }

        /// <summary>
        /// Writes the fourteen fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("ArticleName", ArticleName);
            aSerializer.WriteWideString("ArticleNameX", ArticleNameX);
            aSerializer.WriteWideString("ArticleNo", ArticleNo);
            aSerializer.WriteWideString("ArticleShortName", ArticleShortName);
            aSerializer.WriteWideString("Barcode", Barcode);
            aSerializer.WriteInt32("BookingNo", BookingNo);
            aSerializer.WriteInt32("BookingRowNo", BookingRowNo);
            aSerializer.WriteDecimal("QuantityDelivered", QuantityDelivered);
            aSerializer.WriteDecimal("QuantityOriginal", QuantityOriginal);
            aSerializer.WriteDecimal("QuantityRemaining", QuantityRemaining);
            aSerializer.WriteWideString("SupplierArticleNo", SupplierArticleNo);
            aSerializer.WriteWideString("SupplierNo", SupplierNo);
            aSerializer.WriteWideString("Text", Text);
            aSerializer.WriteWideString("UnitCode", UnitCode);
        }
    }

    /// <summary>
    /// Creates an empty TGetBookingRowForResponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetBookingRowForResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetBookingRowForResponse();
        }
    }

    /// <summary>
    /// One item of getBookings: a nullable BookingDate, a long BookingNo and three supplier
    /// strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetBookingsItem_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetBookingsItem : ComplexType
    {
        private DateTime? __BookingDate;
        public virtual DateTime? BookingDate { get { return __BookingDate; } set { __BookingDate = value; TriggerPropertyChanged("BookingDate"); } }
        private long __BookingNo;
        public virtual long BookingNo { get { return __BookingNo; } set { __BookingNo = value; TriggerPropertyChanged("BookingNo"); } }
        private string __SupplierName;
        public virtual string SupplierName { get { return __SupplierName; } set { __SupplierName = value; TriggerPropertyChanged("SupplierName"); } }
        private string __SupplierNo;
        public virtual string SupplierNo { get { return __SupplierNo; } set { __SupplierNo = value; TriggerPropertyChanged("SupplierNo"); } }
        private string __SupplierOrderNo;
        public virtual string SupplierOrderNo { get { return __SupplierOrderNo; } set { __SupplierOrderNo = value; TriggerPropertyChanged("SupplierOrderNo"); } }

        /// <summary>
        /// Reads the five fields, BookingDate through the nullable general Read.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BookingDate = (DateTime?)aSerializer.Read("BookingDate", typeof(DateTime?), StreamingFormat.Default);
            BookingNo = aSerializer.ReadInt64("BookingNo");
            SupplierName = aSerializer.ReadWideString("SupplierName");
            SupplierNo = aSerializer.ReadWideString("SupplierNo");
            SupplierOrderNo = aSerializer.ReadWideString("SupplierOrderNo");
        }

        /// <summary>
        /// Writes the five fields in ReadComplex's order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BookingDate", BookingDate, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteInt64("BookingNo", BookingNo);
            aSerializer.WriteWideString("SupplierName", SupplierName);
            aSerializer.WriteWideString("SupplierNo", SupplierNo);
            aSerializer.WriteWideString("SupplierOrderNo", SupplierOrderNo);
        }
    }

    /// <summary>
    /// Creates an empty TGetBookingsItem for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetBookingsItem_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetBookingsItem();
        }
    }

    /// <summary>
    /// getBookings' request: AccessKey, an enum SearchField, a SearchValue string and a long
    /// UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetBookingsRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetBookingsRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private TGetBookingsSearchFields __SearchField;
        public virtual TGetBookingsSearchFields SearchField { get { return __SearchField; } set { __SearchField = value; TriggerPropertyChanged("SearchField"); } }
        private string __SearchValue;
        public virtual string SearchValue { get { return __SearchValue; } set { __SearchValue = value; TriggerPropertyChanged("SearchValue"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads the four fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            SearchField = (TGetBookingsSearchFields)aSerializer.Read("SearchField", typeof(TGetBookingsSearchFields), StreamingFormat.Default);
            SearchValue = aSerializer.ReadWideString("SearchValue");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// Writes the four fields in the same order. UserId goes as an Int64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.Write("SearchField", SearchField, typeof(TGetBookingsSearchFields), StreamingFormat.Default);
            aSerializer.WriteWideString("SearchValue", SearchValue);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Creates an empty TGetBookingsRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetBookingsRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetBookingsRequest();
        }
    }

    /// <summary>
    /// getBookings' reply. ErrorCode is an int here, while the profit-centre and way-of-delivery
    /// responses use a long.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetBookingsResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetBookingsResponse : ComplexType
    {
        private int __ErrorCode;
        public virtual int ErrorCode { get { return __ErrorCode; } set { __ErrorCode = value; TriggerPropertyChanged("ErrorCode"); } }
        private TGetBookingsItem[] __Items;
        public virtual TGetBookingsItem[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }
        private string __Message;
        public virtual string Message { get { return __Message; } set { __Message = value; TriggerPropertyChanged("Message"); } }
        private bool __Success;
        public virtual bool Success { get { return __Success; } set { __Success = value; TriggerPropertyChanged("Success"); } }

        /// <summary>
        /// Reads ErrorCode, Items, Message and Success in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ErrorCode = aSerializer.ReadInt32("ErrorCode");
            Items = (TGetBookingsItem[])aSerializer.Read("Items", typeof(TGetBookingsItem[]), StreamingFormat.Default);
            Message = aSerializer.ReadWideString("Message");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Writes the four fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("ErrorCode", ErrorCode);
            aSerializer.Write("Items", Items, typeof(TGetBookingsItem[]), StreamingFormat.Default);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Creates an empty TGetBookingsResponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetBookingsResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetBookingsResponse();
        }
    }

    /// <summary>
    /// GetLicenseFeatures' request. It declares no fields.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetLicenseFeaturesRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetLicenseFeaturesRequest : ComplexType
    {

        /// <summary>
        /// Nothing to read, because the type has no members.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
        }

        /// <summary>
        /// Nothing to write. The value is still sent, so the request keeps its named argument.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
        }
    }

    /// <summary>
    /// Creates an empty TGetLicenseFeaturesRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetLicenseFeaturesRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetLicenseFeaturesRequest();
        }
    }

    /// <summary>
    /// GetLicenseFeatures' reply: ten long values named Bestallning through PlaceraArtikel.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetLicenseFeaturesResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetLicenseFeaturesResponse : ComplexType
    {
        private long __Bestallning;
        public virtual long Bestallning { get { return __Bestallning; } set { __Bestallning = value; TriggerPropertyChanged("Bestallning"); } }
        private long __Inleverans;
        public virtual long Inleverans { get { return __Inleverans; } set { __Inleverans = value; TriggerPropertyChanged("Inleverans"); } }
        private long __InleveransMixad;
        public virtual long InleveransMixad { get { return __InleveransMixad; } set { __InleveransMixad = value; TriggerPropertyChanged("InleveransMixad"); } }
        private long __Inventering;
        public virtual long Inventering { get { return __Inventering; } set { __Inventering = value; TriggerPropertyChanged("Inventering"); } }
        private long __ManuellInleverans;
        public virtual long ManuellInleverans { get { return __ManuellInleverans; } set { __ManuellInleverans = value; TriggerPropertyChanged("ManuellInleverans"); } }
        private long __ManuellUtleverans;
        public virtual long ManuellUtleverans { get { return __ManuellUtleverans; } set { __ManuellUtleverans = value; TriggerPropertyChanged("ManuellUtleverans"); } }
        private long __OrderLeverans;
        public virtual long OrderLeverans { get { return __OrderLeverans; } set { __OrderLeverans = value; TriggerPropertyChanged("OrderLeverans"); } }
        private long __OrderOnline;
        public virtual long OrderOnline { get { return __OrderOnline; } set { __OrderOnline = value; TriggerPropertyChanged("OrderOnline"); } }
        private long __OrderPlock;
        public virtual long OrderPlock { get { return __OrderPlock; } set { __OrderPlock = value; TriggerPropertyChanged("OrderPlock"); } }
        private long __PlaceraArtikel;
        public virtual long PlaceraArtikel { get { return __PlaceraArtikel; } set { __PlaceraArtikel = value; TriggerPropertyChanged("PlaceraArtikel"); } }

        /// <summary>
        /// Reads the ten longs in alphabetical order with ReadInt64.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Bestallning = aSerializer.ReadInt64("Bestallning");
            Inleverans = aSerializer.ReadInt64("Inleverans");
            InleveransMixad = aSerializer.ReadInt64("InleveransMixad");
            Inventering = aSerializer.ReadInt64("Inventering");
            ManuellInleverans = aSerializer.ReadInt64("ManuellInleverans");
            ManuellUtleverans = aSerializer.ReadInt64("ManuellUtleverans");
            OrderLeverans = aSerializer.ReadInt64("OrderLeverans");
            OrderOnline = aSerializer.ReadInt64("OrderOnline");
            OrderPlock = aSerializer.ReadInt64("OrderPlock");
            PlaceraArtikel = aSerializer.ReadInt64("PlaceraArtikel");
        }

        /// <summary>
        /// Writes the ten longs in the same order with WriteInt64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt64("Bestallning", Bestallning);
            aSerializer.WriteInt64("Inleverans", Inleverans);
            aSerializer.WriteInt64("InleveransMixad", InleveransMixad);
            aSerializer.WriteInt64("Inventering", Inventering);
            aSerializer.WriteInt64("ManuellInleverans", ManuellInleverans);
            aSerializer.WriteInt64("ManuellUtleverans", ManuellUtleverans);
            aSerializer.WriteInt64("OrderLeverans", OrderLeverans);
            aSerializer.WriteInt64("OrderOnline", OrderOnline);
            aSerializer.WriteInt64("OrderPlock", OrderPlock);
            aSerializer.WriteInt64("PlaceraArtikel", PlaceraArtikel);
        }
    }

    /// <summary>
    /// Creates an empty TGetLicenseFeaturesResponse, with every value zero, for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetLicenseFeaturesResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetLicenseFeaturesResponse();
        }
    }

    /// <summary>
    /// GetOfflineArticles' request: AccessKey, an int Quantity, a StartFromArtnr string and a long
    /// UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetOffLineArticlesRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetOffLineArticlesRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private int __Quantity;
        public virtual int Quantity { get { return __Quantity; } set { __Quantity = value; TriggerPropertyChanged("Quantity"); } }
        private string __StartFromArtnr;
        public virtual string StartFromArtnr { get { return __StartFromArtnr; } set { __StartFromArtnr = value; TriggerPropertyChanged("StartFromArtnr"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads the four fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            Quantity = aSerializer.ReadInt32("Quantity");
            StartFromArtnr = aSerializer.ReadWideString("StartFromArtnr");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// Writes the four fields in the same order. Quantity goes as Int32 and UserId as Int64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteInt32("Quantity", Quantity);
            aSerializer.WriteWideString("StartFromArtnr", StartFromArtnr);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Creates an empty TGetOffLineArticlesRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetOffLineArticlesRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetOffLineArticlesRequest();
        }
    }

    /// <summary>
    /// GetOfflineArticles' reply. It holds only the Items array, with no success flag or error
    /// code.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetOfflineArticlesResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetOfflineArticlesResponse : ComplexType
    {
        private TOfflineArticle[] __Items;
        public virtual TOfflineArticle[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }

        /// <summary>
        /// Reads the Items array as one value.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Items = (TOfflineArticle[])aSerializer.Read("Items", typeof(TOfflineArticle[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the Items array as one value.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Items", Items, typeof(TOfflineArticle[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TGetOfflineArticlesResponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetOfflineArticlesResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetOfflineArticlesResponse();
        }
    }

    /// <summary>
    /// GetProfitCentres' reply, with the type name spelled Reponse. It holds a long ErrorCode,
    /// TProfitCentre items, a Message and Success.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetProfitCentresReponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetProfitCentresReponse : ComplexType
    {
        private long __ErrorCode;
        public virtual long ErrorCode { get { return __ErrorCode; } set { __ErrorCode = value; TriggerPropertyChanged("ErrorCode"); } }
        private TProfitCentre[] __Items;
        public virtual TProfitCentre[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }
        private string __Message;
        public virtual string Message { get { return __Message; } set { __Message = value; TriggerPropertyChanged("Message"); } }
        private bool __Success;
        public virtual bool Success { get { return __Success; } set { __Success = value; TriggerPropertyChanged("Success"); } }

        /// <summary>
        /// Reads ErrorCode with ReadInt64, then Items, Message and Success.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ErrorCode = aSerializer.ReadInt64("ErrorCode");
            Items = (TProfitCentre[])aSerializer.Read("Items", typeof(TProfitCentre[]), StreamingFormat.Default);
            Message = aSerializer.ReadWideString("Message");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Writes the four fields in the same order, ErrorCode as Int64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt64("ErrorCode", ErrorCode);
            aSerializer.Write("Items", Items, typeof(TProfitCentre[]), StreamingFormat.Default);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Creates an empty TGetProfitCentresReponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetProfitCentresReponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetProfitCentresReponse();
        }
    }

    /// <summary>
    /// GetProfitCentres' request: AccessKey and a long UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetProfitCentresRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetProfitCentresRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads AccessKey, then UserId.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// Writes AccessKey, then UserId as Int64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Creates an empty TGetProfitCentresRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetProfitCentresRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetProfitCentresRequest();
        }
    }

    /// <summary>
    /// GetProjects' request: AccessKey, an Active bool, a non-nullable Date and a long UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetProjectsRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetProjectsRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private bool __Active;
        public virtual bool Active { get { return __Active; } set { __Active = value; TriggerPropertyChanged("Active"); } }
        /// <summary>
        /// A plain DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        private DateTime __Date;
        public virtual DateTime Date { get { return __Date; } set { __Date = value; TriggerPropertyChanged("Date"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads the four fields in alphabetical order, Date with ReadDateTime.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            Active = aSerializer.ReadBoolean("Active");
            Date = aSerializer.ReadDateTime("Date");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// Writes the four fields in the same order, Date with WriteDateTime.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteBoolean("Active", Active);
            aSerializer.WriteDateTime("Date", Date);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Creates an empty TGetProjectsRequest, with Date at DateTime.MinValue, for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetProjectsRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetProjectsRequest();
        }
    }

    /// <summary>
    /// GetProjects' reply: only an array of TProject.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetProjectsResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetProjectsResponse : ComplexType
    {
        private TProject[] __Items;
        public virtual TProject[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }

        /// <summary>
        /// Reads the Items array as one value.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Items = (TProject[])aSerializer.Read("Items", typeof(TProject[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the Items array as one value.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Items", Items, typeof(TProject[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TGetProjectsResponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetProjectsResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetProjectsResponse();
        }
    }

    /// <summary>
    /// GetWaysOfDelivery's request: AccessKey and a long UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetWaysOfDeliveryRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetWaysOfDeliveryRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads AccessKey, then UserId.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// Writes AccessKey, then UserId as Int64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Creates an empty TGetWaysOfDeliveryRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetWaysOfDeliveryRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetWaysOfDeliveryRequest();
        }
    }

    /// <summary>
    /// GetWaysOfDelivery's reply: a long ErrorCode, TWayOfDeliveryItem items, a Message and
    /// Success.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetWaysOfDeliveryResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetWaysOfDeliveryResponse : ComplexType
    {
        private long __ErrorCode;
        public virtual long ErrorCode { get { return __ErrorCode; } set { __ErrorCode = value; TriggerPropertyChanged("ErrorCode"); } }
        private TWayOfDeliveryItem[] __Items;
        public virtual TWayOfDeliveryItem[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }
        private string __Message;
        public virtual string Message { get { return __Message; } set { __Message = value; TriggerPropertyChanged("Message"); } }
        private bool __Success;
        public virtual bool Success { get { return __Success; } set { __Success = value; TriggerPropertyChanged("Success"); } }

        /// <summary>
        /// Reads the four fields in alphabetical order, ErrorCode with ReadInt64.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ErrorCode = aSerializer.ReadInt64("ErrorCode");
            Items = (TWayOfDeliveryItem[])aSerializer.Read("Items", typeof(TWayOfDeliveryItem[]), StreamingFormat.Default);
            Message = aSerializer.ReadWideString("Message");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Writes the four fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt64("ErrorCode", ErrorCode);
            aSerializer.Write("Items", Items, typeof(TWayOfDeliveryItem[]), StreamingFormat.Default);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Creates an empty TGetWaysOfDeliveryResponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetWaysOfDeliveryResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGetWaysOfDeliveryResponse();
        }
    }

    /// <summary>
    /// One column of a grid: fieldname, an int sortorder, a visible flag and an int width.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGridColumn_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGridColumn : ComplexType
    {
        private string __fieldname;
        public virtual string fieldname { get { return __fieldname; } set { __fieldname = value; TriggerPropertyChanged("fieldname"); } }
        private int __sortorder;
        public virtual int sortorder { get { return __sortorder; } set { __sortorder = value; TriggerPropertyChanged("sortorder"); } }
        private bool __visible;
        public virtual bool visible { get { return __visible; } set { __visible = value; TriggerPropertyChanged("visible"); } }
        private int __width;
        public virtual int width { get { return __width; } set { __width = value; TriggerPropertyChanged("width"); } }

        /// <summary>
        /// Reads the four fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            fieldname = aSerializer.ReadWideString("fieldname");
            sortorder = aSerializer.ReadInt32("sortorder");
            visible = aSerializer.ReadBoolean("visible");
            width = aSerializer.ReadInt32("width");
        }

        /// <summary>
        /// Writes the four fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("fieldname", fieldname);
            aSerializer.WriteInt32("sortorder", sortorder);
            aSerializer.WriteBoolean("visible", visible);
            aSerializer.WriteInt32("width", width);
        }
    }

    /// <summary>
    /// Creates an empty TGridColumn for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGridColumn_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGridColumn();
        }
    }

    /// <summary>
    /// One grid: its TGridColumn array, its gridname and a gridsort string. getGridProperties
    /// returns an array of these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGridProperty_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGridProperty : ComplexType
    {
        private TGridColumn[] __columns;
        public virtual TGridColumn[] columns { get { return __columns; } set { __columns = value; TriggerPropertyChanged("columns"); } }
        private string __gridname;
        public virtual string gridname { get { return __gridname; } set { __gridname = value; TriggerPropertyChanged("gridname"); } }
        private string __gridsort;
        public virtual string gridsort { get { return __gridsort; } set { __gridsort = value; TriggerPropertyChanged("gridsort"); } }

        /// <summary>
        /// Reads columns, gridname and gridsort, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            columns = (TGridColumn[])aSerializer.Read("columns", typeof(TGridColumn[]), StreamingFormat.Default);
            gridname = aSerializer.ReadWideString("gridname");
            gridsort = aSerializer.ReadWideString("gridsort");
        }

        /// <summary>
        /// Writes the three fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("columns", columns, typeof(TGridColumn[]), StreamingFormat.Default);
            aSerializer.WriteWideString("gridname", gridname);
            aSerializer.WriteWideString("gridsort", gridsort);
        }
    }

    /// <summary>
    /// Creates an empty TGridProperty for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGridProperty_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TGridProperty();
        }
    }

    /// <summary>
    /// SkapaInkommandeFS' argument: a TInkommandeFSHuvud header and its TInkommandeFSRad rows.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInkommandeFS_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInkommandeFS : ComplexType
    {
        private TInkommandeFSHuvud __huvud;
        public virtual TInkommandeFSHuvud huvud { get { return __huvud; } set { __huvud = value; TriggerPropertyChanged("huvud"); } }
        private TInkommandeFSRad[] __rader;
        public virtual TInkommandeFSRad[] rader { get { return __rader; } set { __rader = value; TriggerPropertyChanged("rader"); } }

        /// <summary>
        /// Reads huvud, then rader.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            huvud = (TInkommandeFSHuvud)aSerializer.Read("huvud", typeof(TInkommandeFSHuvud), StreamingFormat.Default);
            rader = (TInkommandeFSRad[])aSerializer.Read("rader", typeof(TInkommandeFSRad[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes huvud, then rader.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("huvud", huvud, typeof(TInkommandeFSHuvud), StreamingFormat.Default);
            aSerializer.Write("rader", rader, typeof(TInkommandeFSRad[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TInkommandeFS for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInkommandeFS_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TInkommandeFS();
        }
    }

    /// <summary>
    /// Eleven fields per row. lev and rest are doubles, ursprradnr is an int, textrad is a bool,
    /// and the others are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInkommandeFSRad_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInkommandeFSRad : ComplexType
    {
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        private string __bestnr;
        public virtual string bestnr { get { return __bestnr; } set { __bestnr = value; TriggerPropertyChanged("bestnr"); } }
        private double __lev;
        public virtual double lev { get { return __lev; } set { __lev = value; TriggerPropertyChanged("lev"); } }
        private string __levartnr;
        public virtual string levartnr { get { return __levartnr; } set { __levartnr = value; TriggerPropertyChanged("levartnr"); } }
        private string __projekt;
        public virtual string projekt { get { return __projekt; } set { __projekt = value; TriggerPropertyChanged("projekt"); } }
        private string __resenh;
        public virtual string resenh { get { return __resenh; } set { __resenh = value; TriggerPropertyChanged("resenh"); } }
        private double __rest;
        public virtual double rest { get { return __rest; } set { __rest = value; TriggerPropertyChanged("rest"); } }
        private string __streckkod;
        public virtual string streckkod { get { return __streckkod; } set { __streckkod = value; TriggerPropertyChanged("streckkod"); } }
        private string __text;
        public virtual string text { get { return __text; } set { __text = value; TriggerPropertyChanged("text"); } }
        private bool __textrad;
        public virtual bool textrad { get { return __textrad; } set { __textrad = value; TriggerPropertyChanged("textrad"); } }
        private int __ursprradnr;
        public virtual int ursprradnr { get { return __ursprradnr; } set { __ursprradnr = value; TriggerPropertyChanged("ursprradnr"); } }

        /// <summary>
        /// Reads the eleven fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            artnr = aSerializer.ReadWideString("artnr");
            bestnr = aSerializer.ReadWideString("bestnr");
            lev = aSerializer.ReadDouble("lev");
            levartnr = aSerializer.ReadWideString("levartnr");
            projekt = aSerializer.ReadWideString("projekt");
            resenh = aSerializer.ReadWideString("resenh");
            rest = aSerializer.ReadDouble("rest");
            streckkod = aSerializer.ReadWideString("streckkod");
            text = aSerializer.ReadWideString("text");
            textrad = aSerializer.ReadBoolean("textrad");
            ursprradnr = aSerializer.ReadInt32("ursprradnr");
        }

        /// <summary>
        /// Writes the eleven fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.WriteWideString("bestnr", bestnr);
            aSerializer.WriteDouble("lev", lev);
            aSerializer.WriteWideString("levartnr", levartnr);
            aSerializer.WriteWideString("projekt", projekt);
            aSerializer.WriteWideString("resenh", resenh);
            aSerializer.WriteDouble("rest", rest);
            aSerializer.WriteWideString("streckkod", streckkod);
            aSerializer.WriteWideString("text", text);
            aSerializer.WriteBoolean("textrad", textrad);
            aSerializer.WriteInt32("ursprradnr", ursprradnr);
        }
    }

    /// <summary>
    /// Creates an empty TInkommandeFSRad for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInkommandeFSRad_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TInkommandeFSRad();
        }
    }

    /// <summary>
    /// A TBarcodeTypesAllowed, a DialogStartValue string and a ScannerMode.
    /// TServerDefinedSettings.inventory_settings carries it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInventorySettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInventorySettings : ComplexType
    {
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }
        private string __DialogStartValue;
        public virtual string DialogStartValue { get { return __DialogStartValue; } set { __DialogStartValue = value; TriggerPropertyChanged("DialogStartValue"); } }
        /// <summary>
        /// ScannerMode is a plain int here, not an enum type.
        /// </summary>
        private int __ScannerMode;
        public virtual int ScannerMode { get { return __ScannerMode; } set { __ScannerMode = value; TriggerPropertyChanged("ScannerMode"); } }

        /// <summary>
        /// Reads the three fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            DialogStartValue = aSerializer.ReadWideString("DialogStartValue");
            ScannerMode = aSerializer.ReadInt32("ScannerMode");
        }

        /// <summary>
        /// Writes the three fields in the same order, ScannerMode with WriteInt32.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            aSerializer.WriteWideString("DialogStartValue", DialogStartValue);
            aSerializer.WriteInt32("ScannerMode", ScannerMode);
        }
    }

    /// <summary>
    /// Creates an empty TInventorySettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInventorySettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TInventorySettings();
        }
    }

    /// <summary>
    /// One package, sent in AterrapporteraOrder's kolli array. It has sixteen fields: height,
    /// length and width are doubles, antal and nr are ints, the weights, volumes and flakmeter are
    /// strings, and rader holds TKolliRad rows.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TKolli_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TKolli : ComplexType
    {
        private int __antal;
        public virtual int antal { get { return __antal; } set { __antal = value; TriggerPropertyChanged("antal"); } }
        private string __bastfore;
        public virtual string bastfore { get { return __bastfore; } set { __bastfore = value; TriggerPropertyChanged("bastfore"); } }
        private string __batchnr;
        public virtual string batchnr { get { return __batchnr; } set { __batchnr = value; TriggerPropertyChanged("batchnr"); } }
        /// <summary>
        /// Weights and volumes are strings, unlike the double dimensions, so no number parsing
        /// happens here.
        /// </summary>
        private string __bruttovikt;
        public virtual string bruttovikt { get { return __bruttovikt; } set { __bruttovikt = value; TriggerPropertyChanged("bruttovikt"); } }
        private string __bruttovolym;
        public virtual string bruttovolym { get { return __bruttovolym; } set { __bruttovolym = value; TriggerPropertyChanged("bruttovolym"); } }
        private string __flakmeter;
        public virtual string flakmeter { get { return __flakmeter; } set { __flakmeter = value; TriggerPropertyChanged("flakmeter"); } }
        private string __forpfulltext;
        public virtual string forpfulltext { get { return __forpfulltext; } set { __forpfulltext = value; TriggerPropertyChanged("forpfulltext"); } }
        private string __forpkod;
        public virtual string forpkod { get { return __forpkod; } set { __forpkod = value; TriggerPropertyChanged("forpkod"); } }
        private double __height;
        public virtual double height { get { return __height; } set { __height = value; TriggerPropertyChanged("height"); } }
        private string __kolliidentitet;
        public virtual string kolliidentitet { get { return __kolliidentitet; } set { __kolliidentitet = value; TriggerPropertyChanged("kolliidentitet"); } }
        private double __length;
        public virtual double length { get { return __length; } set { __length = value; TriggerPropertyChanged("length"); } }
        private string __nettovikt;
        public virtual string nettovikt { get { return __nettovikt; } set { __nettovikt = value; TriggerPropertyChanged("nettovikt"); } }
        private string __nettovolym;
        public virtual string nettovolym { get { return __nettovolym; } set { __nettovolym = value; TriggerPropertyChanged("nettovolym"); } }
        private int __nr;
        public virtual int nr { get { return __nr; } set { __nr = value; TriggerPropertyChanged("nr"); } }
        private TKolliRad[] __rader;
        public virtual TKolliRad[] rader { get { return __rader; } set { __rader = value; TriggerPropertyChanged("rader"); } }
        private double __width;
        public virtual double width { get { return __width; } set { __width = value; TriggerPropertyChanged("width"); } }

        /// <summary>
        /// Reads the sixteen fields in alphabetical order, the nested rader array included,
        /// matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            antal = aSerializer.ReadInt32("antal");
            bastfore = aSerializer.ReadWideString("bastfore");
            batchnr = aSerializer.ReadWideString("batchnr");
            bruttovikt = aSerializer.ReadWideString("bruttovikt");
            bruttovolym = aSerializer.ReadWideString("bruttovolym");
            flakmeter = aSerializer.ReadWideString("flakmeter");
            forpfulltext = aSerializer.ReadWideString("forpfulltext");
            forpkod = aSerializer.ReadWideString("forpkod");
            height = aSerializer.ReadDouble("height");
            kolliidentitet = aSerializer.ReadWideString("kolliidentitet");
            length = aSerializer.ReadDouble("length");
            nettovikt = aSerializer.ReadWideString("nettovikt");
            nettovolym = aSerializer.ReadWideString("nettovolym");
            nr = aSerializer.ReadInt32("nr");
            rader = (TKolliRad[])aSerializer.Read("rader", typeof(TKolliRad[]), StreamingFormat.Default);
            width = aSerializer.ReadDouble("width");
        }

        /// <summary>
        /// Writes the sixteen fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("antal", antal);
            aSerializer.WriteWideString("bastfore", bastfore);
            aSerializer.WriteWideString("batchnr", batchnr);
            aSerializer.WriteWideString("bruttovikt", bruttovikt);
            aSerializer.WriteWideString("bruttovolym", bruttovolym);
            aSerializer.WriteWideString("flakmeter", flakmeter);
            aSerializer.WriteWideString("forpfulltext", forpfulltext);
            aSerializer.WriteWideString("forpkod", forpkod);
            aSerializer.WriteDouble("height", height);
            aSerializer.WriteWideString("kolliidentitet", kolliidentitet);
            aSerializer.WriteDouble("length", length);
            aSerializer.WriteWideString("nettovikt", nettovikt);
            aSerializer.WriteWideString("nettovolym", nettovolym);
            aSerializer.WriteInt32("nr", nr);
            aSerializer.Write("rader", rader, typeof(TKolliRad[]), StreamingFormat.Default);
            aSerializer.WriteDouble("width", width);
        }
    }

    /// <summary>
    /// Creates an empty TKolli for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TKolli_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TKolli();
        }
    }

    /// <summary>
    /// One row inside a TKolli: Artnr, Batchnr, DueDate, Name, a double Quantity, Serial and an int
    /// row number.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TKolliRad_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TKolliRad : ComplexType
    {
        private string __Artnr;
        public virtual string Artnr { get { return __Artnr; } set { __Artnr = value; TriggerPropertyChanged("Artnr"); } }
        private string __Batchnr;
        public virtual string Batchnr { get { return __Batchnr; } set { __Batchnr = value; TriggerPropertyChanged("Batchnr"); } }
        /// <summary>
        /// DueDate is a string, not a DateTime, so its format is whatever sender and service agree
        /// on.
        /// </summary>
        private string __DueDate;
        public virtual string DueDate { get { return __DueDate; } set { __DueDate = value; TriggerPropertyChanged("DueDate"); } }
        private string __Name;
        public virtual string Name { get { return __Name; } set { __Name = value; TriggerPropertyChanged("Name"); } }
        private double __Quantity;
        public virtual double Quantity { get { return __Quantity; } set { __Quantity = value; TriggerPropertyChanged("Quantity"); } }
        private string __Serial;
        public virtual string Serial { get { return __Serial; } set { __Serial = value; TriggerPropertyChanged("Serial"); } }
        private int __VismaRowNumber;
        public virtual int VismaRowNumber { get { return __VismaRowNumber; } set { __VismaRowNumber = value; TriggerPropertyChanged("VismaRowNumber"); } }

        /// <summary>
        /// Reads the seven fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Artnr = aSerializer.ReadWideString("Artnr");
            Batchnr = aSerializer.ReadWideString("Batchnr");
            DueDate = aSerializer.ReadWideString("DueDate");
            Name = aSerializer.ReadWideString("Name");
            Quantity = aSerializer.ReadDouble("Quantity");
            Serial = aSerializer.ReadWideString("Serial");
            VismaRowNumber = aSerializer.ReadInt32("VismaRowNumber");
        }

        /// <summary>
        /// Writes the seven fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Artnr", Artnr);
            aSerializer.WriteWideString("Batchnr", Batchnr);
            aSerializer.WriteWideString("DueDate", DueDate);
            aSerializer.WriteWideString("Name", Name);
            aSerializer.WriteDouble("Quantity", Quantity);
            aSerializer.WriteWideString("Serial", Serial);
            aSerializer.WriteInt32("VismaRowNumber", VismaRowNumber);
        }
    }

    /// <summary>
    /// Creates an empty TKolliRad for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TKolliRad_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TKolliRad();
        }
    }

    /// <summary>
    /// Fifteen fields carried by TServerDefinedSettings.kollidefaultvalues: default dimensions and
    /// package values as strings, a hidekollidialog flag and four mode enums.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TKolliSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TKolliSettings : ComplexType
    {
        /// <summary>
        /// The default dimensions are strings here, while TKolli's height, length and width are
        /// doubles.
        /// </summary>
        private string __default_height;
        public virtual string default_height { get { return __default_height; } set { __default_height = value; TriggerPropertyChanged("default_height"); } }
        private string __default_length;
        public virtual string default_length { get { return __default_length; } set { __default_length = value; TriggerPropertyChanged("default_length"); } }
        private string __default_width;
        public virtual string default_width { get { return __default_width; } set { __default_width = value; TriggerPropertyChanged("default_width"); } }
        private string __grossvolume;
        public virtual string grossvolume { get { return __grossvolume; } set { __grossvolume = value; TriggerPropertyChanged("grossvolume"); } }
        private string __grossweight;
        public virtual string grossweight { get { return __grossweight; } set { __grossweight = value; TriggerPropertyChanged("grossweight"); } }
        private bool __hidekollidialog;
        public virtual bool hidekollidialog { get { return __hidekollidialog; } set { __hidekollidialog = value; TriggerPropertyChanged("hidekollidialog"); } }
        private string __m2;
        public virtual string m2 { get { return __m2; } set { __m2 = value; TriggerPropertyChanged("m2"); } }
        private string __netvolume;
        public virtual string netvolume { get { return __netvolume; } set { __netvolume = value; TriggerPropertyChanged("netvolume"); } }
        private string __netweight;
        public virtual string netweight { get { return __netweight; } set { __netweight = value; TriggerPropertyChanged("netweight"); } }
        private string __packagecode;
        public virtual string packagecode { get { return __packagecode; } set { __packagecode = value; TriggerPropertyChanged("packagecode"); } }
        private string __quantity;
        public virtual string quantity { get { return __quantity; } set { __quantity = value; TriggerPropertyChanged("quantity"); } }
        private TShowChangeDispatcherModes __ShowChangeDispatcher;
        public virtual TShowChangeDispatcherModes ShowChangeDispatcher { get { return __ShowChangeDispatcher; } set { __ShowChangeDispatcher = value; TriggerPropertyChanged("ShowChangeDispatcher"); } }
        private TShowChangeWayOfDeliveryModes __ShowChangeWayOfDelivery;
        public virtual TShowChangeWayOfDeliveryModes ShowChangeWayOfDelivery { get { return __ShowChangeWayOfDelivery; } set { __ShowChangeWayOfDelivery = value; TriggerPropertyChanged("ShowChangeWayOfDelivery"); } }
        private TSummarizeKolliVolumeMode __SummarizeKolliVolumeMode;
        public virtual TSummarizeKolliVolumeMode SummarizeKolliVolumeMode { get { return __SummarizeKolliVolumeMode; } set { __SummarizeKolliVolumeMode = value; TriggerPropertyChanged("SummarizeKolliVolumeMode"); } }
        private TSummarizeKolliWeightMode __SummarizeKolliWeightMode;
        public virtual TSummarizeKolliWeightMode SummarizeKolliWeightMode { get { return __SummarizeKolliWeightMode; } set { __SummarizeKolliWeightMode = value; TriggerPropertyChanged("SummarizeKolliWeightMode"); } }

        /// <summary>
        /// Reads the fifteen fields in alphabetical order, ignoring case: the lowercase fields come
        /// before ShowChangeDispatcher.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            default_height = aSerializer.ReadWideString("default_height");
            default_length = aSerializer.ReadWideString("default_length");
            default_width = aSerializer.ReadWideString("default_width");
            grossvolume = aSerializer.ReadWideString("grossvolume");
            grossweight = aSerializer.ReadWideString("grossweight");
            hidekollidialog = aSerializer.ReadBoolean("hidekollidialog");
            m2 = aSerializer.ReadWideString("m2");
            netvolume = aSerializer.ReadWideString("netvolume");
            netweight = aSerializer.ReadWideString("netweight");
            packagecode = aSerializer.ReadWideString("packagecode");
            quantity = aSerializer.ReadWideString("quantity");
            ShowChangeDispatcher = (TShowChangeDispatcherModes)aSerializer.Read("ShowChangeDispatcher", typeof(TShowChangeDispatcherModes), StreamingFormat.Default);
            ShowChangeWayOfDelivery = (TShowChangeWayOfDeliveryModes)aSerializer.Read("ShowChangeWayOfDelivery", typeof(TShowChangeWayOfDeliveryModes), StreamingFormat.Default);
            SummarizeKolliVolumeMode = (TSummarizeKolliVolumeMode)aSerializer.Read("SummarizeKolliVolumeMode", typeof(TSummarizeKolliVolumeMode), StreamingFormat.Default);
            SummarizeKolliWeightMode = (TSummarizeKolliWeightMode)aSerializer.Read("SummarizeKolliWeightMode", typeof(TSummarizeKolliWeightMode), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the fifteen fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("default_height", default_height);
            aSerializer.WriteWideString("default_length", default_length);
            aSerializer.WriteWideString("default_width", default_width);
            aSerializer.WriteWideString("grossvolume", grossvolume);
            aSerializer.WriteWideString("grossweight", grossweight);
            aSerializer.WriteBoolean("hidekollidialog", hidekollidialog);
            aSerializer.WriteWideString("m2", m2);
            aSerializer.WriteWideString("netvolume", netvolume);
            aSerializer.WriteWideString("netweight", netweight);
            aSerializer.WriteWideString("packagecode", packagecode);
            aSerializer.WriteWideString("quantity", quantity);
            aSerializer.Write("ShowChangeDispatcher", ShowChangeDispatcher, typeof(TShowChangeDispatcherModes), StreamingFormat.Default);
            aSerializer.Write("ShowChangeWayOfDelivery", ShowChangeWayOfDelivery, typeof(TShowChangeWayOfDeliveryModes), StreamingFormat.Default);
            aSerializer.Write("SummarizeKolliVolumeMode", SummarizeKolliVolumeMode, typeof(TSummarizeKolliVolumeMode), StreamingFormat.Default);
            aSerializer.Write("SummarizeKolliWeightMode", SummarizeKolliWeightMode, typeof(TSummarizeKolliWeightMode), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TKolliSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TKolliSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TKolliSettings();
        }
    }

    /// <summary>
    /// A supplier entry returned by SokLeverantor: a nested TLogAdress, a levnr and a namn.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLeverantor_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLeverantor : ComplexType
    {
        private TLogAdress __adress;
        public virtual TLogAdress adress { get { return __adress; } set { __adress = value; TriggerPropertyChanged("adress"); } }
        private string __levnr;
        public virtual string levnr { get { return __levnr; } set { __levnr = value; TriggerPropertyChanged("levnr"); } }
        private string __namn;
        public virtual string namn { get { return __namn; } set { __namn = value; TriggerPropertyChanged("namn"); } }

        /// <summary>
        /// Reads adress, levnr and namn, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            adress = (TLogAdress)aSerializer.Read("adress", typeof(TLogAdress), StreamingFormat.Default);
            levnr = aSerializer.ReadWideString("levnr");
            namn = aSerializer.ReadWideString("namn");
        }

        /// <summary>
        /// Writes the three fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("adress", adress, typeof(TLogAdress), StreamingFormat.Default);
            aSerializer.WriteWideString("levnr", levnr);
            aSerializer.WriteWideString("namn", namn);
        }
    }

    /// <summary>
    /// Creates an empty TLeverantor for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLeverantor_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLeverantor();
        }
    }

    /// <summary>
    /// An address of eight strings. TBestHuvud and TLeverantor nest it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogAdress_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogAdress : ComplexType
    {
        /// <summary>
        /// Declared before adress, but both ReadComplex and WriteComplex stream adress first. The
        /// stream order, not the declaration order, is what has to match.
        /// </summary>
        private string __adress2;
        public virtual string adress2 { get { return __adress2; } set { __adress2 = value; TriggerPropertyChanged("adress2"); } }
        private string __adress;
        public virtual string adress { get { return __adress; } set { __adress = value; TriggerPropertyChanged("adress"); } }
        private string __eanlok;
        public virtual string eanlok { get { return __eanlok; } set { __eanlok = value; TriggerPropertyChanged("eanlok"); } }
        private string __land;
        public virtual string land { get { return __land; } set { __land = value; TriggerPropertyChanged("land"); } }
        private string __landskod;
        public virtual string landskod { get { return __landskod; } set { __landskod = value; TriggerPropertyChanged("landskod"); } }
        private string __namn;
        public virtual string namn { get { return __namn; } set { __namn = value; TriggerPropertyChanged("namn"); } }
        private string __ort;
        public virtual string ort { get { return __ort; } set { __ort = value; TriggerPropertyChanged("ort"); } }
        private string __postnr;
        public virtual string postnr { get { return __postnr; } set { __postnr = value; TriggerPropertyChanged("postnr"); } }

        /// <summary>
        /// Reads the eight strings in alphabetical order, adress before adress2.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            adress = aSerializer.ReadWideString("adress");
            adress2 = aSerializer.ReadWideString("adress2");
            eanlok = aSerializer.ReadWideString("eanlok");
            land = aSerializer.ReadWideString("land");
            landskod = aSerializer.ReadWideString("landskod");
            namn = aSerializer.ReadWideString("namn");
            ort = aSerializer.ReadWideString("ort");
            postnr = aSerializer.ReadWideString("postnr");
        }

        /// <summary>
        /// Writes the eight strings in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("adress", adress);
            aSerializer.WriteWideString("adress2", adress2);
            aSerializer.WriteWideString("eanlok", eanlok);
            aSerializer.WriteWideString("land", land);
            aSerializer.WriteWideString("landskod", landskod);
            aSerializer.WriteWideString("namn", namn);
            aSerializer.WriteWideString("ort", ort);
            aSerializer.WriteWideString("postnr", postnr);
        }
    }

    /// <summary>
    /// Creates an empty TLogAdress for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogAdress_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogAdress();
        }
    }

    /// <summary>
    /// Article data from SokArtikel and SokArtikelDatabas, in twenty-one fields. Ten are doubles,
    /// lagervara is a bool, and the rest are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogArtikel_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogArtikel : ComplexType
    {
        private string __anm1;
        public virtual string anm1 { get { return __anm1; } set { __anm1 = value; TriggerPropertyChanged("anm1"); } }
        private string __anm2;
        public virtual string anm2 { get { return __anm2; } set { __anm2 = value; TriggerPropertyChanged("anm2"); } }
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        private string __ben;
        public virtual string ben { get { return __ben; } set { __ben = value; TriggerPropertyChanged("ben"); } }
        private double __bestmax;
        public virtual double bestmax { get { return __bestmax; } set { __bestmax = value; TriggerPropertyChanged("bestmax"); } }
        private double __bestmin;
        public virtual double bestmin { get { return __bestmin; } set { __bestmin = value; TriggerPropertyChanged("bestmin"); } }
        private double __bestpunkt;
        public virtual double bestpunkt { get { return __bestpunkt; } set { __bestpunkt = value; TriggerPropertyChanged("bestpunkt"); } }
        private double __disponibelt;
        public virtual double disponibelt { get { return __disponibelt; } set { __disponibelt = value; TriggerPropertyChanged("disponibelt"); } }
        private string __enhet;
        public virtual string enhet { get { return __enhet; } set { __enhet = value; TriggerPropertyChanged("enhet"); } }
        private string __ext_ben;
        public virtual string ext_ben { get { return __ext_ben; } set { __ext_ben = value; TriggerPropertyChanged("ext_ben"); } }
        private string __huvudlev;
        public virtual string huvudlev { get { return __huvudlev; } set { __huvudlev = value; TriggerPropertyChanged("huvudlev"); } }
        private double __ilager;
        public virtual double ilager { get { return __ilager; } set { __ilager = value; TriggerPropertyChanged("ilager"); } }
        private double __inv_antal;
        public virtual double inv_antal { get { return __inv_antal; } set { __inv_antal = value; TriggerPropertyChanged("inv_antal"); } }
        private double __klk_frakt;
        public virtual double klk_frakt { get { return __klk_frakt; } set { __klk_frakt = value; TriggerPropertyChanged("klk_frakt"); } }
        private double __klk_inpris;
        public virtual double klk_inpris { get { return __klk_inpris; } set { __klk_inpris = value; TriggerPropertyChanged("klk_inpris"); } }
        private double __klk_ovrigt;
        public virtual double klk_ovrigt { get { return __klk_ovrigt; } set { __klk_ovrigt = value; TriggerPropertyChanged("klk_ovrigt"); } }
        private string __lagerplats;
        public virtual string lagerplats { get { return __lagerplats; } set { __lagerplats = value; TriggerPropertyChanged("lagerplats"); } }
        private bool __lagervara;
        public virtual bool lagervara { get { return __lagervara; } set { __lagervara = value; TriggerPropertyChanged("lagervara"); } }
        private double __pa_vag_hem;
        public virtual double pa_vag_hem { get { return __pa_vag_hem; } set { __pa_vag_hem = value; TriggerPropertyChanged("pa_vag_hem"); } }
        /// <summary>
        /// seninkpris is a string, while klk_inpris beside it is a double.
        /// </summary>
        private string __seninkpris;
        public virtual string seninkpris { get { return __seninkpris; } set { __seninkpris = value; TriggerPropertyChanged("seninkpris"); } }
        private string __streckkod;
        public virtual string streckkod { get { return __streckkod; } set { __streckkod = value; TriggerPropertyChanged("streckkod"); } }

        /// <summary>
        /// Reads the twenty-one fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            anm1 = aSerializer.ReadWideString("anm1");
            anm2 = aSerializer.ReadWideString("anm2");
            artnr = aSerializer.ReadWideString("artnr");
            ben = aSerializer.ReadWideString("ben");
            bestmax = aSerializer.ReadDouble("bestmax");
            bestmin = aSerializer.ReadDouble("bestmin");
            bestpunkt = aSerializer.ReadDouble("bestpunkt");
            disponibelt = aSerializer.ReadDouble("disponibelt");
            enhet = aSerializer.ReadWideString("enhet");
            ext_ben = aSerializer.ReadWideString("ext_ben");
            huvudlev = aSerializer.ReadWideString("huvudlev");
            ilager = aSerializer.ReadDouble("ilager");
            inv_antal = aSerializer.ReadDouble("inv_antal");
            klk_frakt = aSerializer.ReadDouble("klk_frakt");
            klk_inpris = aSerializer.ReadDouble("klk_inpris");
            klk_ovrigt = aSerializer.ReadDouble("klk_ovrigt");
            lagerplats = aSerializer.ReadWideString("lagerplats");
            lagervara = aSerializer.ReadBoolean("lagervara");
            pa_vag_hem = aSerializer.ReadDouble("pa_vag_hem");
            seninkpris = aSerializer.ReadWideString("seninkpris");
            streckkod = aSerializer.ReadWideString("streckkod");
        }

        /// <summary>
        /// Writes the twenty-one fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("anm1", anm1);
            aSerializer.WriteWideString("anm2", anm2);
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.WriteWideString("ben", ben);
            aSerializer.WriteDouble("bestmax", bestmax);
            aSerializer.WriteDouble("bestmin", bestmin);
            aSerializer.WriteDouble("bestpunkt", bestpunkt);
            aSerializer.WriteDouble("disponibelt", disponibelt);
            aSerializer.WriteWideString("enhet", enhet);
            aSerializer.WriteWideString("ext_ben", ext_ben);
            aSerializer.WriteWideString("huvudlev", huvudlev);
            aSerializer.WriteDouble("ilager", ilager);
            aSerializer.WriteDouble("inv_antal", inv_antal);
            aSerializer.WriteDouble("klk_frakt", klk_frakt);
            aSerializer.WriteDouble("klk_inpris", klk_inpris);
            aSerializer.WriteDouble("klk_ovrigt", klk_ovrigt);
            aSerializer.WriteWideString("lagerplats", lagerplats);
            aSerializer.WriteBoolean("lagervara", lagervara);
            aSerializer.WriteDouble("pa_vag_hem", pa_vag_hem);
            aSerializer.WriteWideString("seninkpris", seninkpris);
            aSerializer.WriteWideString("streckkod", streckkod);
        }
    }

    /// <summary>
    /// Creates an empty TLogArtikel for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogArtikel_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogArtikel();
        }
    }

    /// <summary>
    /// A whole order, returned by getOrderForDelivery and HamtaOrder and sent by
    /// AterrapporteraOrderLeverans. It holds Footer and Header string arrays, a TLogOrderhuvud and
    /// TLogOrderrad rows.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogOrder_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogOrder : ComplexType
    {
        private string[] __Footer;
        public virtual string[] Footer { get { return __Footer; } set { __Footer = value; TriggerPropertyChanged("Footer"); } }
        private string[] __Header;
        public virtual string[] Header { get { return __Header; } set { __Header = value; TriggerPropertyChanged("Header"); } }
        private TLogOrderhuvud __Orderhuvud;
        public virtual TLogOrderhuvud Orderhuvud { get { return __Orderhuvud; } set { __Orderhuvud = value; TriggerPropertyChanged("Orderhuvud"); } }
        private TLogOrderrad[] __Orderrader;
        public virtual TLogOrderrad[] Orderrader { get { return __Orderrader; } set { __Orderrader = value; TriggerPropertyChanged("Orderrader"); } }

        /// <summary>
        /// Reads Footer, Header, Orderhuvud and Orderrader, the same order WriteComplex uses.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // The string arrays use the general Read with typeof(string[]).
            Footer = (string[])aSerializer.Read("Footer", typeof(string[]), StreamingFormat.Default);
            Header = (string[])aSerializer.Read("Header", typeof(string[]), StreamingFormat.Default);
            Orderhuvud = (TLogOrderhuvud)aSerializer.Read("Orderhuvud", typeof(TLogOrderhuvud), StreamingFormat.Default);
            Orderrader = (TLogOrderrad[])aSerializer.Read("Orderrader", typeof(TLogOrderrad[]), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the four fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Footer", Footer, typeof(string[]), StreamingFormat.Default);
            aSerializer.Write("Header", Header, typeof(string[]), StreamingFormat.Default);
            aSerializer.Write("Orderhuvud", Orderhuvud, typeof(TLogOrderhuvud), StreamingFormat.Default);
            aSerializer.Write("Orderrader", Orderrader, typeof(TLogOrderrad[]), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TLogOrder for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogOrder_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogOrder();
        }
    }

    /// <summary>
    /// The order header in twenty-three fields. ordernr is an int, ordertotal a double, levdatum a
    /// DateTime?, and all the others are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogOrderhuvud_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogOrderhuvud : ComplexType
    {
        private string __adress;
        public virtual string adress { get { return __adress; } set { __adress = value; TriggerPropertyChanged("adress"); } }
        private string __adress2;
        public virtual string adress2 { get { return __adress2; } set { __adress2 = value; TriggerPropertyChanged("adress2"); } }
        private string __epost;
        public virtual string epost { get { return __epost; } set { __epost = value; TriggerPropertyChanged("epost"); } }
        private string __erref;
        public virtual string erref { get { return __erref; } set { __erref = value; TriggerPropertyChanged("erref"); } }
        private string __ertordernr;
        public virtual string ertordernr { get { return __ertordernr; } set { __ertordernr = value; TriggerPropertyChanged("ertordernr"); } }
        private string __fax;
        public virtual string fax { get { return __fax; } set { __fax = value; TriggerPropertyChanged("fax"); } }
        private string __kundnr;
        public virtual string kundnr { get { return __kundnr; } set { __kundnr = value; TriggerPropertyChanged("kundnr"); } }
        private string __land;
        public virtual string land { get { return __land; } set { __land = value; TriggerPropertyChanged("land"); } }
        private string __levadress;
        public virtual string levadress { get { return __levadress; } set { __levadress = value; TriggerPropertyChanged("levadress"); } }
        private string __levadress2;
        public virtual string levadress2 { get { return __levadress2; } set { __levadress2 = value; TriggerPropertyChanged("levadress2"); } }
        private DateTime? __levdatum;
        public virtual DateTime? levdatum { get { return __levdatum; } set { __levdatum = value; TriggerPropertyChanged("levdatum"); } }
        private string __levland;
        public virtual string levland { get { return __levland; } set { __levland = value; TriggerPropertyChanged("levland"); } }
        private string __levnamn;
        public virtual string levnamn { get { return __levnamn; } set { __levnamn = value; TriggerPropertyChanged("levnamn"); } }
        private string __levort;
        public virtual string levort { get { return __levort; } set { __levort = value; TriggerPropertyChanged("levort"); } }
        private string __levpostnr;
        public virtual string levpostnr { get { return __levpostnr; } set { __levpostnr = value; TriggerPropertyChanged("levpostnr"); } }
        private string __levsatt;
        public virtual string levsatt { get { return __levsatt; } set { __levsatt = value; TriggerPropertyChanged("levsatt"); } }
        private string __namn;
        public virtual string namn { get { return __namn; } set { __namn = value; TriggerPropertyChanged("namn"); } }
        /// <summary>
        /// An Int32 order number, while most operations take the order number as a string.
        /// </summary>
        private int __ordernr;
        public virtual int ordernr { get { return __ordernr; } set { __ordernr = value; TriggerPropertyChanged("ordernr"); } }
        private double __ordertotal;
        public virtual double ordertotal { get { return __ordertotal; } set { __ordertotal = value; TriggerPropertyChanged("ordertotal"); } }
        private string __ort;
        public virtual string ort { get { return __ort; } set { __ort = value; TriggerPropertyChanged("ort"); } }
        private string __postnr;
        public virtual string postnr { get { return __postnr; } set { __postnr = value; TriggerPropertyChanged("postnr"); } }
        private string __rating;
        public virtual string rating { get { return __rating; } set { __rating = value; TriggerPropertyChanged("rating"); } }
        private string __speditor;
        public virtual string speditor { get { return __speditor; } set { __speditor = value; TriggerPropertyChanged("speditor"); } }

        /// <summary>
        /// Reads the twenty-three fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            adress = aSerializer.ReadWideString("adress");
            adress2 = aSerializer.ReadWideString("adress2");
            epost = aSerializer.ReadWideString("epost");
            erref = aSerializer.ReadWideString("erref");
            ertordernr = aSerializer.ReadWideString("ertordernr");
            fax = aSerializer.ReadWideString("fax");
            kundnr = aSerializer.ReadWideString("kundnr");
            land = aSerializer.ReadWideString("land");
            levadress = aSerializer.ReadWideString("levadress");
            levadress2 = aSerializer.ReadWideString("levadress2");
            levdatum = (DateTime?)aSerializer.Read("levdatum", typeof(DateTime?), StreamingFormat.Default);
            levland = aSerializer.ReadWideString("levland");
            levnamn = aSerializer.ReadWideString("levnamn");
            levort = aSerializer.ReadWideString("levort");
            levpostnr = aSerializer.ReadWideString("levpostnr");
            levsatt = aSerializer.ReadWideString("levsatt");
            namn = aSerializer.ReadWideString("namn");
            ordernr = aSerializer.ReadInt32("ordernr");
            ordertotal = aSerializer.ReadDouble("ordertotal");
            ort = aSerializer.ReadWideString("ort");
            postnr = aSerializer.ReadWideString("postnr");
            rating = aSerializer.ReadWideString("rating");
            speditor = aSerializer.ReadWideString("speditor");
        }

        /// <summary>
        /// Writes the twenty-three fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("adress", adress);
            aSerializer.WriteWideString("adress2", adress2);
            aSerializer.WriteWideString("epost", epost);
            aSerializer.WriteWideString("erref", erref);
            aSerializer.WriteWideString("ertordernr", ertordernr);
            aSerializer.WriteWideString("fax", fax);
            aSerializer.WriteWideString("kundnr", kundnr);
            aSerializer.WriteWideString("land", land);
            aSerializer.WriteWideString("levadress", levadress);
            aSerializer.WriteWideString("levadress2", levadress2);
            aSerializer.Write("levdatum", levdatum, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteWideString("levland", levland);
            aSerializer.WriteWideString("levnamn", levnamn);
            aSerializer.WriteWideString("levort", levort);
            aSerializer.WriteWideString("levpostnr", levpostnr);
            aSerializer.WriteWideString("levsatt", levsatt);
            aSerializer.WriteWideString("namn", namn);
            aSerializer.WriteInt32("ordernr", ordernr);
            aSerializer.WriteDouble("ordertotal", ordertotal);
            aSerializer.WriteWideString("ort", ort);
            aSerializer.WriteWideString("postnr", postnr);
            aSerializer.WriteWideString("rating", rating);
            aSerializer.WriteWideString("speditor", speditor);
        }
    }

    /// <summary>
    /// Creates an empty TLogOrderhuvud for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogOrderhuvud_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogOrderhuvud();
        }
    }

    /// <summary>
    /// A search hit from getOrdersForDelivery and getOrdersForPick. Its eight fields have
    /// capitalized names, unlike the lowercase ones in TLogOrderhuvud.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogOrderinfo_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogOrderinfo : ComplexType
    {
        private string __Info1;
        public virtual string Info1 { get { return __Info1; } set { __Info1 = value; TriggerPropertyChanged("Info1"); } }
        private string __Kundnamn;
        public virtual string Kundnamn { get { return __Kundnamn; } set { __Kundnamn = value; TriggerPropertyChanged("Kundnamn"); } }
        private string __Kundnr;
        public virtual string Kundnr { get { return __Kundnr; } set { __Kundnr = value; TriggerPropertyChanged("Kundnr"); } }
        private DateTime? __LevDatum;
        public virtual DateTime? LevDatum { get { return __LevDatum; } set { __LevDatum = value; TriggerPropertyChanged("LevDatum"); } }
        private string __LevSatt;
        public virtual string LevSatt { get { return __LevSatt; } set { __LevSatt = value; TriggerPropertyChanged("LevSatt"); } }
        private int __Ordernr;
        public virtual int Ordernr { get { return __Ordernr; } set { __Ordernr = value; TriggerPropertyChanged("Ordernr"); } }
        private double __Ordertotal;
        public virtual double Ordertotal { get { return __Ordertotal; } set { __Ordertotal = value; TriggerPropertyChanged("Ordertotal"); } }
        private string __Speditor;
        public virtual string Speditor { get { return __Speditor; } set { __Speditor = value; TriggerPropertyChanged("Speditor"); } }

        /// <summary>
        /// Reads the eight fields in alphabetical order, LevDatum through the nullable general
        /// Read.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Info1 = aSerializer.ReadWideString("Info1");
            Kundnamn = aSerializer.ReadWideString("Kundnamn");
            Kundnr = aSerializer.ReadWideString("Kundnr");
            LevDatum = (DateTime?)aSerializer.Read("LevDatum", typeof(DateTime?), StreamingFormat.Default);
            LevSatt = aSerializer.ReadWideString("LevSatt");
            Ordernr = aSerializer.ReadInt32("Ordernr");
            Ordertotal = aSerializer.ReadDouble("Ordertotal");
            Speditor = aSerializer.ReadWideString("Speditor");
        }

        /// <summary>
        /// Writes the eight fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Info1", Info1);
            aSerializer.WriteWideString("Kundnamn", Kundnamn);
            aSerializer.WriteWideString("Kundnr", Kundnr);
            aSerializer.Write("LevDatum", LevDatum, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteWideString("LevSatt", LevSatt);
            aSerializer.WriteInt32("Ordernr", Ordernr);
            aSerializer.WriteDouble("Ordertotal", Ordertotal);
            aSerializer.WriteWideString("Speditor", Speditor);
        }
    }

    /// <summary>
    /// Creates an empty TLogOrderinfo for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogOrderinfo_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogOrderinfo();
        }
    }

    /// <summary>
    /// One order row in twenty-one fields. antal, pris and rabatt are doubles, qtydelivered,
    /// qtyordered, vikt and volym are decimals, and paketartikel is a TArtikelRadTyp.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogOrderrad_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogOrderrad : ComplexType
    {
        private string __anm1;
        public virtual string anm1 { get { return __anm1; } set { __anm1 = value; TriggerPropertyChanged("anm1"); } }
        private string __anm2;
        public virtual string anm2 { get { return __anm2; } set { __anm2 = value; TriggerPropertyChanged("anm2"); } }
        /// <summary>
        /// antal is a double, while qtydelivered and qtyordered below are decimals. Values moved
        /// between them go through a conversion that can round.
        /// </summary>
        private double __antal;
        public virtual double antal { get { return __antal; } set { __antal = value; TriggerPropertyChanged("antal"); } }
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        private int __befintligtradnr;
        public virtual int befintligtradnr { get { return __befintligtradnr; } set { __befintligtradnr = value; TriggerPropertyChanged("befintligtradnr"); } }
        private bool __egetpris;
        public virtual bool egetpris { get { return __egetpris; } set { __egetpris = value; TriggerPropertyChanged("egetpris"); } }
        private string __enhet;
        public virtual string enhet { get { return __enhet; } set { __enhet = value; TriggerPropertyChanged("enhet"); } }
        private int __kopplad_rad;
        public virtual int kopplad_rad { get { return __kopplad_rad; } set { __kopplad_rad = value; TriggerPropertyChanged("kopplad_rad"); } }
        private string __lagerplats;
        public virtual string lagerplats { get { return __lagerplats; } set { __lagerplats = value; TriggerPropertyChanged("lagerplats"); } }
        private DateTime? __levdag;
        public virtual DateTime? levdag { get { return __levdag; } set { __levdag = value; TriggerPropertyChanged("levdag"); } }
        private TArtikelRadTyp __paketartikel;
        public virtual TArtikelRadTyp paketartikel { get { return __paketartikel; } set { __paketartikel = value; TriggerPropertyChanged("paketartikel"); } }
        private double __pris;
        public virtual double pris { get { return __pris; } set { __pris = value; TriggerPropertyChanged("pris"); } }
        private decimal __qtydelivered;
        public virtual decimal qtydelivered { get { return __qtydelivered; } set { __qtydelivered = value; TriggerPropertyChanged("qtydelivered"); } }
        private decimal __qtyordered;
        public virtual decimal qtyordered { get { return __qtyordered; } set { __qtyordered = value; TriggerPropertyChanged("qtyordered"); } }
        private double __rabatt;
        public virtual double rabatt { get { return __rabatt; } set { __rabatt = value; TriggerPropertyChanged("rabatt"); } }
        private string __streckkod;
        public virtual string streckkod { get { return __streckkod; } set { __streckkod = value; TriggerPropertyChanged("streckkod"); } }
        private string __text;
        public virtual string text { get { return __text; } set { __text = value; TriggerPropertyChanged("text"); } }
        private string __textlines;
        public virtual string textlines { get { return __textlines; } set { __textlines = value; TriggerPropertyChanged("textlines"); } }
        private bool __textrad;
        public virtual bool textrad { get { return __textrad; } set { __textrad = value; TriggerPropertyChanged("textrad"); } }
        private decimal __vikt;
        public virtual decimal vikt { get { return __vikt; } set { __vikt = value; TriggerPropertyChanged("vikt"); } }
        private decimal __volym;
        public virtual decimal volym { get { return __volym; } set { __volym = value; TriggerPropertyChanged("volym"); } }

        /// <summary>
        /// Reads the twenty-one fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            anm1 = aSerializer.ReadWideString("anm1");
            anm2 = aSerializer.ReadWideString("anm2");
            antal = aSerializer.ReadDouble("antal");
            artnr = aSerializer.ReadWideString("artnr");
            befintligtradnr = aSerializer.ReadInt32("befintligtradnr");
            egetpris = aSerializer.ReadBoolean("egetpris");
            enhet = aSerializer.ReadWideString("enhet");
            kopplad_rad = aSerializer.ReadInt32("kopplad_rad");
            lagerplats = aSerializer.ReadWideString("lagerplats");
            levdag = (DateTime?)aSerializer.Read("levdag", typeof(DateTime?), StreamingFormat.Default);
            paketartikel = (TArtikelRadTyp)aSerializer.Read("paketartikel", typeof(TArtikelRadTyp), StreamingFormat.Default);
            pris = aSerializer.ReadDouble("pris");
            qtydelivered = aSerializer.ReadDecimal("qtydelivered");
            qtyordered = aSerializer.ReadDecimal("qtyordered");
            rabatt = aSerializer.ReadDouble("rabatt");
            streckkod = aSerializer.ReadWideString("streckkod");
            text = aSerializer.ReadWideString("text");
            textlines = aSerializer.ReadWideString("textlines");
            textrad = aSerializer.ReadBoolean("textrad");
            vikt = aSerializer.ReadDecimal("vikt");
            volym = aSerializer.ReadDecimal("volym");
        }

        /// <summary>
        /// Writes the twenty-one fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("anm1", anm1);
            aSerializer.WriteWideString("anm2", anm2);
            aSerializer.WriteDouble("antal", antal);
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.WriteInt32("befintligtradnr", befintligtradnr);
            aSerializer.WriteBoolean("egetpris", egetpris);
            aSerializer.WriteWideString("enhet", enhet);
            aSerializer.WriteInt32("kopplad_rad", kopplad_rad);
            aSerializer.WriteWideString("lagerplats", lagerplats);
            aSerializer.Write("levdag", levdag, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.Write("paketartikel", paketartikel, typeof(TArtikelRadTyp), StreamingFormat.Default);
            aSerializer.WriteDouble("pris", pris);
            aSerializer.WriteDecimal("qtydelivered", qtydelivered);
            aSerializer.WriteDecimal("qtyordered", qtyordered);
            aSerializer.WriteDouble("rabatt", rabatt);
            aSerializer.WriteWideString("streckkod", streckkod);
            aSerializer.WriteWideString("text", text);
            aSerializer.WriteWideString("textlines", textlines);
            aSerializer.WriteBoolean("textrad", textrad);
            aSerializer.WriteDecimal("vikt", vikt);
            aSerializer.WriteDecimal("volym", volym);
        }
    }

    /// <summary>
    /// Creates an empty TLogOrderrad for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogOrderrad_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogOrderrad();
        }
    }

    /// <summary>
    /// An int PrintCopies, a PrinterEnabled flag and a TPrintMode.
    /// TServerDefinedSettings.orderdelivery_printersettings carries it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLogPrinterSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLogPrinterSettings : ComplexType
    {
        private int __PrintCopies;
        public virtual int PrintCopies { get { return __PrintCopies; } set { __PrintCopies = value; TriggerPropertyChanged("PrintCopies"); } }
        private bool __PrinterEnabled;
        public virtual bool PrinterEnabled { get { return __PrinterEnabled; } set { __PrinterEnabled = value; TriggerPropertyChanged("PrinterEnabled"); } }
        private TPrintMode __PrinterMode;
        public virtual TPrintMode PrinterMode { get { return __PrinterMode; } set { __PrinterMode = value; TriggerPropertyChanged("PrinterMode"); } }

        /// <summary>
        /// Reads the three fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            PrintCopies = aSerializer.ReadInt32("PrintCopies");
            PrinterEnabled = aSerializer.ReadBoolean("PrinterEnabled");
            PrinterMode = (TPrintMode)aSerializer.Read("PrinterMode", typeof(TPrintMode), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the three fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("PrintCopies", PrintCopies);
            aSerializer.WriteBoolean("PrinterEnabled", PrinterEnabled);
            aSerializer.Write("PrinterMode", PrinterMode, typeof(TPrintMode), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TLogPrinterSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLogPrinterSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TLogPrinterSettings();
        }
    }

    /// <summary>
    /// Holds only a TBarcodeTypesAllowed. TServerDefinedSettings.manual_delivery_in_settings
    /// carries it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TManualDeliveryInSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TManualDeliveryInSettings : ComplexType
    {
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }

        /// <summary>
        /// Reads the single nested flags object.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the single nested flags object.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TManualDeliveryInSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TManualDeliveryInSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TManualDeliveryInSettings();
        }
    }

    /// <summary>
    /// The same single field as TManualDeliveryInSettings.
    /// TServerDefinedSettings.manual_delivery_out_settings carries it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TManualDeliveryOutSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TManualDeliveryOutSettings : ComplexType
    {
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }

        /// <summary>
        /// Reads the single nested flags object.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the single nested flags object.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TManualDeliveryOutSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TManualDeliveryOutSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TManualDeliveryOutSettings();
        }
    }

    /// <summary>
    /// One article of GetOfflineArticles: Artnr, Barcode, Name1, Name2 and UnitCode, all strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOfflineArticle_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOfflineArticle : ComplexType
    {
        private string __Artnr;
        public virtual string Artnr { get { return __Artnr; } set { __Artnr = value; TriggerPropertyChanged("Artnr"); } }
        private string __Barcode;
        public virtual string Barcode { get { return __Barcode; } set { __Barcode = value; TriggerPropertyChanged("Barcode"); } }
        private string __Name1;
        public virtual string Name1 { get { return __Name1; } set { __Name1 = value; TriggerPropertyChanged("Name1"); } }
        private string __Name2;
        public virtual string Name2 { get { return __Name2; } set { __Name2 = value; TriggerPropertyChanged("Name2"); } }
        private string __UnitCode;
        public virtual string UnitCode { get { return __UnitCode; } set { __UnitCode = value; TriggerPropertyChanged("UnitCode"); } }

        /// <summary>
        /// Reads the five strings in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Artnr = aSerializer.ReadWideString("Artnr");
            Barcode = aSerializer.ReadWideString("Barcode");
            Name1 = aSerializer.ReadWideString("Name1");
            Name2 = aSerializer.ReadWideString("Name2");
            UnitCode = aSerializer.ReadWideString("UnitCode");
        }

        /// <summary>
        /// Writes the five strings in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Artnr", Artnr);
            aSerializer.WriteWideString("Barcode", Barcode);
            aSerializer.WriteWideString("Name1", Name1);
            aSerializer.WriteWideString("Name2", Name2);
            aSerializer.WriteWideString("UnitCode", UnitCode);
        }
    }

    /// <summary>
    /// Creates an empty TOfflineArticle for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOfflineArticle_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TOfflineArticle();
        }
    }

    /// <summary>
    /// Eleven order settings, carried by TServerDefinedSettings.order_settings: two separate
    /// TBarcodeTypesAllowed objects, a DialogStartValue string and eight mode enums.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderSettings : ComplexType
    {
        /// <summary>
        /// Two flag sets are kept apart by suffix, _ArtInfo and _OrderRows.
        /// </summary>
        private TBarcodeTypesAllowed __BarcodeTypesAllowed_ArtInfo;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed_ArtInfo { get { return __BarcodeTypesAllowed_ArtInfo; } set { __BarcodeTypesAllowed_ArtInfo = value; TriggerPropertyChanged("BarcodeTypesAllowed_ArtInfo"); } }
        private TBarcodeTypesAllowed __BarcodeTypesAllowed_OrderRows;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed_OrderRows { get { return __BarcodeTypesAllowed_OrderRows; } set { __BarcodeTypesAllowed_OrderRows = value; TriggerPropertyChanged("BarcodeTypesAllowed_OrderRows"); } }
        private TOrderDetailQtyModes __DeliveredQuantityMode;
        public virtual TOrderDetailQtyModes DeliveredQuantityMode { get { return __DeliveredQuantityMode; } set { __DeliveredQuantityMode = value; TriggerPropertyChanged("DeliveredQuantityMode"); } }
        private string __DialogStartValue;
        public virtual string DialogStartValue { get { return __DialogStartValue; } set { __DialogStartValue = value; TriggerPropertyChanged("DialogStartValue"); } }
        private TOrderDisplayKolliDialogModes __DisplayKolliDialogMode;
        public virtual TOrderDisplayKolliDialogModes DisplayKolliDialogMode { get { return __DisplayKolliDialogMode; } set { __DisplayKolliDialogMode = value; TriggerPropertyChanged("DisplayKolliDialogMode"); } }
        private TDisplayOrderedAmountModes __DisplayOrderedAmount;
        public virtual TDisplayOrderedAmountModes DisplayOrderedAmount { get { return __DisplayOrderedAmount; } set { __DisplayOrderedAmount = value; TriggerPropertyChanged("DisplayOrderedAmount"); } }
        private TOrderDisplayShipDateModes __DisplayShipDateMode;
        public virtual TOrderDisplayShipDateModes DisplayShipDateMode { get { return __DisplayShipDateMode; } set { __DisplayShipDateMode = value; TriggerPropertyChanged("DisplayShipDateMode"); } }
        private TOrderRowPickedReportBackModes __OrderRowPickedReportBackMode;
        public virtual TOrderRowPickedReportBackModes OrderRowPickedReportBackMode { get { return __OrderRowPickedReportBackMode; } set { __OrderRowPickedReportBackMode = value; TriggerPropertyChanged("OrderRowPickedReportBackMode"); } }
        private TOrderOverDeliveryModes __OverDeliveryMode;
        public virtual TOrderOverDeliveryModes OverDeliveryMode { get { return __OverDeliveryMode; } set { __OverDeliveryMode = value; TriggerPropertyChanged("OverDeliveryMode"); } }
        private TPicklistOrderModes __PicklistOrderMode;
        public virtual TPicklistOrderModes PicklistOrderMode { get { return __PicklistOrderMode; } set { __PicklistOrderMode = value; TriggerPropertyChanged("PicklistOrderMode"); } }
        private TOrderUnderDeliveryModes __UnderDeliveryMode;
        public virtual TOrderUnderDeliveryModes UnderDeliveryMode { get { return __UnderDeliveryMode; } set { __UnderDeliveryMode = value; TriggerPropertyChanged("UnderDeliveryMode"); } }

        /// <summary>
        /// Reads the eleven fields in alphabetical order, matching WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed_ArtInfo = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed_ArtInfo", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            BarcodeTypesAllowed_OrderRows = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed_OrderRows", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            DeliveredQuantityMode = (TOrderDetailQtyModes)aSerializer.Read("DeliveredQuantityMode", typeof(TOrderDetailQtyModes), StreamingFormat.Default);
            DialogStartValue = aSerializer.ReadWideString("DialogStartValue");
            DisplayKolliDialogMode = (TOrderDisplayKolliDialogModes)aSerializer.Read("DisplayKolliDialogMode", typeof(TOrderDisplayKolliDialogModes), StreamingFormat.Default);
            DisplayOrderedAmount = (TDisplayOrderedAmountModes)aSerializer.Read("DisplayOrderedAmount", typeof(TDisplayOrderedAmountModes), StreamingFormat.Default);
            DisplayShipDateMode = (TOrderDisplayShipDateModes)aSerializer.Read("DisplayShipDateMode", typeof(TOrderDisplayShipDateModes), StreamingFormat.Default);
            OrderRowPickedReportBackMode = (TOrderRowPickedReportBackModes)aSerializer.Read("OrderRowPickedReportBackMode", typeof(TOrderRowPickedReportBackModes), StreamingFormat.Default);
            OverDeliveryMode = (TOrderOverDeliveryModes)aSerializer.Read("OverDeliveryMode", typeof(TOrderOverDeliveryModes), StreamingFormat.Default);
            PicklistOrderMode = (TPicklistOrderModes)aSerializer.Read("PicklistOrderMode", typeof(TPicklistOrderModes), StreamingFormat.Default);
            UnderDeliveryMode = (TOrderUnderDeliveryModes)aSerializer.Read("UnderDeliveryMode", typeof(TOrderUnderDeliveryModes), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the eleven fields in the same order as ReadComplex.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed_ArtInfo", BarcodeTypesAllowed_ArtInfo, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            aSerializer.Write("BarcodeTypesAllowed_OrderRows", BarcodeTypesAllowed_OrderRows, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
            aSerializer.Write("DeliveredQuantityMode", DeliveredQuantityMode, typeof(TOrderDetailQtyModes), StreamingFormat.Default);
            aSerializer.WriteWideString("DialogStartValue", DialogStartValue);
            aSerializer.Write("DisplayKolliDialogMode", DisplayKolliDialogMode, typeof(TOrderDisplayKolliDialogModes), StreamingFormat.Default);
            aSerializer.Write("DisplayOrderedAmount", DisplayOrderedAmount, typeof(TDisplayOrderedAmountModes), StreamingFormat.Default);
            aSerializer.Write("DisplayShipDateMode", DisplayShipDateMode, typeof(TOrderDisplayShipDateModes), StreamingFormat.Default);
            aSerializer.Write("OrderRowPickedReportBackMode", OrderRowPickedReportBackMode, typeof(TOrderRowPickedReportBackModes), StreamingFormat.Default);
            aSerializer.Write("OverDeliveryMode", OverDeliveryMode, typeof(TOrderOverDeliveryModes), StreamingFormat.Default);
            aSerializer.Write("PicklistOrderMode", PicklistOrderMode, typeof(TPicklistOrderModes), StreamingFormat.Default);
            aSerializer.Write("UnderDeliveryMode", UnderDeliveryMode, typeof(TOrderUnderDeliveryModes), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TOrderSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TOrderSettings();
        }
    }

    /// <summary>
    /// A code, descr and text. getPackageTypes returns an array of these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPackageType_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPackageType : ComplexType
    {
        private string __code;
        public virtual string code { get { return __code; } set { __code = value; TriggerPropertyChanged("code"); } }
        private string __descr;
        public virtual string descr { get { return __descr; } set { __descr = value; TriggerPropertyChanged("descr"); } }
        private string __text;
        public virtual string text { get { return __text; } set { __text = value; TriggerPropertyChanged("text"); } }

        /// <summary>
        /// Reads code, descr and text.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            code = aSerializer.ReadWideString("code");
            descr = aSerializer.ReadWideString("descr");
            text = aSerializer.ReadWideString("text");
        }

        /// <summary>
        /// Writes the three strings in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("code", code);
            aSerializer.WriteWideString("descr", descr);
            aSerializer.WriteWideString("text", text);
        }
    }

    /// <summary>
    /// Creates an empty TPackageType for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPackageType_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TPackageType();
        }
    }

    /// <summary>
    /// A Code and a Name, carried in GetProfitCentres' Items.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TProfitCentre_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TProfitCentre : ComplexType
    {
        private string __Code;
        public virtual string Code { get { return __Code; } set { __Code = value; TriggerPropertyChanged("Code"); } }
        private string __Name;
        public virtual string Name { get { return __Name; } set { __Name = value; TriggerPropertyChanged("Name"); } }

        /// <summary>
        /// Reads Code, then Name.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Code = aSerializer.ReadWideString("Code");
            Name = aSerializer.ReadWideString("Name");
        }

        /// <summary>
        /// Writes Code, then Name.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Code", Code);
            aSerializer.WriteWideString("Name", Name);
        }
    }

    /// <summary>
    /// Creates an empty TProfitCentre for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TProfitCentre_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TProfitCentre();
        }
    }

    /// <summary>
    /// One project: Active, Code, nullable EndDate and StartDate, and Name.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TProject_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TProject : ComplexType
    {
        private bool __Active;
        public virtual bool Active { get { return __Active; } set { __Active = value; TriggerPropertyChanged("Active"); } }
        private string __Code;
        public virtual string Code { get { return __Code; } set { __Code = value; TriggerPropertyChanged("Code"); } }
        private DateTime? __EndDate;
        public virtual DateTime? EndDate { get { return __EndDate; } set { __EndDate = value; TriggerPropertyChanged("EndDate"); } }
        private string __Name;
        public virtual string Name { get { return __Name; } set { __Name = value; TriggerPropertyChanged("Name"); } }
        private DateTime? __StartDate;
        public virtual DateTime? StartDate { get { return __StartDate; } set { __StartDate = value; TriggerPropertyChanged("StartDate"); } }

        /// <summary>
        /// Reads the five fields in alphabetical order. The two dates go through the nullable
        /// general Read, so open-ended dates can be null.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Active = aSerializer.ReadBoolean("Active");
            Code = aSerializer.ReadWideString("Code");
            EndDate = (DateTime?)aSerializer.Read("EndDate", typeof(DateTime?), StreamingFormat.Default);
            Name = aSerializer.ReadWideString("Name");
            StartDate = (DateTime?)aSerializer.Read("StartDate", typeof(DateTime?), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the five fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("Active", Active);
            aSerializer.WriteWideString("Code", Code);
            aSerializer.Write("EndDate", EndDate, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteWideString("Name", Name);
            aSerializer.Write("StartDate", StartDate, typeof(DateTime?), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TProject for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TProject_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TProject();
        }
    }

    /// <summary>
    /// LogIn's argument type. It declares no fields.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TROAuth_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TROAuth : ComplexType
    {

        /// <summary>
        /// Nothing to read.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
        }

        /// <summary>
        /// Nothing to write.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
        }
    }

    /// <summary>
    /// Creates an empty TROAuth for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TROAuth_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TROAuth();
        }
    }

    /// <summary>
    /// The settings tree getWellDefinedSettings returns, in thirty-one fields: nested settings
    /// objects, search defaults, seven TGenericFeatureMode switches and other mode enums.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TServerDefinedSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TServerDefinedSettings : ComplexType
    {
        private string __aicode_gtinprefix;
        public virtual string aicode_gtinprefix { get { return __aicode_gtinprefix; } set { __aicode_gtinprefix = value; TriggerPropertyChanged("aicode_gtinprefix"); } }
        private TAiCodeSettings __aicode_properties;
        public virtual TAiCodeSettings aicode_properties { get { return __aicode_properties; } set { __aicode_properties = value; TriggerPropertyChanged("aicode_properties"); } }
        private TArtInfoSettings __artinfo_settings;
        public virtual TArtInfoSettings artinfo_settings { get { return __artinfo_settings; } set { __artinfo_settings = value; TriggerPropertyChanged("artinfo_settings"); } }
        private TDelimitedBarcodeSettings __barcode_delimited_settings;
        public virtual TDelimitedBarcodeSettings barcode_delimited_settings { get { return __barcode_delimited_settings; } set { __barcode_delimited_settings = value; TriggerPropertyChanged("barcode_delimited_settings"); } }
        private TBookingSettings __booking_settings;
        public virtual TBookingSettings booking_settings { get { return __booking_settings; } set { __booking_settings = value; TriggerPropertyChanged("booking_settings"); } }
        /// <summary>
        /// default_createbest_mode is a plain int, while SkapaBest takes its mode as a
        /// TCreateBestMode.
        /// </summary>
        private int __default_createbest_mode;
        public virtual int default_createbest_mode { get { return __default_createbest_mode; } set { __default_createbest_mode = value; TriggerPropertyChanged("default_createbest_mode"); } }
        private TLogArtikelsokFalt __default_search_article;
        public virtual TLogArtikelsokFalt default_search_article { get { return __default_search_article; } set { __default_search_article = value; TriggerPropertyChanged("default_search_article"); } }
        private TLevSokFalt __default_search_supplier;
        public virtual TLevSokFalt default_search_supplier { get { return __default_search_supplier; } set { __default_search_supplier = value; TriggerPropertyChanged("default_search_supplier"); } }
        private TDeliverySettings __delivery_settings;
        public virtual TDeliverySettings delivery_settings { get { return __delivery_settings; } set { __delivery_settings = value; TriggerPropertyChanged("delivery_settings"); } }
        private TInventorySettings __inventory_settings;
        public virtual TInventorySettings inventory_settings { get { return __inventory_settings; } set { __inventory_settings = value; TriggerPropertyChanged("inventory_settings"); } }
        private TKolliSettings __kollidefaultvalues;
        public virtual TKolliSettings kollidefaultvalues { get { return __kollidefaultvalues; } set { __kollidefaultvalues = value; TriggerPropertyChanged("kollidefaultvalues"); } }
        private TManualDeliveryInSettings __manual_delivery_in_settings;
        public virtual TManualDeliveryInSettings manual_delivery_in_settings { get { return __manual_delivery_in_settings; } set { __manual_delivery_in_settings = value; TriggerPropertyChanged("manual_delivery_in_settings"); } }
        private TManualDeliveryOutSettings __manual_delivery_out_settings;
        public virtual TManualDeliveryOutSettings manual_delivery_out_settings { get { return __manual_delivery_out_settings; } set { __manual_delivery_out_settings = value; TriggerPropertyChanged("manual_delivery_out_settings"); } }
        private TManualDeliveryInPriceMode __manualdeliveryin_pricemode;
        public virtual TManualDeliveryInPriceMode manualdeliveryin_pricemode { get { return __manualdeliveryin_pricemode; } set { __manualdeliveryin_pricemode = value; TriggerPropertyChanged("manualdeliveryin_pricemode"); } }
        private TOrderSettings __order_settings;
        public virtual TOrderSettings order_settings { get { return __order_settings; } set { __order_settings = value; TriggerPropertyChanged("order_settings"); } }
        /// <summary>
        /// This is the first of seven fields typed TGenericFeatureMode.
        /// </summary>
        private TGenericFeatureMode __order_show_change_dispatcher;
        public virtual TGenericFeatureMode order_show_change_dispatcher { get { return __order_show_change_dispatcher; } set { __order_show_change_dispatcher = value; TriggerPropertyChanged("order_show_change_dispatcher"); } }
        private TGenericFeatureMode __order_show_commandbar;
        public virtual TGenericFeatureMode order_show_commandbar { get { return __order_show_commandbar; } set { __order_show_commandbar = value; TriggerPropertyChanged("order_show_commandbar"); } }
        private TGenericFeatureMode __orderallownewrows;
        public virtual TGenericFeatureMode orderallownewrows { get { return __orderallownewrows; } set { __orderallownewrows = value; TriggerPropertyChanged("orderallownewrows"); } }
        private TOrderBackOrderMode __orderbackordermode;
        public virtual TOrderBackOrderMode orderbackordermode { get { return __orderbackordermode; } set { __orderbackordermode = value; TriggerPropertyChanged("orderbackordermode"); } }
        private TGenericFeatureMode __orderbastforeenabled;
        public virtual TGenericFeatureMode orderbastforeenabled { get { return __orderbastforeenabled; } set { __orderbastforeenabled = value; TriggerPropertyChanged("orderbastforeenabled"); } }
        private TGenericFeatureMode __orderbatchnrenabled;
        public virtual TGenericFeatureMode orderbatchnrenabled { get { return __orderbatchnrenabled; } set { __orderbatchnrenabled = value; TriggerPropertyChanged("orderbatchnrenabled"); } }
        private TLogPrinterSettings __orderdelivery_printersettings;
        public virtual TLogPrinterSettings orderdelivery_printersettings { get { return __orderdelivery_printersettings; } set { __orderdelivery_printersettings = value; TriggerPropertyChanged("orderdelivery_printersettings"); } }
        private TGenericFeatureMode __orderdelivery_requiresignature;
        public virtual TGenericFeatureMode orderdelivery_requiresignature { get { return __orderdelivery_requiresignature; } set { __orderdelivery_requiresignature = value; TriggerPropertyChanged("orderdelivery_requiresignature"); } }
        private TOrderDetailOnGenericBarcode __orderdetailongenericbarcode;
        public virtual TOrderDetailOnGenericBarcode orderdetailongenericbarcode { get { return __orderdetailongenericbarcode; } set { __orderdetailongenericbarcode = value; TriggerPropertyChanged("orderdetailongenericbarcode"); } }
        private TOrderDetailQuantityMode __orderdetailquantitymode;
        public virtual TOrderDetailQuantityMode orderdetailquantitymode { get { return __orderdetailquantitymode; } set { __orderdetailquantitymode = value; TriggerPropertyChanged("orderdetailquantitymode"); } }
        private TSearchOrderForPick __orderforpick_default_searchfield;
        public virtual TSearchOrderForPick orderforpick_default_searchfield { get { return __orderforpick_default_searchfield; } set { __orderforpick_default_searchfield = value; TriggerPropertyChanged("orderforpick_default_searchfield"); } }
        private TOrderPackagesPickMethod __orderpackagespickmode;
        public virtual TOrderPackagesPickMethod orderpackagespickmode { get { return __orderpackagespickmode; } set { __orderpackagespickmode = value; TriggerPropertyChanged("orderpackagespickmode"); } }
        private TGenericFeatureMode __orderserienrenabled;
        public virtual TGenericFeatureMode orderserienrenabled { get { return __orderserienrenabled; } set { __orderserienrenabled = value; TriggerPropertyChanged("orderserienrenabled"); } }
        private TOrderTextRowsMethod __ordertextrowsmode;
        public virtual TOrderTextRowsMethod ordertextrowsmode { get { return __ordertextrowsmode; } set { __ordertextrowsmode = value; TriggerPropertyChanged("ordertextrowsmode"); } }
        private TScannerBarcodeType __scanner_barcodetype;
        public virtual TScannerBarcodeType scanner_barcodetype { get { return __scanner_barcodetype; } set { __scanner_barcodetype = value; TriggerPropertyChanged("scanner_barcodetype"); } }
        private TTestSettings __test_settings;
        public virtual TTestSettings test_settings { get { return __test_settings; } set { __test_settings = value; TriggerPropertyChanged("test_settings"); } }

        /// <summary>
        /// Reads the thirty-one fields in alphabetical order: an underscore sorts before letters,
        /// so order_show_commandbar comes before orderallownewrows. Each nested object is filled by
        /// its own ReadComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            aicode_gtinprefix = aSerializer.ReadWideString("aicode_gtinprefix");
            aicode_properties = (TAiCodeSettings)aSerializer.Read("aicode_properties", typeof(TAiCodeSettings), StreamingFormat.Default);
            artinfo_settings = (TArtInfoSettings)aSerializer.Read("artinfo_settings", typeof(TArtInfoSettings), StreamingFormat.Default);
            barcode_delimited_settings = (TDelimitedBarcodeSettings)aSerializer.Read("barcode_delimited_settings", typeof(TDelimitedBarcodeSettings), StreamingFormat.Default);
            booking_settings = (TBookingSettings)aSerializer.Read("booking_settings", typeof(TBookingSettings), StreamingFormat.Default);
            default_createbest_mode = aSerializer.ReadInt32("default_createbest_mode");
            default_search_article = (TLogArtikelsokFalt)aSerializer.Read("default_search_article", typeof(TLogArtikelsokFalt), StreamingFormat.Default);
            default_search_supplier = (TLevSokFalt)aSerializer.Read("default_search_supplier", typeof(TLevSokFalt), StreamingFormat.Default);
            delivery_settings = (TDeliverySettings)aSerializer.Read("delivery_settings", typeof(TDeliverySettings), StreamingFormat.Default);
            inventory_settings = (TInventorySettings)aSerializer.Read("inventory_settings", typeof(TInventorySettings), StreamingFormat.Default);
            kollidefaultvalues = (TKolliSettings)aSerializer.Read("kollidefaultvalues", typeof(TKolliSettings), StreamingFormat.Default);
            manual_delivery_in_settings = (TManualDeliveryInSettings)aSerializer.Read("manual_delivery_in_settings", typeof(TManualDeliveryInSettings), StreamingFormat.Default);
            manual_delivery_out_settings = (TManualDeliveryOutSettings)aSerializer.Read("manual_delivery_out_settings", typeof(TManualDeliveryOutSettings), StreamingFormat.Default);
            manualdeliveryin_pricemode = (TManualDeliveryInPriceMode)aSerializer.Read("manualdeliveryin_pricemode", typeof(TManualDeliveryInPriceMode), StreamingFormat.Default);
            order_settings = (TOrderSettings)aSerializer.Read("order_settings", typeof(TOrderSettings), StreamingFormat.Default);
            order_show_change_dispatcher = (TGenericFeatureMode)aSerializer.Read("order_show_change_dispatcher", typeof(TGenericFeatureMode), StreamingFormat.Default);
            order_show_commandbar = (TGenericFeatureMode)aSerializer.Read("order_show_commandbar", typeof(TGenericFeatureMode), StreamingFormat.Default);
            orderallownewrows = (TGenericFeatureMode)aSerializer.Read("orderallownewrows", typeof(TGenericFeatureMode), StreamingFormat.Default);
            orderbackordermode = (TOrderBackOrderMode)aSerializer.Read("orderbackordermode", typeof(TOrderBackOrderMode), StreamingFormat.Default);
            orderbastforeenabled = (TGenericFeatureMode)aSerializer.Read("orderbastforeenabled", typeof(TGenericFeatureMode), StreamingFormat.Default);
            orderbatchnrenabled = (TGenericFeatureMode)aSerializer.Read("orderbatchnrenabled", typeof(TGenericFeatureMode), StreamingFormat.Default);
            orderdelivery_printersettings = (TLogPrinterSettings)aSerializer.Read("orderdelivery_printersettings", typeof(TLogPrinterSettings), StreamingFormat.Default);
            orderdelivery_requiresignature = (TGenericFeatureMode)aSerializer.Read("orderdelivery_requiresignature", typeof(TGenericFeatureMode), StreamingFormat.Default);
            orderdetailongenericbarcode = (TOrderDetailOnGenericBarcode)aSerializer.Read("orderdetailongenericbarcode", typeof(TOrderDetailOnGenericBarcode), StreamingFormat.Default);
            orderdetailquantitymode = (TOrderDetailQuantityMode)aSerializer.Read("orderdetailquantitymode", typeof(TOrderDetailQuantityMode), StreamingFormat.Default);
            orderforpick_default_searchfield = (TSearchOrderForPick)aSerializer.Read("orderforpick_default_searchfield", typeof(TSearchOrderForPick), StreamingFormat.Default);
            orderpackagespickmode = (TOrderPackagesPickMethod)aSerializer.Read("orderpackagespickmode", typeof(TOrderPackagesPickMethod), StreamingFormat.Default);
            orderserienrenabled = (TGenericFeatureMode)aSerializer.Read("orderserienrenabled", typeof(TGenericFeatureMode), StreamingFormat.Default);
            ordertextrowsmode = (TOrderTextRowsMethod)aSerializer.Read("ordertextrowsmode", typeof(TOrderTextRowsMethod), StreamingFormat.Default);
            scanner_barcodetype = (TScannerBarcodeType)aSerializer.Read("scanner_barcodetype", typeof(TScannerBarcodeType), StreamingFormat.Default);
            test_settings = (TTestSettings)aSerializer.Read("test_settings", typeof(TTestSettings), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the thirty-one fields in the same order as ReadComplex. A new field must take the
        /// same place in both methods.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("aicode_gtinprefix", aicode_gtinprefix);
            aSerializer.Write("aicode_properties", aicode_properties, typeof(TAiCodeSettings), StreamingFormat.Default);
            aSerializer.Write("artinfo_settings", artinfo_settings, typeof(TArtInfoSettings), StreamingFormat.Default);
            aSerializer.Write("barcode_delimited_settings", barcode_delimited_settings, typeof(TDelimitedBarcodeSettings), StreamingFormat.Default);
            aSerializer.Write("booking_settings", booking_settings, typeof(TBookingSettings), StreamingFormat.Default);
            aSerializer.WriteInt32("default_createbest_mode", default_createbest_mode);
            aSerializer.Write("default_search_article", default_search_article, typeof(TLogArtikelsokFalt), StreamingFormat.Default);
            aSerializer.Write("default_search_supplier", default_search_supplier, typeof(TLevSokFalt), StreamingFormat.Default);
            aSerializer.Write("delivery_settings", delivery_settings, typeof(TDeliverySettings), StreamingFormat.Default);
            aSerializer.Write("inventory_settings", inventory_settings, typeof(TInventorySettings), StreamingFormat.Default);
            aSerializer.Write("kollidefaultvalues", kollidefaultvalues, typeof(TKolliSettings), StreamingFormat.Default);
            aSerializer.Write("manual_delivery_in_settings", manual_delivery_in_settings, typeof(TManualDeliveryInSettings), StreamingFormat.Default);
            aSerializer.Write("manual_delivery_out_settings", manual_delivery_out_settings, typeof(TManualDeliveryOutSettings), StreamingFormat.Default);
            aSerializer.Write("manualdeliveryin_pricemode", manualdeliveryin_pricemode, typeof(TManualDeliveryInPriceMode), StreamingFormat.Default);
            aSerializer.Write("order_settings", order_settings, typeof(TOrderSettings), StreamingFormat.Default);
            aSerializer.Write("order_show_change_dispatcher", order_show_change_dispatcher, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("order_show_commandbar", order_show_commandbar, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("orderallownewrows", orderallownewrows, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("orderbackordermode", orderbackordermode, typeof(TOrderBackOrderMode), StreamingFormat.Default);
            aSerializer.Write("orderbastforeenabled", orderbastforeenabled, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("orderbatchnrenabled", orderbatchnrenabled, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("orderdelivery_printersettings", orderdelivery_printersettings, typeof(TLogPrinterSettings), StreamingFormat.Default);
            aSerializer.Write("orderdelivery_requiresignature", orderdelivery_requiresignature, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("orderdetailongenericbarcode", orderdetailongenericbarcode, typeof(TOrderDetailOnGenericBarcode), StreamingFormat.Default);
            aSerializer.Write("orderdetailquantitymode", orderdetailquantitymode, typeof(TOrderDetailQuantityMode), StreamingFormat.Default);
            aSerializer.Write("orderforpick_default_searchfield", orderforpick_default_searchfield, typeof(TSearchOrderForPick), StreamingFormat.Default);
            aSerializer.Write("orderpackagespickmode", orderpackagespickmode, typeof(TOrderPackagesPickMethod), StreamingFormat.Default);
            aSerializer.Write("orderserienrenabled", orderserienrenabled, typeof(TGenericFeatureMode), StreamingFormat.Default);
            aSerializer.Write("ordertextrowsmode", ordertextrowsmode, typeof(TOrderTextRowsMethod), StreamingFormat.Default);
            aSerializer.Write("scanner_barcodetype", scanner_barcodetype, typeof(TScannerBarcodeType), StreamingFormat.Default);
            aSerializer.Write("test_settings", test_settings, typeof(TTestSettings), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TServerDefinedSettings, with every nested object null, for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TServerDefinedSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TServerDefinedSettings();
        }
    }

    /// <summary>
    /// Holds only a TBarcodeTypesAllowed. TServerDefinedSettings.test_settings carries it.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TTestSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TTestSettings : ComplexType
    {
        private TBarcodeTypesAllowed __BarcodeTypesAllowed;
        public virtual TBarcodeTypesAllowed BarcodeTypesAllowed { get { return __BarcodeTypesAllowed; } set { __BarcodeTypesAllowed = value; TriggerPropertyChanged("BarcodeTypesAllowed"); } }

        /// <summary>
        /// Reads the single nested flags object.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BarcodeTypesAllowed = (TBarcodeTypesAllowed)aSerializer.Read("BarcodeTypesAllowed", typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }

        /// <summary>
        /// Writes the single nested flags object.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("BarcodeTypesAllowed", BarcodeTypesAllowed, typeof(TBarcodeTypesAllowed), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Creates an empty TTestSettings for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TTestSettings_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TTestSettings();
        }
    }

    /// <summary>
    /// UppdateraLagerplats' request: AccessKey, ArticleNo, Barcode, StockPlace and a long UserId.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TUppdateraLagerplatsRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TUppdateraLagerplatsRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private string __ArticleNo;
        public virtual string ArticleNo { get { return __ArticleNo; } set { __ArticleNo = value; TriggerPropertyChanged("ArticleNo"); } }
        private string __Barcode;
        public virtual string Barcode { get { return __Barcode; } set { __Barcode = value; TriggerPropertyChanged("Barcode"); } }
        private string __StockPlace;
        public virtual string StockPlace { get { return __StockPlace; } set { __StockPlace = value; TriggerPropertyChanged("StockPlace"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads the five fields in alphabetical order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            ArticleNo = aSerializer.ReadWideString("ArticleNo");
            Barcode = aSerializer.ReadWideString("Barcode");
            StockPlace = aSerializer.ReadWideString("StockPlace");
            UserId = aSerializer.ReadInt64("UserId");
        }

        /// <summary>
        /// Writes the five fields in the same order, UserId as Int64.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteWideString("ArticleNo", ArticleNo);
            aSerializer.WriteWideString("Barcode", Barcode);
            aSerializer.WriteWideString("StockPlace", StockPlace);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    /// <summary>
    /// Creates an empty TUppdateraLagerplatsRequest for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TUppdateraLagerplatsRequest_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TUppdateraLagerplatsRequest();
        }
    }

    /// <summary>
    /// UppdateraLagerplats' reply: an int ErrorCode, a Message and Success, with no items.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TUppdateraLagerplatsResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TUppdateraLagerplatsResponse : ComplexType
    {
        private int __ErrorCode;
        public virtual int ErrorCode { get { return __ErrorCode; } set { __ErrorCode = value; TriggerPropertyChanged("ErrorCode"); } }
        private string __Message;
        public virtual string Message { get { return __Message; } set { __Message = value; TriggerPropertyChanged("Message"); } }
        private bool __Success;
        public virtual bool Success { get { return __Success; } set { __Success = value; TriggerPropertyChanged("Success"); } }

        /// <summary>
        /// Reads ErrorCode, Message and Success.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ErrorCode = aSerializer.ReadInt32("ErrorCode");
            Message = aSerializer.ReadWideString("Message");
            Success = aSerializer.ReadBoolean("Success");
        }

        /// <summary>
        /// Writes the three fields in the same order.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("ErrorCode", ErrorCode);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    /// <summary>
    /// Creates an empty TUppdateraLagerplatsResponse for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TUppdateraLagerplatsResponse_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TUppdateraLagerplatsResponse();
        }
    }

    /// <summary>
    /// A Code and a Name, carried in GetWaysOfDelivery's Items.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TWayOfDeliveryItem_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TWayOfDeliveryItem : ComplexType
    {
        private string __Code;
        public virtual string Code { get { return __Code; } set { __Code = value; TriggerPropertyChanged("Code"); } }
        private string __Name;
        public virtual string Name { get { return __Name; } set { __Name = value; TriggerPropertyChanged("Name"); } }

        /// <summary>
        /// Reads Code, then Name.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Code = aSerializer.ReadWideString("Code");
            Name = aSerializer.ReadWideString("Name");
        }

        /// <summary>
        /// Writes Code, then Name.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Code", Code);
            aSerializer.WriteWideString("Name", Name);
        }
    }

    /// <summary>
    /// Creates an empty TWayOfDeliveryItem for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TWayOfDeliveryItem_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance each time.
        /// </summary>
        public override object CreateInstance()
        {
            return new TWayOfDeliveryItem();
        }
    }

    /// <summary>
    /// The type of TAiCodeMapping.field and TAiCodeSettings.defaultvaluefield. Those values are
    /// streamed with the general Read and Write and this type.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TAiCodeField {  }

    /// <summary>
    /// The type of TAiCodeSettings.mappedrowfield.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TAiMappableFields {  }

    /// <summary>
    /// The type of TLogOrderrad.paketartikel.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TArtikelRadTyp {  }

    /// <summary>
    /// The type of AterrapporteraOrderrad's mode argument.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TAterrapportMode {  }

    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TPrintTemplateRowType {  }

    /// <summary>
    /// The type of TServerDefinedSettings.scanner_barcodetype.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TScannerBarcodeType {  }

    /// <summary>
    /// The field selector of getOrdersForDelivery.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TSearchOrderForDelivery {  }

    /// <summary>
    /// The field selector of getOrdersForPick, and the type of
    /// TServerDefinedSettings.orderforpick_default_searchfield.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TSearchOrderForPick {  }

    /// <summary>
    /// The type of TKolliSettings.ShowChangeDispatcher.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TShowChangeDispatcherModes {  }

    /// <summary>
    /// The type of TKolliSettings.ShowChangeWayOfDelivery.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TShowChangeWayOfDeliveryModes {  }

    /// <summary>
    /// The type of TKolliSettings.SummarizeKolliVolumeMode.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TSummarizeKolliVolumeMode {  }

    /// <summary>
    /// The type of TKolliSettings.SummarizeKolliWeightMode.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TSummarizeKolliWeightMode {  }

    /// <summary>
    /// TInkommandeFS' header: two non-nullable dates, ankomstdatum and foljesedeldatum, and seven
    /// strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInkommandeFSHuvud_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInkommandeFSHuvud : ComplexType
    {
        /// <summary>
        /// A plain DateTime, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        private DateTime __ankomstdatum;
        public virtual DateTime ankomstdatum { get { return __ankomstdatum; } set { __ankomstdatum = value; TriggerPropertyChanged("ankomstdatum"); } }
        private string __anm1;
        public virtual string anm1 { get { return __anm1; } set { __anm1 = value; TriggerPropertyChanged("anm1"); } }
        private string __anm2;
        public virtual string anm2 { get { return __anm2; } set { __anm2 = value; TriggerPropertyChanged("anm2"); } }
        private string __anm3;
        public virtual string anm3 { get { return __anm3; } set { __anm3 = value; TriggerPropertyChanged("anm3"); } }
        private DateTime __foljesedeldatum;
        public virtual DateTime foljesedeldatum { get { return __foljesedeldatum; } set { __foljesedeldatum = value; TriggerPropertyChanged("foljesedeldatum"); } }
        private string __foljesedelsnr;
        public virtual string foljesedelsnr { get { return __foljesedelsnr; } set { __foljesedelsnr = value; TriggerPropertyChanged("foljesedelsnr"); } }
        private string __levnr;
        public virtual string levnr { get { return __levnr; } set { __levnr = value; TriggerPropertyChanged("levnr"); } }
        private string __projekt;
        public virtual string projekt { get { return __projekt; } set { __projekt = value; TriggerPropertyChanged("projekt"); } }
        private string __resenh;
        public virtual string resenh { get { return __resenh; } set { __resenh = value; TriggerPropertyChanged("resenh"); } }

        /// <summary>
        /// Reads the nine fields in alphabetical order, the dates with ReadDateTime.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            ankomstdatum = aSerializer.ReadDateTime("ankomstdatum");
            anm1 = aSerializer.ReadWideString("anm1");
            anm2 = aSerializer.ReadWideString("anm2");
            anm3 = aSerializer.ReadWideString("anm3");
            foljesedeldatum = aSerializer.ReadDateTime("foljesedeldatum");
            foljesedelsnr = aSerializer.ReadWideString("foljesedelsnr");
            levnr = aSerializer.ReadWideString("levnr");
            projekt = aSerializer.ReadWideString("projekt");
            resenh = aSerializer.ReadWideString("resenh");
        }

        /// <summary>
        /// Writes the nine fields in the same order, the dates with WriteDateTime.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDateTime("ankomstdatum", ankomstdatum);
            aSerializer.WriteWideString("anm1", anm1);
            aSerializer.WriteWideString("anm2", anm2);
            aSerializer.WriteWideString("anm3", anm3);
            aSerializer.WriteDateTime("foljesedeldatum", foljesedeldatum);
            aSerializer.WriteWideString("foljesedelsnr", foljesedelsnr);
            aSerializer.WriteWideString("levnr", levnr);
            aSerializer.WriteWideString("projekt", projekt);
            aSerializer.WriteWideString("resenh", resenh);
        }
    }

    /// <summary>
    /// Creates an empty TInkommandeFSHuvud for the serializer.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInkommandeFSHuvud_Activator : TypeActivator
    {
        /// <summary>
        /// Returns a new instance, both dates at DateTime.MinValue.
        /// </summary>
        public override object CreateInstance()
        {
            return new TInkommandeFSHuvud();
        }
    }
}
