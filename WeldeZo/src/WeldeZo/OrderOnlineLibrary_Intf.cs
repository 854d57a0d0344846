// Generated from the RemObjects service definitions of OrderOnlineLibrary (MassService, OrderOnlineService, OOPrintService); the .rodl files are not in the
// repository. The service interfaces, proxies and remotable types they carry, in the pattern of
// TFile.cs and TOrder.cs, with the members the services use. Values are read and written by name.

namespace WeldeZo
{
    using System;
    using System.Reflection;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;

    /// <summary>
    /// Contract for the MassService calls. MassService_Proxy implements every member, and
    /// IOrderOnlineService extends this interface. Each member maps to one request: the operation
    /// name is the member's name, written as a string literal in the proxy, and each input goes out
    /// under its parameter name, also written as a literal. Parameters marked out are never
    /// written; they are filled from the reply. Renaming a parameter here leaves the name sent on
    /// the wire unchanged, so changing a wire name means editing the proxy's literals as well.
    /// </summary>
    public interface IMassService : RemObjects.SDK.IROService
    {
        /// <summary>
        /// DownloadBlock takes a signed 32-bit block number and returns the Binary stored under
        /// Result in the reply. The proxy does not check the range of Blockno before it sends it,
        /// so zero and negative numbers go out exactly as given.
        /// </summary>
        Binary DownloadBlock(Int32 Blockno);
        /// <summary>
        /// getPrinterList and HamtaTexter take no arguments. Their requests carry only the library
        /// name, the interface name and the operation name, and the proxy writes nothing between
        /// initializing and finalizing the message.
        /// </summary>
        String[] getPrinterList();
        TVersionInfo getServerVersion();
        /// <summary>
        /// userid is a String here and in SokOrder, an Int32 in Sokkund, and a long in
        /// TGenericRequest and TGenericPrintRequest. A caller holding TUserData.UserID, which is an
        /// int, has to turn it into text for this call: 42 becomes "42". The same int can be passed
        /// to Sokkund unchanged.
        /// </summary>
        TProperty[] getSettings(String accesskey, String userid);
        /// <summary>
        /// HamtaArtiklar and HamtaKunder take only a filter string. Unlike most members here they
        /// take no accesskey, so the proxy writes filter and nothing else for them.
        /// </summary>
        TArtikel[] HamtaArtiklar(String filter);
        TBestallning[] HamtaBestallningar(String accesskey, String artnr);
        /// <summary>
        /// fakturanr is an int here, but TOrderhuvud.fakturanr and TOrderinfo.Fakturanr are long.
        /// Passing one of those needs an explicit cast, and a value above Int32.MaxValue
        /// (2147483647) does not fit. For example, 3000000000 cast unchecked becomes -1294967296,
        /// and in a checked context the same cast throws OverflowException.
        /// </summary>
        TInvoice HamtaFakturaInformation(String accesskey, int fakturanr);
        TInkopsPris[] HamtaInpriser(String accesskey, String artnr);
        TSetting HamtaInstallningar(String accesskey);
        TKund[] HamtaKunder(String filter);
        TAdress[] HamtaLeveransAdresser(String accesskey, String kundnr);
        TLevsattet[] HamtaLeveranssatt(String accesskey);
        /// <summary>
        /// ordernr is an int, the same type as TOrderhuvud.ordernr and TOrderinfo.Ordernr. An order
        /// number taken from a SokOrder or ListaKlaraOrder result therefore passes straight through
        /// with no conversion.
        /// </summary>
        TOrder HamtaOrder(String accesskey, int ordernr);
        TProjekt HamtaProjekt(String projektnr);
        TProjekt[] HamtaProjektLista(TProjektSelectionMode urval);
        TReferens[] HamtaReferenser(System.String accesskey, System.String typ, System.String kundnr);
        String[] HamtaSokTexter(String accesskey);
        String[] HamtaTexter();
        Boolean KastaUtAnvandare(String GUID);
        Boolean KollaLicens(String GUID);
        TOrderinfo[] ListaKlaraOrder(String accesskey);
        /// <summary>
        /// Returns a TUserData whose UserID is an int and whose other members are strings. The
        /// proxy sends username and password as wide strings, exactly as given; nothing in this
        /// code transforms, checks or trims them.
        /// </summary>
        TUserData LogIn(System.String accesskey, System.String username, System.String password);
        TPrinterUppg PrinterUppg(String CustomerNumber);
        System.String SkapaKund(System.String accesskey, TKund customer);
        /// <summary>
        /// SkapaOffert and SkapaOrder both send a TOrderhuvud with a TOrderrad array and return an
        /// Int32. SkapaOrder also takes skickaSvarSom, levereraOrder and a TSignature. In both,
        /// accesskey comes after the order data, whereas most other members put it first.
        /// </summary>
        Int32 SkapaOffert(TOrderhuvud Huvud, TOrderrad[] Rader, String accesskey);
        Int32 SkapaOrder(TOrderhuvud Orderhuvud, TOrderrad[] Orderrader, String accesskey, Int32 skickaSvarSom, Boolean levereraOrder, TSignature signature);
        /// <summary>
        /// doknr is Int64 for both SkrivUt calls. TGenericPrintRequest.DocumentNo is an int, so a
        /// value from there widens into doknr implicitly. Going the other way, from doknr back to
        /// an int, needs an explicit cast.
        /// </summary>
        void SkrivUtFoljesedel(String accesskey, Int64 doknr);
        void SkrivUtOrderErk(String accesskey, Int64 doknr);
        /// <summary>
        /// The TSearchResult comes back as an out parameter beside the returned array. It is
        /// assigned from the reply only after dispatch, so it describes the same call as the array,
        /// through hitcount, totalcount and amsg.
        /// </summary>
        TArtikel[] Sokartikel(System.String sokvarde, TArtikelsokFalt falt, System.String prislista, System.String accesskey, out TSearchResult searchresult);
        /// <summary>
        /// searchresult sits between userid and ignoreFilter, so callers passing arguments by
        /// position must put the out argument fifth. On the wire it is not sent at all, and
        /// ignoreFilter and startFromValue follow userid directly.
        /// </summary>
        TKund[] Sokkund(System.String sokvarde, TKundsokFalt falt, System.String accesskey, Int32 userid, out TSearchResult searchresult, bool ignoreFilter, string startFromValue);
        TOrderinfo[] SokOrder(System.String sokvarde, TOrderSokFalt sokfalt, TOrderSokData sokdata, System.String accesskey, System.String userid, out TSearchResult searchresult);
        string TestService(string param1, string param2);
        TKund UppdateraKund(TKund Kunduppg, String accesskey);
        TKund UppdateraKundRatingBC(String kundnr);
        /// <summary>
        /// UppdateraLicens returns nothing directly. Both of its results come back through out
        /// parameters: a TLicensUppgifter and a Boolean, which the proxy reads from the reply under
        /// the names licence and isTemp.
        /// </summary>
        void UppdateraLicens(Boolean force, out TLicensUppgifter licence, out Boolean isTemp);
        /// <summary>
        /// GetPricelists and GetCustomerTimeRegistrationData each take a single request object
        /// instead of separate arguments, so their inputs travel as fields of that object.
        /// TGetPricelistsRequest carries only AccessKey.
        /// </summary>
        TGetPricelistsResponse GetPricelists(TGetPricelistsRequest request);
        TGetTimeRegistrationResponse GetCustomerTimeRegistrationData(TGetTimeRegistrationRequest request);
    }

    /// <summary>
    /// IOrderOnlineService extends IMassService, so any implementation must supply every
    /// IMassService member as well as the two declared here. RemObjects.SDK.IROService is also
    /// reached through IMassService.
    /// </summary>
    public interface IOrderOnlineService : RemObjects.SDK.IROService, IMassService
    {
        /// <summary>
        /// The request names a document by DocumentId and DocumentType. The response holds one
        /// DefaultSettings object plus a separate array for each of the four TDocumentSetting
        /// subclasses.
        /// </summary>
        TDocumentSettingsResponse GetDocumentSettings(TDocumentSettingsRequest Request);
        /// <summary>
        /// TPrinterRequest declares no properties and streams nothing, so this call carries no real
        /// input. The TPrinterResponse it returns gives a DefaultPrinter string and a Printers
        /// array.
        /// </summary>
        TPrinterResponse GetPrinters(TPrinterRequest request);
    }

    /// <summary>
    /// IOOPrintService does not extend IMassService. Its GetPrinters() and TestService() share
    /// names with IOrderOnlineService.GetPrinters(TPrinterRequest) and
    /// IMassService.TestService(string, string), but their parameter lists differ. One class could
    /// therefore implement both interfaces, with each pair of same-named members existing side by
    /// side as overloads.
    /// </summary>
    public interface IOOPrintService : RemObjects.SDK.IROService
    {
        TPrintPicklistResponse PrintPicklist(TPrintPicklistRequest request);
        TPrintDispatchNoteResponse PrintDispatchNote(TPrintDispatchNoteRequest request);
        TPrintOrderAckResponse PrintOrderAck(TPrintOrderAckRequest request);
        /// <summary>
        /// Returns the printer names as a plain string array. Unlike TPrinterResponse, it carries
        /// no separate DefaultPrinter.
        /// </summary>
        string[] GetPrinters();
        /// <summary>
        /// Takes no arguments and returns a bool. IMassService.TestService, by contrast, sends two
        /// strings and returns a string.
        /// </summary>
        bool TestService();
    }

    /// <summary>
    /// Client side of IMassService. Each method runs one fixed sequence on the message from
    /// __GetMessage: InitializeRequestMessage with the library name, the active interface name and
    /// the operation name; one write per input, under its parameter name; FinalizeMessage; Dispatch
    /// on __ClientChannel; a read of Result and any out values by name; then Clear. The class
    /// declares no fields, so everything a call uses lives in the base Proxy or in the message. All
    /// methods are virtual, so a subclass can replace individual calls.
    /// </summary>
    public class MassService_Proxy : Proxy, IMassService
    {
        /// <summary>
        /// Builds the proxy from an explicit message and client channel. All four constructors only
        /// forward their arguments to Proxy; none of them sets anything of its own.
        /// </summary>
        public MassService_Proxy(IMessage aMessage, IClientChannel aClientChannel) : base(aMessage, aClientChannel)
        {
        }

        /// <summary>
        /// Same as the constructor above, but also passes aOverrideInterfaceName on to Proxy.
        /// </summary>
        public MassService_Proxy(IMessage aMessage, IClientChannel aClientChannel, string aOverrideInterfaceName) : base(aMessage, aClientChannel, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Builds the proxy from an IRemoteService instead of a message and channel pair.
        /// </summary>
        public MassService_Proxy(IRemoteService aRemoteService) : base(aRemoteService)
        {
        }

        /// <summary>
        /// IRemoteService variant that also hands aOverrideInterfaceName to the base class.
        /// </summary>
        public MassService_Proxy(IRemoteService aRemoteService, string aOverrideInterfaceName) : base(aRemoteService, aOverrideInterfaceName)
        {
        }

        /// <summary>
        /// Returns the fixed name "MassService". The request methods below do not read this value
        /// directly; when they initialize each request, they call __GetActiveInterfaceName from the
        /// base Proxy instead.
        /// </summary>
        protected override string __GetInterfaceName()
        {
            return "MassService";
        }

        /// <summary>
        /// Sends Blockno and returns the Binary found under Result in the reply. The steps
        /// commented inside this method recur in every other method of this class. Methods with no
        /// reply value skip the read, and methods with out parameters read further names after
        /// Result.
        /// </summary>
        public virtual Binary DownloadBlock(Int32 Blockno)
        {
            // Each call starts from the message supplied by the base Proxy and keeps working on
            // that same object until Clear at the end.
            IMessage __Message = __GetMessage();
            // The last argument is the operation name, written as a literal. Renaming the C#
            // method leaves that literal unchanged, while editing the literal changes which
            // operation the request names. The library name is likewise a literal, repeated in
            // every method.
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "DownloadBlock");
            // Inputs are written between initialization and FinalizeMessage, each under its
            // parameter name as a string. Blockno goes out as a signed 32-bit value, so a negative
            // number is sent exactly as it is.
            __Message.WriteInt32("Blockno", Blockno);
            // In every method, FinalizeMessage comes after the last write and before Dispatch. Any
            // new argument has to be written above this line to keep that order.
            __Message.FinalizeMessage();
            // Reading begins only after Dispatch returns, and it reads from the same __Message
            // object. Each call is therefore one full round trip before the method returns.
            __ClientChannel.Dispatch(__Message);
            // Read returns an object, which is then cast to the declared type. If the reply holds
            // a value of another type under Result, the cast throws InvalidCastException.
            Binary __Result = (Binary)__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
            // The result is already copied into __Result, so the value returned no longer depends
            // on the message. If Dispatch or a Read throws, the exception propagates out of the
            // method before this line, and Clear is not reached.
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// No inputs, so nothing is written between initialization and FinalizeMessage. The reply's
        /// Result is read with typeof(string[]) and cast to a string array.
        /// </summary>
        public virtual String[] getPrinterList()
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "getPrinterList");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            String[] __Result = (String[])__Message.Read("Result", typeof(string[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Result is read with typeof(TVersionInfo). TVersionInfo's Remotable attribute names
        /// TVersionInfo_Activator as its activator, and that activator's CreateInstance returns a
        /// new TVersionInfo.
        /// </summary>
        public virtual TVersionInfo getServerVersion()
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "getServerVersion");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TVersionInfo __Result = (TVersionInfo)__Message.Read("Result", typeof(WeldeZo.TVersionInfo), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes accesskey and userid as wide strings, in that order. The Result is an array of
        /// TProperty, each pairing one key with several string values.
        /// </summary>
        public virtual TProperty[] getSettings(String accesskey, String userid)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "getSettings");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("userid", userid);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TProperty[] __Result = (TProperty[])__Message.Read("Result", typeof(WeldeZo.TProperty[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes only filter. The reply is a TArtikel array, and each of its elements carries its
        /// own priser array of TArtikelPris.
        /// </summary>
        public virtual TArtikel[] HamtaArtiklar(String filter)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaArtiklar");
            __Message.WriteWideString("filter", filter);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // The cast requires a TArtikel array. An empty array and an array with many elements
            // both pass it unchanged, and this method neither filters nor counts them.
            TArtikel[] __Result = (TArtikel[])__Message.Read("Result", typeof(WeldeZo.TArtikel[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes accesskey, then artnr. Each TBestallning in the result carries Antal as a double,
        /// Bestnr, Datum and Enhet.
        /// </summary>
        public virtual TBestallning[] HamtaBestallningar(String accesskey, String artnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaBestallningar");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("artnr", artnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TBestallning[] __Result = (TBestallning[])__Message.Read("Result", typeof(WeldeZo.TBestallning[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Mixes writers: accesskey goes out as a wide string and fakturanr as an Int32. The
        /// TInvoice result nests one TInvoiceHead and a TInvoiceRow array.
        /// </summary>
        public virtual TInvoice HamtaFakturaInformation(String accesskey, int fakturanr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaFakturaInformation");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteInt32("fakturanr", fakturanr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TInvoice __Result = (TInvoice)__Message.Read("Result", typeof(WeldeZo.TInvoice), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The result is a TInkopsPris array. TInkopsPris streams no named values, so its elements
        /// carry nothing beyond their count.
        /// </summary>
        public virtual TInkopsPris[] HamtaInpriser(String accesskey, String artnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaInpriser");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("artnr", artnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TInkopsPris[] __Result = (TInkopsPris[])__Message.Read("Result", typeof(WeldeZo.TInkopsPris[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends only accesskey. Unlike most reads here, the Result is a single TSetting rather
        /// than an array.
        /// </summary>
        public virtual TSetting HamtaInstallningar(String accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaInstallningar");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TSetting __Result = (TSetting)__Message.Read("Result", typeof(WeldeZo.TSetting), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Like HamtaArtiklar, sends only filter, with no accesskey. The Result is a TKund array.
        /// </summary>
        public virtual TKund[] HamtaKunder(String filter)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaKunder");
            __Message.WriteWideString("filter", filter);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TKund[] __Result = (TKund[])__Message.Read("Result", typeof(WeldeZo.TKund[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes accesskey, then kundnr. Each TAdress in the result holds fourteen string members.
        /// </summary>
        public virtual TAdress[] HamtaLeveransAdresser(String accesskey, String kundnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaLeveransAdresser");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("kundnr", kundnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TAdress[] __Result = (TAdress[])__Message.Read("Result", typeof(WeldeZo.TAdress[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends only accesskey. Each TLevsattet returned pairs a Kod with a Namn.
        /// </summary>
        public virtual TLevsattet[] HamtaLeveranssatt(String accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaLeveranssatt");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TLevsattet[] __Result = (TLevsattet[])__Message.Read("Result", typeof(WeldeZo.TLevsattet[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// ordernr goes out as an Int32. The reply's Result is read as a single TOrder.
        /// </summary>
        public virtual TOrder HamtaOrder(String accesskey, int ordernr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaOrder");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteInt32("ordernr", ordernr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TOrder __Result = (TOrder)__Message.Read("Result", typeof(WeldeZo.TOrder), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// projektnr is sent as a string with no accesskey. HamtaProjektLista below does not send a
        /// key either.
        /// </summary>
        public virtual TProjekt HamtaProjekt(String projektnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaProjekt");
            __Message.WriteWideString("projektnr", projektnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TProjekt __Result = (TProjekt)__Message.Read("Result", typeof(WeldeZo.TProjekt), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// urval is an enum, so it goes through the general Write with its type instead of a typed
        /// writer. Every enum argument and enum field in this file is streamed the same way.
        /// </summary>
        public virtual TProjekt[] HamtaProjektLista(TProjektSelectionMode urval)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaProjektLista");
            __Message.Write("urval", urval, typeof(WeldeZo.TProjektSelectionMode), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TProjekt[] __Result = (TProjekt[])__Message.Read("Result", typeof(WeldeZo.TProjekt[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes three strings in parameter order: accesskey, typ, kundnr. Each TReferens returned
        /// has the same Kod and Namn members as TLevsattet.
        /// </summary>
        public virtual TReferens[] HamtaReferenser(System.String accesskey, System.String typ, System.String kundnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaReferenser");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("typ", typ);
            __Message.WriteWideString("kundnr", kundnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TReferens[] __Result = (TReferens[])__Message.Read("Result", typeof(WeldeZo.TReferens[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// accesskey is the only input, and the Result is a plain string array. Compare HamtaTexter
        /// below, which sends nothing at all.
        /// </summary>
        public virtual String[] HamtaSokTexter(String accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaSokTexter");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            String[] __Result = (String[])__Message.Read("Result", typeof(string[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// No inputs at all. Apart from the operation name, the request matches getPrinterList.
        /// </summary>
        public virtual String[] HamtaTexter()
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "HamtaTexter");
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            String[] __Result = (String[])__Message.Read("Result", typeof(string[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Boolean replies are read with ReadBoolean, which already returns a Boolean, so no cast
        /// is needed. KollaLicens below reads its Result the same way.
        /// </summary>
        public virtual Boolean KastaUtAnvandare(String GUID)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "KastaUtAnvandare");
            __Message.WriteWideString("GUID", GUID);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // No InvalidCastException is possible here, unlike the Read calls that cast an object.
            Boolean __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends GUID as a wide string. The proxy does not check its format, so any text is
        /// accepted.
        /// </summary>
        public virtual Boolean KollaLicens(String GUID)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "KollaLicens");
            __Message.WriteWideString("GUID", GUID);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            Boolean __Result = __Message.ReadBoolean("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Returns TOrderinfo entries, the same type SokOrder returns, so code that handles
        /// SokOrder results also fits these.
        /// </summary>
        public virtual TOrderinfo[] ListaKlaraOrder(String accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "ListaKlaraOrder");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TOrderinfo[] __Result = (TOrderinfo[])__Message.Read("Result", typeof(WeldeZo.TOrderinfo[]), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes username and password as wide strings after accesskey. The reply's TUserData
        /// gives UserID, username, email, ourref and salesman.
        /// </summary>
        public virtual TUserData LogIn(System.String accesskey, System.String username, System.String password)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "LogIn");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("username", username);
            __Message.WriteWideString("password", password);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TUserData __Result = (TUserData)__Message.Read("Result", typeof(WeldeZo.TUserData), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends CustomerNumber. TPrinterUppg streams no named values, so the object returned
        /// carries no readable data.
        /// </summary>
        public virtual TPrinterUppg PrinterUppg(String CustomerNumber)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "PrinterUppg");
            __Message.WriteWideString("CustomerNumber", CustomerNumber);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TPrinterUppg __Result = (TPrinterUppg)__Message.Read("Result", typeof(WeldeZo.TPrinterUppg), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The customer object goes through the general Write with typeof(TKund). The reply's
        /// Result is read with ReadWideString as a plain string.
        /// </summary>
        public virtual System.String SkapaKund(System.String accesskey, TKund customer)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "SkapaKund");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.Write("customer", customer, typeof(WeldeZo.TKund), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // ReadWideString returns a string directly, so no cast is needed. TestService reads
            // its Result the same way.
            System.String __Result = __Message.ReadWideString("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// The order on the wire follows the parameter list: the order header, then the row array,
        /// then accesskey. The Int32 Result is read with ReadInt32, with no cast.
        /// </summary>
        public virtual Int32 SkapaOffert(TOrderhuvud Huvud, TOrderrad[] Rader, String accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "SkapaOffert");
            __Message.Write("Huvud", Huvud, typeof(WeldeZo.TOrderhuvud), StreamingFormat.Default);
            // The rows go out as one array written with typeof(TOrderrad[]). Each element is a
            // TOrderrad, whose WriteComplex defines the names its members use.
            __Message.Write("Rader", Rader, typeof(WeldeZo.TOrderrad[]), StreamingFormat.Default);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            Int32 __Result = __Message.ReadInt32("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes six inputs in parameter order. skickaSvarSom goes out as an Int32 and
        /// levereraOrder as a Boolean, while the header, the rows and the signature are written
        /// with their types.
        /// </summary>
        public virtual Int32 SkapaOrder(TOrderhuvud Orderhuvud, TOrderrad[] Orderrader, String accesskey, Int32 skickaSvarSom, Boolean levereraOrder, TSignature signature)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "SkapaOrder");
            __Message.Write("Orderhuvud", Orderhuvud, typeof(WeldeZo.TOrderhuvud), StreamingFormat.Default);
            __Message.Write("Orderrader", Orderrader, typeof(WeldeZo.TOrderrad[]), StreamingFormat.Default);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteInt32("skickaSvarSom", skickaSvarSom);
            __Message.WriteBoolean("levereraOrder", levereraOrder);
            // signature is a TSignature, which holds a single Binary under Data. It is written
            // last, after the two scalar flags.
            __Message.Write("signature", signature, typeof(WeldeZo.TSignature), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            Int32 __Result = __Message.ReadInt32("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Nothing is read from the reply: the message is cleared right after Dispatch, and the
        /// method returns void. doknr is written with WriteInt64.
        /// </summary>
        public virtual void SkrivUtFoljesedel(String accesskey, Int64 doknr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "SkrivUtFoljesedel");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteInt64("doknr", doknr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // Because there is no Read, this method only surfaces a failure that Dispatch reports
            // by throwing.
            __Message.Clear();
        }

        /// <summary>
        /// Same shape as SkrivUtFoljesedel: accesskey and an Int64 doknr are sent, the request is
        /// dispatched, and nothing is read back.
        /// </summary>
        public virtual void SkrivUtOrderErk(String accesskey, Int64 doknr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "SkrivUtOrderErk");
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteInt64("doknr", doknr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            __Message.Clear();
        }

        /// <summary>
        /// Writes four inputs: sokvarde, falt, prislista and accesskey; searchresult is not
        /// written. After dispatch, Result and then searchresult are read by name, and the out
        /// parameter is assigned only at that point, before Clear.
        /// </summary>
        public virtual TArtikel[] Sokartikel(System.String sokvarde, TArtikelsokFalt falt, System.String prislista, System.String accesskey, out TSearchResult searchresult)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "Sokartikel");
            __Message.WriteWideString("sokvarde", sokvarde);
            // falt is a TArtikelsokFalt, so it goes through the general Write with the enum's
            // type. Its five members are numbered 0 to 4.
            __Message.Write("falt", falt, typeof(WeldeZo.TArtikelsokFalt), StreamingFormat.Default);
            __Message.WriteWideString("prislista", prislista);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TArtikel[] __Result = (TArtikel[])__Message.Read("Result", typeof(WeldeZo.TArtikel[]), StreamingFormat.Default);
            // C# requires an out parameter to be set on every normal return, and this is its only
            // assignment. If anything above throws, the caller receives the exception instead of a
            // search result.
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(WeldeZo.TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes sokvarde, falt, accesskey, userid, ignoreFilter and startFromValue, in that
        /// order. It skips the out parameter, which sits between userid and ignoreFilter in the
        /// signature. userid goes out as an Int32 here.
        /// </summary>
        public virtual TKund[] Sokkund(System.String sokvarde, TKundsokFalt falt, System.String accesskey, Int32 userid, out TSearchResult searchresult, bool ignoreFilter, string startFromValue)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "Sokkund");
            __Message.WriteWideString("sokvarde", sokvarde);
            __Message.Write("falt", falt, typeof(WeldeZo.TKundsokFalt), StreamingFormat.Default);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteInt32("userid", userid);
            __Message.WriteBoolean("ignoreFilter", ignoreFilter);
            __Message.WriteWideString("startFromValue", startFromValue);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TKund[] __Result = (TKund[])__Message.Read("Result", typeof(WeldeZo.TKund[]), StreamingFormat.Default);
            // Read after the array, under the name searchresult. Sokartikel and SokOrder use the
            // same name.
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(WeldeZo.TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// sokfalt and sokdata are written with their types. sokdata is a TOrderSokData holding
        /// five booleans. userid is a string here, unlike the Int32 in Sokkund.
        /// </summary>
        public virtual TOrderinfo[] SokOrder(System.String sokvarde, TOrderSokFalt sokfalt, TOrderSokData sokdata, System.String accesskey, System.String userid, out TSearchResult searchresult)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "SokOrder");
            __Message.WriteWideString("sokvarde", sokvarde);
            __Message.Write("sokfalt", sokfalt, typeof(WeldeZo.TOrderSokFalt), StreamingFormat.Default);
            __Message.Write("sokdata", sokdata, typeof(WeldeZo.TOrderSokData), StreamingFormat.Default);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.WriteWideString("userid", userid);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TOrderinfo[] __Result = (TOrderinfo[])__Message.Read("Result", typeof(WeldeZo.TOrderinfo[]), StreamingFormat.Default);
            searchresult = (TSearchResult)__Message.Read("searchresult", typeof(WeldeZo.TSearchResult), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Writes param1 and param2, then reads Result as a wide string and returns it unchanged.
        /// </summary>
        public virtual string TestService(string param1, string param2)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "TestService");
            __Message.WriteWideString("param1", param1);
            __Message.WriteWideString("param2", param2);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            string __Result = __Message.ReadWideString("Result");
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Kunduppg is only written; nothing from the reply is copied back into it. The TKund
        /// returned is a separate object read from the reply, so a caller that needs the returned
        /// values must use the return value.
        /// </summary>
        public virtual TKund UppdateraKund(TKund Kunduppg, String accesskey)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "UppdateraKund");
            __Message.Write("Kunduppg", Kunduppg, typeof(WeldeZo.TKund), StreamingFormat.Default);
            __Message.WriteWideString("accesskey", accesskey);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TKund __Result = (TKund)__Message.Read("Result", typeof(WeldeZo.TKund), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Sends only kundnr, with no accesskey, and reads a single TKund back.
        /// </summary>
        public virtual TKund UppdateraKundRatingBC(String kundnr)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "UppdateraKundRatingBC");
            __Message.WriteWideString("kundnr", kundnr);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TKund __Result = (TKund)__Message.Read("Result", typeof(WeldeZo.TKund), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// No Result is read. The two out values come from the reply under the names licence and
        /// isTemp, in that order, after force has been sent as a Boolean.
        /// </summary>
        public virtual void UppdateraLicens(Boolean force, out TLicensUppgifter licence, out Boolean isTemp)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "UppdateraLicens");
            __Message.WriteBoolean("force", force);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            // licence is read with typeof(TLicensUppgifter) and cast. isTemp, on the next line,
            // uses ReadBoolean and needs no cast.
            licence = (TLicensUppgifter)__Message.Read("licence", typeof(WeldeZo.TLicensUppgifter), StreamingFormat.Default);
            isTemp = __Message.ReadBoolean("isTemp");
            __Message.Clear();
        }

        /// <summary>
        /// The request object is the only input, written under the name request.
        /// TGetPricelistsResponse returns Items together with a Success flag.
        /// </summary>
        public virtual TGetPricelistsResponse GetPricelists(TGetPricelistsRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "GetPricelists");
            __Message.Write("request", request, typeof(WeldeZo.TGetPricelistsRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetPricelistsResponse __Result = (TGetPricelistsResponse)__Message.Read("Result", typeof(WeldeZo.TGetPricelistsResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }

        /// <summary>
        /// Same single-request shape as GetPricelists, sent under the operation name
        /// GetCustomerTimeRegistrationData.
        /// </summary>
        public virtual TGetTimeRegistrationResponse GetCustomerTimeRegistrationData(TGetTimeRegistrationRequest request)
        {
            IMessage __Message = __GetMessage();
            __Message.InitializeRequestMessage(__ClientChannel, "OrderOnlineLibrary", __GetActiveInterfaceName(), "GetCustomerTimeRegistrationData");
            __Message.Write("request", request, typeof(WeldeZo.TGetTimeRegistrationRequest), StreamingFormat.Default);
            __Message.FinalizeMessage();
            __ClientChannel.Dispatch(__Message);
            TGetTimeRegistrationResponse __Result = (TGetTimeRegistrationResponse)__Message.Read("Result", typeof(WeldeZo.TGetTimeRegistrationResponse), StreamingFormat.Default);
            __Message.Clear();
            return __Result;
        }
    }

    /// <summary>
    /// TAdress opens the data types, and every class below with properties follows one pattern.
    /// Each property has a private backing field and a virtual setter that stores the value and
    /// calls TriggerPropertyChanged with the property name. ReadComplex and WriteComplex move each
    /// property under a string name, and a Remotable attribute names the activator class that
    /// creates instances. All fourteen properties here are strings. TAdress appears in
    /// HamtaLeveransAdresser and twice in TInvoiceHead.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TAdress_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TAdress : ComplexType
    {
        private string __address1;
        /// <summary>
        /// The setter compares nothing, so TriggerPropertyChanged runs on every assignment, even
        /// one that keeps the same value. The string it passes is a literal, separate from the name
        /// used in ReadComplex and WriteComplex. Renaming the property changes neither literal, so
        /// the notification name and the wire name each have to be updated by hand.
        /// </summary>
        public virtual string address1 { get { return __address1; } set { __address1 = value; TriggerPropertyChanged("address1"); } }
        private string __address2;
        public virtual string address2 { get { return __address2; } set { __address2 = value; TriggerPropertyChanged("address2"); } }
        private string __besoekadress;
        public virtual string besoekadress { get { return __besoekadress; } set { __besoekadress = value; TriggerPropertyChanged("besoekadress"); } }
        private string __eanloc;
        public virtual string eanloc { get { return __eanloc; } set { __eanloc = value; TriggerPropertyChanged("eanloc"); } }
        private string __fax;
        public virtual string fax { get { return __fax; } set { __fax = value; TriggerPropertyChanged("fax"); } }
        private string __kundnr;
        public virtual string kundnr { get { return __kundnr; } set { __kundnr = value; TriggerPropertyChanged("kundnr"); } }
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
        private string __telefon1;
        public virtual string telefon1 { get { return __telefon1; } set { __telefon1 = value; TriggerPropertyChanged("telefon1"); } }
        private string __telefon2;
        public virtual string telefon2 { get { return __telefon2; } set { __telefon2 = value; TriggerPropertyChanged("telefon2"); } }
        private string __telefon3;
        public virtual string telefon3 { get { return __telefon3; } set { __telefon3 = value; TriggerPropertyChanged("telefon3"); } }

        /// <summary>
        /// Assigns through the properties rather than the backing fields, so reading one TAdress
        /// fires fourteen change notifications, one per member, in the order listed.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            address1 = aSerializer.ReadWideString("address1");
            address2 = aSerializer.ReadWideString("address2");
            besoekadress = aSerializer.ReadWideString("besoekadress");
            eanloc = aSerializer.ReadWideString("eanloc");
            fax = aSerializer.ReadWideString("fax");
            kundnr = aSerializer.ReadWideString("kundnr");
            land = aSerializer.ReadWideString("land");
            landskod = aSerializer.ReadWideString("landskod");
            namn = aSerializer.ReadWideString("namn");
            ort = aSerializer.ReadWideString("ort");
            postnr = aSerializer.ReadWideString("postnr");
            telefon1 = aSerializer.ReadWideString("telefon1");
            telefon2 = aSerializer.ReadWideString("telefon2");
            telefon3 = aSerializer.ReadWideString("telefon3");
        }

        /// <summary>
        /// Writes the same fourteen names with the same string writer that ReadComplex reads with.
        /// A member added to one method but not the other would leave that value unsent or unread.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("address1", address1);
            aSerializer.WriteWideString("address2", address2);
            aSerializer.WriteWideString("besoekadress", besoekadress);
            aSerializer.WriteWideString("eanloc", eanloc);
            aSerializer.WriteWideString("fax", fax);
            aSerializer.WriteWideString("kundnr", kundnr);
            aSerializer.WriteWideString("land", land);
            aSerializer.WriteWideString("landskod", landskod);
            aSerializer.WriteWideString("namn", namn);
            aSerializer.WriteWideString("ort", ort);
            aSerializer.WriteWideString("postnr", postnr);
            aSerializer.WriteWideString("telefon1", telefon1);
            aSerializer.WriteWideString("telefon2", telefon2);
            aSerializer.WriteWideString("telefon3", telefon3);
        }
    }

    /// <summary>
    /// CreateInstance returns a fresh TAdress whose fourteen strings are all null. TAdress's
    /// Remotable attribute points to this class, and every activator below follows the same shape
    /// for its own type.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TAdress_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TAdress();
        }
    }

    /// <summary>
    /// TArtikel mixes number types. disponibelt, ilager, pa_vag_hem and pris are double, while
    /// frakt, inpris, kalkyltotal and ovrigakostnader are decimal. C# needs an explicit conversion
    /// to combine the two groups, for example (decimal)pris before adding it to inpris.
    /// restnotera_ej is the only bool, and priser the only nested value.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TArtikel_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TArtikel : ComplexType
    {
        private string __anm1;
        public virtual string anm1 { get { return __anm1; } set { __anm1 = value; TriggerPropertyChanged("anm1"); } }
        private string __anm2;
        public virtual string anm2 { get { return __anm2; } set { __anm2 = value; TriggerPropertyChanged("anm2"); } }
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        private string __ben;
        public virtual string ben { get { return __ben; } set { __ben = value; TriggerPropertyChanged("ben"); } }
        private string __ben_x;
        public virtual string ben_x { get { return __ben_x; } set { __ben_x = value; TriggerPropertyChanged("ben_x"); } }
        private double __disponibelt;
        /// <summary>
        /// double members use ReadDouble and WriteDouble. Changing one to decimal means switching
        /// both of its serializer calls to ReadDecimal and WriteDecimal.
        /// </summary>
        public virtual double disponibelt { get { return __disponibelt; } set { __disponibelt = value; TriggerPropertyChanged("disponibelt"); } }
        private string __enhet;
        public virtual string enhet { get { return __enhet; } set { __enhet = value; TriggerPropertyChanged("enhet"); } }
        private decimal __frakt;
        public virtual decimal frakt { get { return __frakt; } set { __frakt = value; TriggerPropertyChanged("frakt"); } }
        private double __ilager;
        public virtual double ilager { get { return __ilager; } set { __ilager = value; TriggerPropertyChanged("ilager"); } }
        private decimal __inpris;
        public virtual decimal inpris { get { return __inpris; } set { __inpris = value; TriggerPropertyChanged("inpris"); } }
        private decimal __kalkyltotal;
        public virtual decimal kalkyltotal { get { return __kalkyltotal; } set { __kalkyltotal = value; TriggerPropertyChanged("kalkyltotal"); } }
        private string __kortnamn;
        public virtual string kortnamn { get { return __kortnamn; } set { __kortnamn = value; TriggerPropertyChanged("kortnamn"); } }
        private decimal __ovrigakostnader;
        public virtual decimal ovrigakostnader { get { return __ovrigakostnader; } set { __ovrigakostnader = value; TriggerPropertyChanged("ovrigakostnader"); } }
        private double __pa_vag_hem;
        public virtual double pa_vag_hem { get { return __pa_vag_hem; } set { __pa_vag_hem = value; TriggerPropertyChanged("pa_vag_hem"); } }
        private double __pris;
        /// <summary>
        /// pris here is double, as is TArtikelPris.pris, but TOrderrad.pris is decimal. Moving a
        /// price from an article into an order row needs a conversion: (decimal)19.9 gives 19.9m.
        /// </summary>
        public virtual double pris { get { return __pris; } set { __pris = value; TriggerPropertyChanged("pris"); } }
        private TArtikelPris[] __priser;
        /// <summary>
        /// The property holds a reference to the array. Replacing the whole array through the
        /// setter fires a change notification, but changing one element in place does not, because
        /// the setter is not called.
        /// </summary>
        public virtual TArtikelPris[] priser { get { return __priser; } set { __priser = value; TriggerPropertyChanged("priser"); } }
        private bool __restnotera_ej;
        public virtual bool restnotera_ej { get { return __restnotera_ej; } set { __restnotera_ej = value; TriggerPropertyChanged("restnotera_ej"); } }
        private string __sortbegr;
        public virtual string sortbegr { get { return __sortbegr; } set { __sortbegr = value; TriggerPropertyChanged("sortbegr"); } }
        private string __streckkod;
        public virtual string streckkod { get { return __streckkod; } set { __streckkod = value; TriggerPropertyChanged("streckkod"); } }

        /// <summary>
        /// Reads nineteen names. priser goes through the general Read with typeof(TArtikelPris[])
        /// because it is an array of complex values, while the scalar members use typed readers.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            anm1 = aSerializer.ReadWideString("anm1");
            anm2 = aSerializer.ReadWideString("anm2");
            artnr = aSerializer.ReadWideString("artnr");
            ben = aSerializer.ReadWideString("ben");
            ben_x = aSerializer.ReadWideString("ben_x");
            disponibelt = aSerializer.ReadDouble("disponibelt");
            enhet = aSerializer.ReadWideString("enhet");
            frakt = aSerializer.ReadDecimal("frakt");
            ilager = aSerializer.ReadDouble("ilager");
            inpris = aSerializer.ReadDecimal("inpris");
            kalkyltotal = aSerializer.ReadDecimal("kalkyltotal");
            kortnamn = aSerializer.ReadWideString("kortnamn");
            ovrigakostnader = aSerializer.ReadDecimal("ovrigakostnader");
            pa_vag_hem = aSerializer.ReadDouble("pa_vag_hem");
            pris = aSerializer.ReadDouble("pris");
            // The cast needs a TArtikelPris array. A null reply value passes the cast and leaves
            // priser null, so code that walks the prices should check for null first.
            priser = (TArtikelPris[])aSerializer.Read("priser", typeof(TArtikelPris[]), StreamingFormat.Default);
            restnotera_ej = aSerializer.ReadBoolean("restnotera_ej");
            sortbegr = aSerializer.ReadWideString("sortbegr");
            streckkod = aSerializer.ReadWideString("streckkod");
        }

        /// <summary>
        /// Mirrors ReadComplex name by name and type by type. Double members use WriteDouble and
        /// decimal members WriteDecimal, so changing a member's type means changing both its reader
        /// and its writer.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("anm1", anm1);
            aSerializer.WriteWideString("anm2", anm2);
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.WriteWideString("ben", ben);
            aSerializer.WriteWideString("ben_x", ben_x);
            aSerializer.WriteDouble("disponibelt", disponibelt);
            aSerializer.WriteWideString("enhet", enhet);
            aSerializer.WriteDecimal("frakt", frakt);
            aSerializer.WriteDouble("ilager", ilager);
            aSerializer.WriteDecimal("inpris", inpris);
            aSerializer.WriteDecimal("kalkyltotal", kalkyltotal);
            aSerializer.WriteWideString("kortnamn", kortnamn);
            aSerializer.WriteDecimal("ovrigakostnader", ovrigakostnader);
            aSerializer.WriteDouble("pa_vag_hem", pa_vag_hem);
            aSerializer.WriteDouble("pris", pris);
            aSerializer.Write("priser", priser, typeof(TArtikelPris[]), StreamingFormat.Default);
            aSerializer.WriteBoolean("restnotera_ej", restnotera_ej);
            aSerializer.WriteWideString("sortbegr", sortbegr);
            aSerializer.WriteWideString("streckkod", streckkod);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TArtikel_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TArtikel();
        }
    }

    /// <summary>
    /// One entry of TArtikel.priser. FromAntal and pris are both double; artnr and prislista are
    /// strings. A new entry has FromAntal 0 and pris 0.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TArtikelPris_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TArtikelPris : ComplexType
    {
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        private double __FromAntal;
        public virtual double FromAntal { get { return __FromAntal; } set { __FromAntal = value; TriggerPropertyChanged("FromAntal"); } }
        private double __pris;
        public virtual double pris { get { return __pris; } set { __pris = value; TriggerPropertyChanged("pris"); } }
        private string __prislista;
        public virtual string prislista { get { return __prislista; } set { __prislista = value; TriggerPropertyChanged("prislista"); } }

        /// <summary>
        /// Reads artnr, FromAntal, pris and prislista in that order, and WriteComplex below writes
        /// the same four names in the same order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            artnr = aSerializer.ReadWideString("artnr");
            FromAntal = aSerializer.ReadDouble("FromAntal");
            pris = aSerializer.ReadDouble("pris");
            prislista = aSerializer.ReadWideString("prislista");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.WriteDouble("FromAntal", FromAntal);
            aSerializer.WriteDouble("pris", pris);
            aSerializer.WriteWideString("prislista", prislista);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TArtikelPris_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TArtikelPris();
        }
    }

    /// <summary>
    /// An element of the result of HamtaBestallningar. Antal is a double. Datum is a DateTime, so
    /// an instance that was never set holds DateTime.MinValue rather than null.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TBestallning_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TBestallning : ComplexType
    {
        private double __Antal;
        public virtual double Antal { get { return __Antal; } set { __Antal = value; TriggerPropertyChanged("Antal"); } }
        private string __Bestnr;
        public virtual string Bestnr { get { return __Bestnr; } set { __Bestnr = value; TriggerPropertyChanged("Bestnr"); } }
        private DateTime __Datum;
        public virtual DateTime Datum { get { return __Datum; } set { __Datum = value; TriggerPropertyChanged("Datum"); } }
        private string __Enhet;
        public virtual string Enhet { get { return __Enhet; } set { __Enhet = value; TriggerPropertyChanged("Enhet"); } }

        /// <summary>
        /// The order of reads matches the order of writes in WriteComplex: Antal, Bestnr, Datum,
        /// Enhet.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Antal = aSerializer.ReadDouble("Antal");
            Bestnr = aSerializer.ReadWideString("Bestnr");
            Datum = aSerializer.ReadDateTime("Datum");
            Enhet = aSerializer.ReadWideString("Enhet");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDouble("Antal", Antal);
            aSerializer.WriteWideString("Bestnr", Bestnr);
            aSerializer.WriteDateTime("Datum", Datum);
            aSerializer.WriteWideString("Enhet", Enhet);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TBestallning_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TBestallning();
        }
    }

    /// <summary>
    /// Base of four subclasses that add no members of their own. It nests three settings objects,
    /// ExportSettings, MailSettings and PrintSettings, and holds three booleans, ShouldArchive,
    /// ShouldPrint and ShouldSendMail, all false on a new instance.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSetting_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSetting : ComplexType
    {
        private string __DocumentId;
        public virtual string DocumentId { get { return __DocumentId; } set { __DocumentId = value; TriggerPropertyChanged("DocumentId"); } }
        private TDocumentType __DocumentType;
        public virtual TDocumentType DocumentType { get { return __DocumentType; } set { __DocumentType = value; TriggerPropertyChanged("DocumentType"); } }
        private TExportSettings __ExportSettings;
        public virtual TExportSettings ExportSettings { get { return __ExportSettings; } set { __ExportSettings = value; TriggerPropertyChanged("ExportSettings"); } }
        private TMailSettings __MailSettings;
        public virtual TMailSettings MailSettings { get { return __MailSettings; } set { __MailSettings = value; TriggerPropertyChanged("MailSettings"); } }
        private TPrintSettings __PrintSettings;
        public virtual TPrintSettings PrintSettings { get { return __PrintSettings; } set { __PrintSettings = value; TriggerPropertyChanged("PrintSettings"); } }
        private bool __ShouldArchive;
        public virtual bool ShouldArchive { get { return __ShouldArchive; } set { __ShouldArchive = value; TriggerPropertyChanged("ShouldArchive"); } }
        private bool __ShouldPrint;
        public virtual bool ShouldPrint { get { return __ShouldPrint; } set { __ShouldPrint = value; TriggerPropertyChanged("ShouldPrint"); } }
        private bool __ShouldSendMail;
        public virtual bool ShouldSendMail { get { return __ShouldSendMail; } set { __ShouldSendMail = value; TriggerPropertyChanged("ShouldSendMail"); } }

        /// <summary>
        /// Reads DocumentId, then DocumentType and the three nested objects through the general
        /// Read with their types, and the three booleans last. WriteComplex uses the same order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            DocumentId = aSerializer.ReadWideString("DocumentId");
            DocumentType = (TDocumentType)aSerializer.Read("DocumentType", typeof(TDocumentType), StreamingFormat.Default);
            ExportSettings = (TExportSettings)aSerializer.Read("ExportSettings", typeof(TExportSettings), StreamingFormat.Default);
            MailSettings = (TMailSettings)aSerializer.Read("MailSettings", typeof(TMailSettings), StreamingFormat.Default);
            PrintSettings = (TPrintSettings)aSerializer.Read("PrintSettings", typeof(TPrintSettings), StreamingFormat.Default);
            ShouldArchive = aSerializer.ReadBoolean("ShouldArchive");
            ShouldPrint = aSerializer.ReadBoolean("ShouldPrint");
            ShouldSendMail = aSerializer.ReadBoolean("ShouldSendMail");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("DocumentId", DocumentId);
            aSerializer.Write("DocumentType", DocumentType, typeof(TDocumentType), StreamingFormat.Default);
            aSerializer.Write("ExportSettings", ExportSettings, typeof(TExportSettings), StreamingFormat.Default);
            aSerializer.Write("MailSettings", MailSettings, typeof(TMailSettings), StreamingFormat.Default);
            aSerializer.Write("PrintSettings", PrintSettings, typeof(TPrintSettings), StreamingFormat.Default);
            aSerializer.WriteBoolean("ShouldArchive", ShouldArchive);
            aSerializer.WriteBoolean("ShouldPrint", ShouldPrint);
            aSerializer.WriteBoolean("ShouldSendMail", ShouldSendMail);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSetting_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TDocumentSetting();
        }
    }

    /// <summary>
    /// Adds no properties. ReadComplex and WriteComplex only call the base, so instances stream
    /// exactly as TDocumentSetting does. Having its own type lets TDocumentSettingsResponse keep a
    /// separate array of it, and its Remotable attribute names its own activator.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSettingDeliveryNote_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSettingDeliveryNote : TDocumentSetting
    {

        /// <summary>
        /// Delegates to TDocumentSetting. Any member declared here would have to be read at the
        /// same point relative to this base call as WriteComplex writes it.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            base.ReadComplex(aSerializer);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            base.WriteComplex(aSerializer);
        }
    }

    /// <summary>
    /// Derives from TDocumentSetting_Activator but overrides CreateInstance, so it returns a
    /// TDocumentSettingDeliveryNote instead of the base type.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSettingDeliveryNote_Activator : TDocumentSetting_Activator
    {
        public override object CreateInstance()
        {
            return new TDocumentSettingDeliveryNote();
        }
    }

    /// <summary>
    /// Same shape as TDocumentSettingDeliveryNote: no members of its own, streaming delegated to
    /// the base, and its own activator.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSettingInvoice_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSettingInvoice : TDocumentSetting
    {

        public override void ReadComplex(Serializer aSerializer)
        {
            base.ReadComplex(aSerializer);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            base.WriteComplex(aSerializer);
        }
    }

    /// <summary>
    /// Overrides the inherited CreateInstance so that instances come out as
    /// TDocumentSettingInvoice.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSettingInvoice_Activator : TDocumentSetting_Activator
    {
        public override object CreateInstance()
        {
            return new TDocumentSettingInvoice();
        }
    }

    /// <summary>
    /// Another TDocumentSetting subclass with no members; the OrderAckSettings array of the
    /// response holds these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSettingOrderAck_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSettingOrderAck : TDocumentSetting
    {

        public override void ReadComplex(Serializer aSerializer)
        {
            base.ReadComplex(aSerializer);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            base.WriteComplex(aSerializer);
        }
    }

    /// <summary>
    /// Returns TDocumentSettingOrderAck, overriding the choice made by the base activator.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSettingOrderAck_Activator : TDocumentSetting_Activator
    {
        public override object CreateInstance()
        {
            return new TDocumentSettingOrderAck();
        }
    }

    /// <summary>
    /// The last of the four subclasses; the PickListSettings array of the response holds these.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSettingPickList_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSettingPickList : TDocumentSetting
    {

        public override void ReadComplex(Serializer aSerializer)
        {
            base.ReadComplex(aSerializer);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            base.WriteComplex(aSerializer);
        }
    }

    /// <summary>
    /// Returns TDocumentSettingPickList rather than the base type.
    /// </summary>
    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSettingPickList_Activator : TDocumentSetting_Activator
    {
        public override object CreateInstance()
        {
            return new TDocumentSettingPickList();
        }
    }

    /// <summary>
    /// Input of GetDocumentSettings. It carries a DocumentId string and a DocumentType enum value,
    /// the same two members TDocumentSetting starts with.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSettingsRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSettingsRequest : ComplexType
    {
        private string __DocumentId;
        public virtual string DocumentId { get { return __DocumentId; } set { __DocumentId = value; TriggerPropertyChanged("DocumentId"); } }
        private TDocumentType __DocumentType;
        public virtual TDocumentType DocumentType { get { return __DocumentType; } set { __DocumentType = value; TriggerPropertyChanged("DocumentType"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            DocumentId = aSerializer.ReadWideString("DocumentId");
            DocumentType = (TDocumentType)aSerializer.Read("DocumentType", typeof(TDocumentType), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("DocumentId", DocumentId);
            aSerializer.Write("DocumentType", DocumentType, typeof(TDocumentType), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSettingsRequest_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TDocumentSettingsRequest();
        }
    }

    /// <summary>
    /// Response of GetDocumentSettings. DefaultSettings is typed as the base TDocumentSetting,
    /// while the four arrays are typed as the subclasses, and each is read and written with its
    /// declared type.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TDocumentSettingsResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TDocumentSettingsResponse : ComplexType
    {
        private TDocumentSetting __DefaultSettings;
        public virtual TDocumentSetting DefaultSettings { get { return __DefaultSettings; } set { __DefaultSettings = value; TriggerPropertyChanged("DefaultSettings"); } }
        private TDocumentSettingDeliveryNote[] __DeliveryNoteSettings;
        /// <summary>
        /// Each array is replaced as a whole through its setter. Changing an element in place fires
        /// no notification on this object.
        /// </summary>
        public virtual TDocumentSettingDeliveryNote[] DeliveryNoteSettings { get { return __DeliveryNoteSettings; } set { __DeliveryNoteSettings = value; TriggerPropertyChanged("DeliveryNoteSettings"); } }
        private TDocumentSettingInvoice[] __InvoiceSettings;
        public virtual TDocumentSettingInvoice[] InvoiceSettings { get { return __InvoiceSettings; } set { __InvoiceSettings = value; TriggerPropertyChanged("InvoiceSettings"); } }
        private TDocumentSettingOrderAck[] __OrderAckSettings;
        public virtual TDocumentSettingOrderAck[] OrderAckSettings { get { return __OrderAckSettings; } set { __OrderAckSettings = value; TriggerPropertyChanged("OrderAckSettings"); } }
        private TDocumentSettingPickList[] __PickListSettings;
        public virtual TDocumentSettingPickList[] PickListSettings { get { return __PickListSettings; } set { __PickListSettings = value; TriggerPropertyChanged("PickListSettings"); } }

        /// <summary>
        /// Reads DefaultSettings first, then the arrays in this order: DeliveryNote, Invoice,
        /// OrderAck, PickList. WriteComplex below uses the same order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            DefaultSettings = (TDocumentSetting)aSerializer.Read("DefaultSettings", typeof(TDocumentSetting), StreamingFormat.Default);
            DeliveryNoteSettings = (TDocumentSettingDeliveryNote[])aSerializer.Read("DeliveryNoteSettings", typeof(TDocumentSettingDeliveryNote[]), StreamingFormat.Default);
            InvoiceSettings = (TDocumentSettingInvoice[])aSerializer.Read("InvoiceSettings", typeof(TDocumentSettingInvoice[]), StreamingFormat.Default);
            OrderAckSettings = (TDocumentSettingOrderAck[])aSerializer.Read("OrderAckSettings", typeof(TDocumentSettingOrderAck[]), StreamingFormat.Default);
            PickListSettings = (TDocumentSettingPickList[])aSerializer.Read("PickListSettings", typeof(TDocumentSettingPickList[]), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("DefaultSettings", DefaultSettings, typeof(TDocumentSetting), StreamingFormat.Default);
            aSerializer.Write("DeliveryNoteSettings", DeliveryNoteSettings, typeof(TDocumentSettingDeliveryNote[]), StreamingFormat.Default);
            aSerializer.Write("InvoiceSettings", InvoiceSettings, typeof(TDocumentSettingInvoice[]), StreamingFormat.Default);
            aSerializer.Write("OrderAckSettings", OrderAckSettings, typeof(TDocumentSettingOrderAck[]), StreamingFormat.Default);
            aSerializer.Write("PickListSettings", PickListSettings, typeof(TDocumentSettingPickList[]), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TDocumentSettingsResponse_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TDocumentSettingsResponse();
        }
    }

    /// <summary>
    /// Groups two TEmailPreferences objects, one under OnExistingDocument and one under
    /// OnNewDocument. Both are null on a new instance until they are set or read.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TEmailOrderAckSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TEmailOrderAckSettings : ComplexType
    {
        private TEmailPreferences __OnExistingDocument;
        public virtual TEmailPreferences OnExistingDocument { get { return __OnExistingDocument; } set { __OnExistingDocument = value; TriggerPropertyChanged("OnExistingDocument"); } }
        private TEmailPreferences __OnNewDocument;
        public virtual TEmailPreferences OnNewDocument { get { return __OnNewDocument; } set { __OnNewDocument = value; TriggerPropertyChanged("OnNewDocument"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            OnExistingDocument = (TEmailPreferences)aSerializer.Read("OnExistingDocument", typeof(TEmailPreferences), StreamingFormat.Default);
            OnNewDocument = (TEmailPreferences)aSerializer.Read("OnNewDocument", typeof(TEmailPreferences), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("OnExistingDocument", OnExistingDocument, typeof(TEmailPreferences), StreamingFormat.Default);
            aSerializer.Write("OnNewDocument", OnNewDocument, typeof(TEmailPreferences), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TEmailOrderAckSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TEmailOrderAckSettings();
        }
    }

    /// <summary>
    /// Mixes several enum modes with one string, BCC, and one int,
    /// OnSendMailEmailEmptyHasBccSendAnyway. The enums stream through the general Write with their
    /// types; the int uses WriteInt32.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TEmailPreferences_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TEmailPreferences : ComplexType
    {
        private string __BCC;
        public virtual string BCC { get { return __BCC; } set { __BCC = value; TriggerPropertyChanged("BCC"); } }
        private TDefaultRecipientModes __DefaultRecipient;
        public virtual TDefaultRecipientModes DefaultRecipient { get { return __DefaultRecipient; } set { __DefaultRecipient = value; TriggerPropertyChanged("DefaultRecipient"); } }
        private TIncludeUserMailModes __IncludeUserEmailBCC;
        public virtual TIncludeUserMailModes IncludeUserEmailBCC { get { return __IncludeUserEmailBCC; } set { __IncludeUserEmailBCC = value; TriggerPropertyChanged("IncludeUserEmailBCC"); } }
        private TEmailBehaviourModes __OnDontSendMailEmailEmpty;
        public virtual TEmailBehaviourModes OnDontSendMailEmailEmpty { get { return __OnDontSendMailEmailEmpty; } set { __OnDontSendMailEmailEmpty = value; TriggerPropertyChanged("OnDontSendMailEmailEmpty"); } }
        private TEmailBehaviourModes __OnDontSendMailEmailNotEmpty;
        public virtual TEmailBehaviourModes OnDontSendMailEmailNotEmpty { get { return __OnDontSendMailEmailNotEmpty; } set { __OnDontSendMailEmailNotEmpty = value; TriggerPropertyChanged("OnDontSendMailEmailNotEmpty"); } }
        private TEmailBehaviourModes __OnSendMailEmailEmpty;
        public virtual TEmailBehaviourModes OnSendMailEmailEmpty { get { return __OnSendMailEmailEmpty; } set { __OnSendMailEmailEmpty = value; TriggerPropertyChanged("OnSendMailEmailEmpty"); } }
        private int __OnSendMailEmailEmptyHasBccSendAnyway;
        /// <summary>
        /// This member is an int, not a bool or an enum, and it is streamed with ReadInt32 and
        /// WriteInt32. Any Int32 value, not just 0 or 1, makes the round trip through this type
        /// unchanged.
        /// </summary>
        public virtual int OnSendMailEmailEmptyHasBccSendAnyway { get { return __OnSendMailEmailEmptyHasBccSendAnyway; } set { __OnSendMailEmailEmptyHasBccSendAnyway = value; TriggerPropertyChanged("OnSendMailEmailEmptyHasBccSendAnyway"); } }
        private TSendEmailFlagModes __SendEmailFlag;
        /// <summary>
        /// TSendEmailFlagModes has two members, Never and WhenEmailAvailable. A new
        /// TEmailPreferences therefore holds Never, value 0, until this property is set or read.
        /// </summary>
        public virtual TSendEmailFlagModes SendEmailFlag { get { return __SendEmailFlag; } set { __SendEmailFlag = value; TriggerPropertyChanged("SendEmailFlag"); } }

        /// <summary>
        /// Reads BCC first, then the enums and the int in declaration order. WriteComplex below
        /// follows the same sequence.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            BCC = aSerializer.ReadWideString("BCC");
            DefaultRecipient = (TDefaultRecipientModes)aSerializer.Read("DefaultRecipient", typeof(TDefaultRecipientModes), StreamingFormat.Default);
            IncludeUserEmailBCC = (TIncludeUserMailModes)aSerializer.Read("IncludeUserEmailBCC", typeof(TIncludeUserMailModes), StreamingFormat.Default);
            OnDontSendMailEmailEmpty = (TEmailBehaviourModes)aSerializer.Read("OnDontSendMailEmailEmpty", typeof(TEmailBehaviourModes), StreamingFormat.Default);
            OnDontSendMailEmailNotEmpty = (TEmailBehaviourModes)aSerializer.Read("OnDontSendMailEmailNotEmpty", typeof(TEmailBehaviourModes), StreamingFormat.Default);
            OnSendMailEmailEmpty = (TEmailBehaviourModes)aSerializer.Read("OnSendMailEmailEmpty", typeof(TEmailBehaviourModes), StreamingFormat.Default);
            OnSendMailEmailEmptyHasBccSendAnyway = aSerializer.ReadInt32("OnSendMailEmailEmptyHasBccSendAnyway");
            SendEmailFlag = (TSendEmailFlagModes)aSerializer.Read("SendEmailFlag", typeof(TSendEmailFlagModes), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("BCC", BCC);
            aSerializer.Write("DefaultRecipient", DefaultRecipient, typeof(TDefaultRecipientModes), StreamingFormat.Default);
            aSerializer.Write("IncludeUserEmailBCC", IncludeUserEmailBCC, typeof(TIncludeUserMailModes), StreamingFormat.Default);
            aSerializer.Write("OnDontSendMailEmailEmpty", OnDontSendMailEmailEmpty, typeof(TEmailBehaviourModes), StreamingFormat.Default);
            aSerializer.Write("OnDontSendMailEmailNotEmpty", OnDontSendMailEmailNotEmpty, typeof(TEmailBehaviourModes), StreamingFormat.Default);
            aSerializer.Write("OnSendMailEmailEmpty", OnSendMailEmailEmpty, typeof(TEmailBehaviourModes), StreamingFormat.Default);
            aSerializer.WriteInt32("OnSendMailEmailEmptyHasBccSendAnyway", OnSendMailEmailEmptyHasBccSendAnyway);
            aSerializer.Write("SendEmailFlag", SendEmailFlag, typeof(TSendEmailFlagModes), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TEmailPreferences_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TEmailPreferences();
        }
    }

    /// <summary>
    /// Nests four email settings objects, one per document kind. Each is null until it is assigned
    /// or read.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TEmailSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TEmailSettings : ComplexType
    {
        private TEmailDispatchNoteSettings __DispatchNoteSettings;
        public virtual TEmailDispatchNoteSettings DispatchNoteSettings { get { return __DispatchNoteSettings; } set { __DispatchNoteSettings = value; TriggerPropertyChanged("DispatchNoteSettings"); } }
        private TEmailInvoiceSettings __InvoiceSettings;
        public virtual TEmailInvoiceSettings InvoiceSettings { get { return __InvoiceSettings; } set { __InvoiceSettings = value; TriggerPropertyChanged("InvoiceSettings"); } }
        private TEmailOrderAckSettings __OrderAckSettings;
        public virtual TEmailOrderAckSettings OrderAckSettings { get { return __OrderAckSettings; } set { __OrderAckSettings = value; TriggerPropertyChanged("OrderAckSettings"); } }
        private TEmailPicklistSettings __PicklistSettings;
        public virtual TEmailPicklistSettings PicklistSettings { get { return __PicklistSettings; } set { __PicklistSettings = value; TriggerPropertyChanged("PicklistSettings"); } }

        /// <summary>
        /// Reads each nested object with its own type: DispatchNoteSettings, InvoiceSettings,
        /// OrderAckSettings, PicklistSettings. WriteComplex writes them in the same order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            DispatchNoteSettings = (TEmailDispatchNoteSettings)aSerializer.Read("DispatchNoteSettings", typeof(TEmailDispatchNoteSettings), StreamingFormat.Default);
            InvoiceSettings = (TEmailInvoiceSettings)aSerializer.Read("InvoiceSettings", typeof(TEmailInvoiceSettings), StreamingFormat.Default);
            OrderAckSettings = (TEmailOrderAckSettings)aSerializer.Read("OrderAckSettings", typeof(TEmailOrderAckSettings), StreamingFormat.Default);
            PicklistSettings = (TEmailPicklistSettings)aSerializer.Read("PicklistSettings", typeof(TEmailPicklistSettings), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("DispatchNoteSettings", DispatchNoteSettings, typeof(TEmailDispatchNoteSettings), StreamingFormat.Default);
            aSerializer.Write("InvoiceSettings", InvoiceSettings, typeof(TEmailInvoiceSettings), StreamingFormat.Default);
            aSerializer.Write("OrderAckSettings", OrderAckSettings, typeof(TEmailOrderAckSettings), StreamingFormat.Default);
            aSerializer.Write("PicklistSettings", PicklistSettings, typeof(TEmailPicklistSettings), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TEmailSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TEmailSettings();
        }
    }

    /// <summary>
    /// Has no properties, and both streaming methods have empty bodies, so an instance carries no
    /// named values. TDocumentSetting.ExportSettings holds one.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TExportSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TExportSettings : ComplexType
    {

        public override void ReadComplex(Serializer aSerializer)
        {
        }

        public override void WriteComplex(Serializer aSerializer)
        {
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TExportSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TExportSettings();
        }
    }

    /// <summary>
    /// Carries only AccessKey, and it is the whole input of GetPricelists.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetPricelistsRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetPricelistsRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetPricelistsRequest_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TGetPricelistsRequest();
        }
    }

    /// <summary>
    /// Items is read before Success and written in the same order. Success is false on a new
    /// instance, so a default object that was never filled reads as not successful.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGetPricelistsResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGetPricelistsResponse : ComplexType
    {
        private TPricelist[] __Items;
        public virtual TPricelist[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }
        private bool __Success;
        public virtual bool Success { get { return __Success; } set { __Success = value; TriggerPropertyChanged("Success"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Items = (TPricelist[])aSerializer.Read("Items", typeof(TPricelist[]), StreamingFormat.Default);
            Success = aSerializer.ReadBoolean("Success");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Items", Items, typeof(TPricelist[]), StreamingFormat.Default);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGetPricelistsResponse_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TGetPricelistsResponse();
        }
    }

    /// <summary>
    /// Has no properties, and both streaming methods are empty, so each element of the result of
    /// HamtaInpriser carries nothing readable.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInkopsPris_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInkopsPris : ComplexType
    {

        public override void ReadComplex(Serializer aSerializer)
        {
        }

        public override void WriteComplex(Serializer aSerializer)
        {
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInkopsPris_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TInkopsPris();
        }
    }

    /// <summary>
    /// Result of HamtaFakturaInformation. Head is a single TInvoiceHead and Rows an array of
    /// TInvoiceRow; both are read with their types, Head first.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInvoice_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInvoice : ComplexType
    {
        private TInvoiceHead __Head;
        public virtual TInvoiceHead Head { get { return __Head; } set { __Head = value; TriggerPropertyChanged("Head"); } }
        private TInvoiceRow[] __Rows;
        public virtual TInvoiceRow[] Rows { get { return __Rows; } set { __Rows = value; TriggerPropertyChanged("Rows"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Head = (TInvoiceHead)aSerializer.Read("Head", typeof(TInvoiceHead), StreamingFormat.Default);
            Rows = (TInvoiceRow[])aSerializer.Read("Rows", typeof(TInvoiceRow[]), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Head", Head, typeof(TInvoiceHead), StreamingFormat.Default);
            aSerializer.Write("Rows", Rows, typeof(TInvoiceRow[]), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInvoice_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TInvoice();
        }
    }

    /// <summary>
    /// Four independent booleans. Nothing here ties them together, so any combination, including
    /// all four true, can be held and streamed.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInvoiceFlags_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInvoiceFlags : ComplexType
    {
        private bool __Booked;
        public virtual bool Booked { get { return __Booked; } set { __Booked = value; TriggerPropertyChanged("Booked"); } }
        private bool __Cancelled;
        public virtual bool Cancelled { get { return __Cancelled; } set { __Cancelled = value; TriggerPropertyChanged("Cancelled"); } }
        private bool __NotDone;
        public virtual bool NotDone { get { return __NotDone; } set { __NotDone = value; TriggerPropertyChanged("NotDone"); } }
        private bool __Printed;
        public virtual bool Printed { get { return __Printed; } set { __Printed = value; TriggerPropertyChanged("Printed"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Booked = aSerializer.ReadBoolean("Booked");
            Cancelled = aSerializer.ReadBoolean("Cancelled");
            NotDone = aSerializer.ReadBoolean("NotDone");
            Printed = aSerializer.ReadBoolean("Printed");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("Booked", Booked);
            aSerializer.WriteBoolean("Cancelled", Cancelled);
            aSerializer.WriteBoolean("NotDone", NotDone);
            aSerializer.WriteBoolean("Printed", Printed);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInvoiceFlags_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TInvoiceFlags();
        }
    }

    /// <summary>
    /// Thirty properties. Balance, Cargo, CurrencyRate, DispatchFee, Total and VatTotal are
    /// decimal; InvoiceDate, InvoiceDeliveryDate and InvoiceDueDate are DateTime; DeliveryAddress
    /// and InvoiceAddress nest TAdress values; Flags nests TInvoiceFlags; InvoiceType is an enum;
    /// InvoiceNo is an int. The rest are strings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInvoiceHead_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInvoiceHead : ComplexType
    {
        private decimal __Balance;
        public virtual decimal Balance { get { return __Balance; } set { __Balance = value; TriggerPropertyChanged("Balance"); } }
        private decimal __Cargo;
        public virtual decimal Cargo { get { return __Cargo; } set { __Cargo = value; TriggerPropertyChanged("Cargo"); } }
        private string __ContractNo;
        public virtual string ContractNo { get { return __ContractNo; } set { __ContractNo = value; TriggerPropertyChanged("ContractNo"); } }
        private string __Currency;
        public virtual string Currency { get { return __Currency; } set { __Currency = value; TriggerPropertyChanged("Currency"); } }
        private decimal __CurrencyRate;
        public virtual decimal CurrencyRate { get { return __CurrencyRate; } set { __CurrencyRate = value; TriggerPropertyChanged("CurrencyRate"); } }
        private string __CustomerName;
        public virtual string CustomerName { get { return __CustomerName; } set { __CustomerName = value; TriggerPropertyChanged("CustomerName"); } }
        private string __CustomerNo;
        public virtual string CustomerNo { get { return __CustomerNo; } set { __CustomerNo = value; TriggerPropertyChanged("CustomerNo"); } }
        private string __CustomerOrderNo;
        public virtual string CustomerOrderNo { get { return __CustomerOrderNo; } set { __CustomerOrderNo = value; TriggerPropertyChanged("CustomerOrderNo"); } }
        private string __CustomerReferenceName;
        public virtual string CustomerReferenceName { get { return __CustomerReferenceName; } set { __CustomerReferenceName = value; TriggerPropertyChanged("CustomerReferenceName"); } }
        private TAdress __DeliveryAddress;
        /// <summary>
        /// DeliveryAddress and InvoiceAddress are separate TAdress references. Assigning one object
        /// to both makes a later change through either property show through the other as well.
        /// </summary>
        public virtual TAdress DeliveryAddress { get { return __DeliveryAddress; } set { __DeliveryAddress = value; TriggerPropertyChanged("DeliveryAddress"); } }
        private string __Dispatcher;
        public virtual string Dispatcher { get { return __Dispatcher; } set { __Dispatcher = value; TriggerPropertyChanged("Dispatcher"); } }
        private decimal __DispatchFee;
        public virtual decimal DispatchFee { get { return __DispatchFee; } set { __DispatchFee = value; TriggerPropertyChanged("DispatchFee"); } }
        private TInvoiceFlags __Flags;
        public virtual TInvoiceFlags Flags { get { return __Flags; } set { __Flags = value; TriggerPropertyChanged("Flags"); } }
        private TAdress __InvoiceAddress;
        public virtual TAdress InvoiceAddress { get { return __InvoiceAddress; } set { __InvoiceAddress = value; TriggerPropertyChanged("InvoiceAddress"); } }
        private DateTime __InvoiceDate;
        public virtual DateTime InvoiceDate { get { return __InvoiceDate; } set { __InvoiceDate = value; TriggerPropertyChanged("InvoiceDate"); } }
        private DateTime __InvoiceDeliveryDate;
        public virtual DateTime InvoiceDeliveryDate { get { return __InvoiceDeliveryDate; } set { __InvoiceDeliveryDate = value; TriggerPropertyChanged("InvoiceDeliveryDate"); } }
        private DateTime __InvoiceDueDate;
        public virtual DateTime InvoiceDueDate { get { return __InvoiceDueDate; } set { __InvoiceDueDate = value; TriggerPropertyChanged("InvoiceDueDate"); } }
        private int __InvoiceNo;
        /// <summary>
        /// InvoiceNo is an int, the same type HamtaFakturaInformation takes, while
        /// TOrderhuvud.fakturanr is long.
        /// </summary>
        public virtual int InvoiceNo { get { return __InvoiceNo; } set { __InvoiceNo = value; TriggerPropertyChanged("InvoiceNo"); } }
        private TInvoiceType __InvoiceType;
        public virtual TInvoiceType InvoiceType { get { return __InvoiceType; } set { __InvoiceType = value; TriggerPropertyChanged("InvoiceType"); } }
        private string __OurReference;
        public virtual string OurReference { get { return __OurReference; } set { __OurReference = value; TriggerPropertyChanged("OurReference"); } }
        private string __ProfitCentre;
        public virtual string ProfitCentre { get { return __ProfitCentre; } set { __ProfitCentre = value; TriggerPropertyChanged("ProfitCentre"); } }
        private string __Project;
        public virtual string Project { get { return __Project; } set { __Project = value; TriggerPropertyChanged("Project"); } }
        private string __TermsOfDelivery;
        public virtual string TermsOfDelivery { get { return __TermsOfDelivery; } set { __TermsOfDelivery = value; TriggerPropertyChanged("TermsOfDelivery"); } }
        private string __TermsOfPayment;
        public virtual string TermsOfPayment { get { return __TermsOfPayment; } set { __TermsOfPayment = value; TriggerPropertyChanged("TermsOfPayment"); } }
        private string __Text1;
        public virtual string Text1 { get { return __Text1; } set { __Text1 = value; TriggerPropertyChanged("Text1"); } }
        private string __Text2;
        public virtual string Text2 { get { return __Text2; } set { __Text2 = value; TriggerPropertyChanged("Text2"); } }
        private string __Text3;
        public virtual string Text3 { get { return __Text3; } set { __Text3 = value; TriggerPropertyChanged("Text3"); } }
        private decimal __Total;
        public virtual decimal Total { get { return __Total; } set { __Total = value; TriggerPropertyChanged("Total"); } }
        private decimal __VatTotal;
        public virtual decimal VatTotal { get { return __VatTotal; } set { __VatTotal = value; TriggerPropertyChanged("VatTotal"); } }
        private string __WayOfDelivery;
        public virtual string WayOfDelivery { get { return __WayOfDelivery; } set { __WayOfDelivery = value; TriggerPropertyChanged("WayOfDelivery"); } }

        /// <summary>
        /// Reads thirty names. Replacing each nested object, DeliveryAddress, Flags and
        /// InvoiceAddress, fires one change notification on this object for that property.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Balance = aSerializer.ReadDecimal("Balance");
            Cargo = aSerializer.ReadDecimal("Cargo");
            ContractNo = aSerializer.ReadWideString("ContractNo");
            Currency = aSerializer.ReadWideString("Currency");
            CurrencyRate = aSerializer.ReadDecimal("CurrencyRate");
            CustomerName = aSerializer.ReadWideString("CustomerName");
            CustomerNo = aSerializer.ReadWideString("CustomerNo");
            CustomerOrderNo = aSerializer.ReadWideString("CustomerOrderNo");
            CustomerReferenceName = aSerializer.ReadWideString("CustomerReferenceName");
            DeliveryAddress = (TAdress)aSerializer.Read("DeliveryAddress", typeof(TAdress), StreamingFormat.Default);
            Dispatcher = aSerializer.ReadWideString("Dispatcher");
            DispatchFee = aSerializer.ReadDecimal("DispatchFee");
            Flags = (TInvoiceFlags)aSerializer.Read("Flags", typeof(TInvoiceFlags), StreamingFormat.Default);
            InvoiceAddress = (TAdress)aSerializer.Read("InvoiceAddress", typeof(TAdress), StreamingFormat.Default);
            InvoiceDate = aSerializer.ReadDateTime("InvoiceDate");
            InvoiceDeliveryDate = aSerializer.ReadDateTime("InvoiceDeliveryDate");
            InvoiceDueDate = aSerializer.ReadDateTime("InvoiceDueDate");
            InvoiceNo = aSerializer.ReadInt32("InvoiceNo");
            InvoiceType = (TInvoiceType)aSerializer.Read("InvoiceType", typeof(TInvoiceType), StreamingFormat.Default);
            OurReference = aSerializer.ReadWideString("OurReference");
            ProfitCentre = aSerializer.ReadWideString("ProfitCentre");
            Project = aSerializer.ReadWideString("Project");
            TermsOfDelivery = aSerializer.ReadWideString("TermsOfDelivery");
            TermsOfPayment = aSerializer.ReadWideString("TermsOfPayment");
            Text1 = aSerializer.ReadWideString("Text1");
            Text2 = aSerializer.ReadWideString("Text2");
            Text3 = aSerializer.ReadWideString("Text3");
            Total = aSerializer.ReadDecimal("Total");
            VatTotal = aSerializer.ReadDecimal("VatTotal");
            WayOfDelivery = aSerializer.ReadWideString("WayOfDelivery");
        }

        /// <summary>
        /// Writes the same thirty names in the same order as ReadComplex, each with the writer that
        /// matches its property type.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDecimal("Balance", Balance);
            aSerializer.WriteDecimal("Cargo", Cargo);
            aSerializer.WriteWideString("ContractNo", ContractNo);
            aSerializer.WriteWideString("Currency", Currency);
            aSerializer.WriteDecimal("CurrencyRate", CurrencyRate);
            aSerializer.WriteWideString("CustomerName", CustomerName);
            aSerializer.WriteWideString("CustomerNo", CustomerNo);
            aSerializer.WriteWideString("CustomerOrderNo", CustomerOrderNo);
            aSerializer.WriteWideString("CustomerReferenceName", CustomerReferenceName);
            aSerializer.Write("DeliveryAddress", DeliveryAddress, typeof(TAdress), StreamingFormat.Default);
            aSerializer.WriteWideString("Dispatcher", Dispatcher);
            aSerializer.WriteDecimal("DispatchFee", DispatchFee);
            aSerializer.Write("Flags", Flags, typeof(TInvoiceFlags), StreamingFormat.Default);
            aSerializer.Write("InvoiceAddress", InvoiceAddress, typeof(TAdress), StreamingFormat.Default);
            aSerializer.WriteDateTime("InvoiceDate", InvoiceDate);
            aSerializer.WriteDateTime("InvoiceDeliveryDate", InvoiceDeliveryDate);
            aSerializer.WriteDateTime("InvoiceDueDate", InvoiceDueDate);
            aSerializer.WriteInt32("InvoiceNo", InvoiceNo);
            aSerializer.Write("InvoiceType", InvoiceType, typeof(TInvoiceType), StreamingFormat.Default);
            aSerializer.WriteWideString("OurReference", OurReference);
            aSerializer.WriteWideString("ProfitCentre", ProfitCentre);
            aSerializer.WriteWideString("Project", Project);
            aSerializer.WriteWideString("TermsOfDelivery", TermsOfDelivery);
            aSerializer.WriteWideString("TermsOfPayment", TermsOfPayment);
            aSerializer.WriteWideString("Text1", Text1);
            aSerializer.WriteWideString("Text2", Text2);
            aSerializer.WriteWideString("Text3", Text3);
            aSerializer.WriteDecimal("Total", Total);
            aSerializer.WriteDecimal("VatTotal", VatTotal);
            aSerializer.WriteWideString("WayOfDelivery", WayOfDelivery);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInvoiceHead_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TInvoiceHead();
        }
    }

    /// <summary>
    /// One row of TInvoice.Rows. Discount, Price, the three Qty members and RowTotal are decimal;
    /// Account and RowNo are int; DiscountType uses TRabattTyp, the same enum as
    /// TOrderrad.rabatttyp.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TInvoiceRow_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TInvoiceRow : ComplexType
    {
        private int __Account;
        public virtual int Account { get { return __Account; } set { __Account = value; TriggerPropertyChanged("Account"); } }
        private string __ArticleNo;
        public virtual string ArticleNo { get { return __ArticleNo; } set { __ArticleNo = value; TriggerPropertyChanged("ArticleNo"); } }
        private DateTime __DeliveryDate;
        public virtual DateTime DeliveryDate { get { return __DeliveryDate; } set { __DeliveryDate = value; TriggerPropertyChanged("DeliveryDate"); } }
        private decimal __Discount;
        public virtual decimal Discount { get { return __Discount; } set { __Discount = value; TriggerPropertyChanged("Discount"); } }
        private TRabattTyp __DiscountType;
        /// <summary>
        /// A new row holds Procent, the first TRabattTyp member and value 0, until DiscountType is
        /// set or read.
        /// </summary>
        public virtual TRabattTyp DiscountType { get { return __DiscountType; } set { __DiscountType = value; TriggerPropertyChanged("DiscountType"); } }
        private decimal __Price;
        public virtual decimal Price { get { return __Price; } set { __Price = value; TriggerPropertyChanged("Price"); } }
        private string __ProfitCentre;
        public virtual string ProfitCentre { get { return __ProfitCentre; } set { __ProfitCentre = value; TriggerPropertyChanged("ProfitCentre"); } }
        private string __Project;
        public virtual string Project { get { return __Project; } set { __Project = value; TriggerPropertyChanged("Project"); } }
        private decimal __QtyBackOrder;
        public virtual decimal QtyBackOrder { get { return __QtyBackOrder; } set { __QtyBackOrder = value; TriggerPropertyChanged("QtyBackOrder"); } }
        private decimal __QtyInvoiced;
        public virtual decimal QtyInvoiced { get { return __QtyInvoiced; } set { __QtyInvoiced = value; TriggerPropertyChanged("QtyInvoiced"); } }
        private decimal __QtyOrdered;
        public virtual decimal QtyOrdered { get { return __QtyOrdered; } set { __QtyOrdered = value; TriggerPropertyChanged("QtyOrdered"); } }
        private int __RowNo;
        public virtual int RowNo { get { return __RowNo; } set { __RowNo = value; TriggerPropertyChanged("RowNo"); } }
        private decimal __RowTotal;
        public virtual decimal RowTotal { get { return __RowTotal; } set { __RowTotal = value; TriggerPropertyChanged("RowTotal"); } }
        private string __Text;
        public virtual string Text { get { return __Text; } set { __Text = value; TriggerPropertyChanged("Text"); } }
        private string __UnitCode;
        public virtual string UnitCode { get { return __UnitCode; } set { __UnitCode = value; TriggerPropertyChanged("UnitCode"); } }

        /// <summary>
        /// Reads Account first and UnitCode last. WriteComplex below follows the same sequence,
        /// with the same writer types.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Account = aSerializer.ReadInt32("Account");
            ArticleNo = aSerializer.ReadWideString("ArticleNo");
            DeliveryDate = aSerializer.ReadDateTime("DeliveryDate");
            Discount = aSerializer.ReadDecimal("Discount");
            DiscountType = (TRabattTyp)aSerializer.Read("DiscountType", typeof(TRabattTyp), StreamingFormat.Default);
            Price = aSerializer.ReadDecimal("Price");
            ProfitCentre = aSerializer.ReadWideString("ProfitCentre");
            Project = aSerializer.ReadWideString("Project");
            QtyBackOrder = aSerializer.ReadDecimal("QtyBackOrder");
            QtyInvoiced = aSerializer.ReadDecimal("QtyInvoiced");
            QtyOrdered = aSerializer.ReadDecimal("QtyOrdered");
            RowNo = aSerializer.ReadInt32("RowNo");
            RowTotal = aSerializer.ReadDecimal("RowTotal");
            Text = aSerializer.ReadWideString("Text");
            UnitCode = aSerializer.ReadWideString("UnitCode");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("Account", Account);
            aSerializer.WriteWideString("ArticleNo", ArticleNo);
            aSerializer.WriteDateTime("DeliveryDate", DeliveryDate);
            aSerializer.WriteDecimal("Discount", Discount);
            aSerializer.Write("DiscountType", DiscountType, typeof(TRabattTyp), StreamingFormat.Default);
            aSerializer.WriteDecimal("Price", Price);
            aSerializer.WriteWideString("ProfitCentre", ProfitCentre);
            aSerializer.WriteWideString("Project", Project);
            aSerializer.WriteDecimal("QtyBackOrder", QtyBackOrder);
            aSerializer.WriteDecimal("QtyInvoiced", QtyInvoiced);
            aSerializer.WriteDecimal("QtyOrdered", QtyOrdered);
            aSerializer.WriteInt32("RowNo", RowNo);
            aSerializer.WriteDecimal("RowTotal", RowTotal);
            aSerializer.WriteWideString("Text", Text);
            aSerializer.WriteWideString("UnitCode", UnitCode);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TInvoiceRow_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TInvoiceRow();
        }
    }

    /// <summary>
    /// Four decimals (avstand, fordran, kreditlimit, restid), one int (ratingnr), one bool
    /// (restnotera_ej), and strings for everything else. It is sent by SkapaKund and UppdateraKund,
    /// and returned by HamtaKunder, Sokkund, UppdateraKund and UppdateraKundRatingBC.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TKund_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TKund : ComplexType
    {
        private decimal __avstand;
        public virtual decimal avstand { get { return __avstand; } set { __avstand = value; TriggerPropertyChanged("avstand"); } }
        private string __betvillk;
        public virtual string betvillk { get { return __betvillk; } set { __betvillk = value; TriggerPropertyChanged("betvillk"); } }
        private string __epost;
        public virtual string epost { get { return __epost; } set { __epost = value; TriggerPropertyChanged("epost"); } }
        private string __erelektronisk_referenskod;
        public virtual string erelektronisk_referenskod { get { return __erelektronisk_referenskod; } set { __erelektronisk_referenskod = value; TriggerPropertyChanged("erelektronisk_referenskod"); } }
        private string __fax;
        public virtual string fax { get { return __fax; } set { __fax = value; TriggerPropertyChanged("fax"); } }
        private decimal __fordran;
        public virtual decimal fordran { get { return __fordran; } set { __fordran = value; TriggerPropertyChanged("fordran"); } }
        private string __kontaktperson;
        public virtual string kontaktperson { get { return __kontaktperson; } set { __kontaktperson = value; TriggerPropertyChanged("kontaktperson"); } }
        private string __kortnamn;
        public virtual string kortnamn { get { return __kortnamn; } set { __kortnamn = value; TriggerPropertyChanged("kortnamn"); } }
        private decimal __kreditlimit;
        public virtual decimal kreditlimit { get { return __kreditlimit; } set { __kreditlimit = value; TriggerPropertyChanged("kreditlimit"); } }
        private string __kundnr;
        public virtual string kundnr { get { return __kundnr; } set { __kundnr = value; TriggerPropertyChanged("kundnr"); } }
        private string __land;
        public virtual string land { get { return __land; } set { __land = value; TriggerPropertyChanged("land"); } }
        private string __landkod;
        public virtual string landkod { get { return __landkod; } set { __landkod = value; TriggerPropertyChanged("landkod"); } }
        private string __levadress;
        public virtual string levadress { get { return __levadress; } set { __levadress = value; TriggerPropertyChanged("levadress"); } }
        private string __levadress2;
        public virtual string levadress2 { get { return __levadress2; } set { __levadress2 = value; TriggerPropertyChanged("levadress2"); } }
        private string __levland;
        public virtual string levland { get { return __levland; } set { __levland = value; TriggerPropertyChanged("levland"); } }
        private string __levlandkod;
        public virtual string levlandkod { get { return __levlandkod; } set { __levlandkod = value; TriggerPropertyChanged("levlandkod"); } }
        private string __levnamn;
        public virtual string levnamn { get { return __levnamn; } set { __levnamn = value; TriggerPropertyChanged("levnamn"); } }
        private string __levort;
        public virtual string levort { get { return __levort; } set { __levort = value; TriggerPropertyChanged("levort"); } }
        private string __levpostnr;
        public virtual string levpostnr { get { return __levpostnr; } set { __levpostnr = value; TriggerPropertyChanged("levpostnr"); } }
        private string __levsatt;
        public virtual string levsatt { get { return __levsatt; } set { __levsatt = value; TriggerPropertyChanged("levsatt"); } }
        private string __levvillk;
        public virtual string levvillk { get { return __levvillk; } set { __levvillk = value; TriggerPropertyChanged("levvillk"); } }
        private string __mobilnr;
        public virtual string mobilnr { get { return __mobilnr; } set { __mobilnr = value; TriggerPropertyChanged("mobilnr"); } }
        private string __namn;
        public virtual string namn { get { return __namn; } set { __namn = value; TriggerPropertyChanged("namn"); } }
        private string __orgnr;
        public virtual string orgnr { get { return __orgnr; } set { __orgnr = value; TriggerPropertyChanged("orgnr"); } }
        private string __ort;
        public virtual string ort { get { return __ort; } set { __ort = value; TriggerPropertyChanged("ort"); } }
        private string __postadress;
        public virtual string postadress { get { return __postadress; } set { __postadress = value; TriggerPropertyChanged("postadress"); } }
        private string __postadress2;
        public virtual string postadress2 { get { return __postadress2; } set { __postadress2 = value; TriggerPropertyChanged("postadress2"); } }
        private string __postnr;
        public virtual string postnr { get { return __postnr; } set { __postnr = value; TriggerPropertyChanged("postnr"); } }
        private string __prislista;
        public virtual string prislista { get { return __prislista; } set { __prislista = value; TriggerPropertyChanged("prislista"); } }
        private string __projekt;
        public virtual string projekt { get { return __projekt; } set { __projekt = value; TriggerPropertyChanged("projekt"); } }
        private string __rabattavtal;
        public virtual string rabattavtal { get { return __rabattavtal; } set { __rabattavtal = value; TriggerPropertyChanged("rabattavtal"); } }
        private string __rating;
        /// <summary>
        /// rating is a string, while ratingnr beside it and TOrderhuvud.rating are ints. Copying
        /// this value into TOrderhuvud.rating needs a parse: int.Parse("3") gives 3, and text that
        /// is not an integer throws FormatException.
        /// </summary>
        public virtual string rating { get { return __rating; } set { __rating = value; TriggerPropertyChanged("rating"); } }
        private int __ratingnr;
        public virtual int ratingnr { get { return __ratingnr; } set { __ratingnr = value; TriggerPropertyChanged("ratingnr"); } }
        private string __resenhet;
        public virtual string resenhet { get { return __resenhet; } set { __resenhet = value; TriggerPropertyChanged("resenhet"); } }
        private decimal __restid;
        public virtual decimal restid { get { return __restid; } set { __restid = value; TriggerPropertyChanged("restid"); } }
        private bool __restnotera_ej;
        public virtual bool restnotera_ej { get { return __restnotera_ej; } set { __restnotera_ej = value; TriggerPropertyChanged("restnotera_ej"); } }
        private string __saeljare_kod;
        public virtual string saeljare_kod { get { return __saeljare_kod; } set { __saeljare_kod = value; TriggerPropertyChanged("saeljare_kod"); } }
        private string __sortbegr;
        public virtual string sortbegr { get { return __sortbegr; } set { __sortbegr = value; TriggerPropertyChanged("sortbegr"); } }
        private string __speditor;
        public virtual string speditor { get { return __speditor; } set { __speditor = value; TriggerPropertyChanged("speditor"); } }
        private string __sprak;
        public virtual string sprak { get { return __sprak; } set { __sprak = value; TriggerPropertyChanged("sprak"); } }
        private string __telefon;
        public virtual string telefon { get { return __telefon; } set { __telefon = value; TriggerPropertyChanged("telefon"); } }
        private string __telefon2;
        public virtual string telefon2 { get { return __telefon2; } set { __telefon2 = value; TriggerPropertyChanged("telefon2"); } }
        private string __valuta;
        public virtual string valuta { get { return __valuta; } set { __valuta = value; TriggerPropertyChanged("valuta"); } }

        /// <summary>
        /// Reads every property under its own name, in alphabetical order of the names.
        /// WriteComplex below follows the same sequence.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            avstand = aSerializer.ReadDecimal("avstand");
            betvillk = aSerializer.ReadWideString("betvillk");
            epost = aSerializer.ReadWideString("epost");
            erelektronisk_referenskod = aSerializer.ReadWideString("erelektronisk_referenskod");
            fax = aSerializer.ReadWideString("fax");
            fordran = aSerializer.ReadDecimal("fordran");
            kontaktperson = aSerializer.ReadWideString("kontaktperson");
            kortnamn = aSerializer.ReadWideString("kortnamn");
            kreditlimit = aSerializer.ReadDecimal("kreditlimit");
            kundnr = aSerializer.ReadWideString("kundnr");
            land = aSerializer.ReadWideString("land");
            landkod = aSerializer.ReadWideString("landkod");
            levadress = aSerializer.ReadWideString("levadress");
            levadress2 = aSerializer.ReadWideString("levadress2");
            levland = aSerializer.ReadWideString("levland");
            levlandkod = aSerializer.ReadWideString("levlandkod");
            levnamn = aSerializer.ReadWideString("levnamn");
            levort = aSerializer.ReadWideString("levort");
            levpostnr = aSerializer.ReadWideString("levpostnr");
            levsatt = aSerializer.ReadWideString("levsatt");
            levvillk = aSerializer.ReadWideString("levvillk");
            mobilnr = aSerializer.ReadWideString("mobilnr");
            namn = aSerializer.ReadWideString("namn");
            orgnr = aSerializer.ReadWideString("orgnr");
            ort = aSerializer.ReadWideString("ort");
            postadress = aSerializer.ReadWideString("postadress");
            postadress2 = aSerializer.ReadWideString("postadress2");
            postnr = aSerializer.ReadWideString("postnr");
            prislista = aSerializer.ReadWideString("prislista");
            projekt = aSerializer.ReadWideString("projekt");
            rabattavtal = aSerializer.ReadWideString("rabattavtal");
            rating = aSerializer.ReadWideString("rating");
            ratingnr = aSerializer.ReadInt32("ratingnr");
            resenhet = aSerializer.ReadWideString("resenhet");
            restid = aSerializer.ReadDecimal("restid");
            restnotera_ej = aSerializer.ReadBoolean("restnotera_ej");
            saeljare_kod = aSerializer.ReadWideString("saeljare_kod");
            sortbegr = aSerializer.ReadWideString("sortbegr");
            speditor = aSerializer.ReadWideString("speditor");
            sprak = aSerializer.ReadWideString("sprak");
            telefon = aSerializer.ReadWideString("telefon");
            telefon2 = aSerializer.ReadWideString("telefon2");
            valuta = aSerializer.ReadWideString("valuta");
        }

        /// <summary>
        /// Adding a member means one line here and one in ReadComplex, with matching names and
        /// matching writer and reader types.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDecimal("avstand", avstand);
            aSerializer.WriteWideString("betvillk", betvillk);
            aSerializer.WriteWideString("epost", epost);
            aSerializer.WriteWideString("erelektronisk_referenskod", erelektronisk_referenskod);
            aSerializer.WriteWideString("fax", fax);
            aSerializer.WriteDecimal("fordran", fordran);
            aSerializer.WriteWideString("kontaktperson", kontaktperson);
            aSerializer.WriteWideString("kortnamn", kortnamn);
            aSerializer.WriteDecimal("kreditlimit", kreditlimit);
            aSerializer.WriteWideString("kundnr", kundnr);
            aSerializer.WriteWideString("land", land);
            aSerializer.WriteWideString("landkod", landkod);
            aSerializer.WriteWideString("levadress", levadress);
            aSerializer.WriteWideString("levadress2", levadress2);
            aSerializer.WriteWideString("levland", levland);
            aSerializer.WriteWideString("levlandkod", levlandkod);
            aSerializer.WriteWideString("levnamn", levnamn);
            aSerializer.WriteWideString("levort", levort);
            aSerializer.WriteWideString("levpostnr", levpostnr);
            aSerializer.WriteWideString("levsatt", levsatt);
            aSerializer.WriteWideString("levvillk", levvillk);
            aSerializer.WriteWideString("mobilnr", mobilnr);
            aSerializer.WriteWideString("namn", namn);
            aSerializer.WriteWideString("orgnr", orgnr);
            aSerializer.WriteWideString("ort", ort);
            aSerializer.WriteWideString("postadress", postadress);
            aSerializer.WriteWideString("postadress2", postadress2);
            aSerializer.WriteWideString("postnr", postnr);
            aSerializer.WriteWideString("prislista", prislista);
            aSerializer.WriteWideString("projekt", projekt);
            aSerializer.WriteWideString("rabattavtal", rabattavtal);
            aSerializer.WriteWideString("rating", rating);
            aSerializer.WriteInt32("ratingnr", ratingnr);
            aSerializer.WriteWideString("resenhet", resenhet);
            aSerializer.WriteDecimal("restid", restid);
            aSerializer.WriteBoolean("restnotera_ej", restnotera_ej);
            aSerializer.WriteWideString("saeljare_kod", saeljare_kod);
            aSerializer.WriteWideString("sortbegr", sortbegr);
            aSerializer.WriteWideString("speditor", speditor);
            aSerializer.WriteWideString("sprak", sprak);
            aSerializer.WriteWideString("telefon", telefon);
            aSerializer.WriteWideString("telefon2", telefon2);
            aSerializer.WriteWideString("valuta", valuta);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TKund_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TKund();
        }
    }

    /// <summary>
    /// A pair of strings, Kod and Namn. TReferens has the same two members but is a separate type,
    /// so converting between them means copying each member.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLevsattet_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLevsattet : ComplexType
    {
        private string __Kod;
        public virtual string Kod { get { return __Kod; } set { __Kod = value; TriggerPropertyChanged("Kod"); } }
        private string __Namn;
        public virtual string Namn { get { return __Namn; } set { __Namn = value; TriggerPropertyChanged("Namn"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Kod = aSerializer.ReadWideString("Kod");
            Namn = aSerializer.ReadWideString("Namn");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Kod", Kod);
            aSerializer.WriteWideString("Namn", Namn);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLevsattet_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TLevsattet();
        }
    }

    /// <summary>
    /// expires is the only member. It comes back through the out parameter of UppdateraLicens and
    /// is DateTime.MinValue on a new instance.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TLicensUppgifter_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TLicensUppgifter : ComplexType
    {
        private DateTime __expires;
        public virtual DateTime expires { get { return __expires; } set { __expires = value; TriggerPropertyChanged("expires"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            expires = aSerializer.ReadDateTime("expires");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDateTime("expires", expires);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TLicensUppgifter_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TLicensUppgifter();
        }
    }

    /// <summary>
    /// Holds only a Subject string. TMailSettings nests it under MailMessageSettings.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TMailMessageSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TMailMessageSettings : ComplexType
    {
        private string __Subject;
        public virtual string Subject { get { return __Subject; } set { __Subject = value; TriggerPropertyChanged("Subject"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Subject = aSerializer.ReadWideString("Subject");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Subject", Subject);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TMailMessageSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TMailMessageSettings();
        }
    }

    /// <summary>
    /// Three strings, then a nested TMailMessageSettings that is read and written with its type
    /// after them.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TMailSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TMailSettings : ComplexType
    {
        private string __FromEmail;
        public virtual string FromEmail { get { return __FromEmail; } set { __FromEmail = value; TriggerPropertyChanged("FromEmail"); } }
        private string __FromName;
        public virtual string FromName { get { return __FromName; } set { __FromName = value; TriggerPropertyChanged("FromName"); } }
        private string __HiddenCopyEmail;
        public virtual string HiddenCopyEmail { get { return __HiddenCopyEmail; } set { __HiddenCopyEmail = value; TriggerPropertyChanged("HiddenCopyEmail"); } }
        private TMailMessageSettings __MailMessageSettings;
        public virtual TMailMessageSettings MailMessageSettings { get { return __MailMessageSettings; } set { __MailMessageSettings = value; TriggerPropertyChanged("MailMessageSettings"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            FromEmail = aSerializer.ReadWideString("FromEmail");
            FromName = aSerializer.ReadWideString("FromName");
            HiddenCopyEmail = aSerializer.ReadWideString("HiddenCopyEmail");
            MailMessageSettings = (TMailMessageSettings)aSerializer.Read("MailMessageSettings", typeof(TMailMessageSettings), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("FromEmail", FromEmail);
            aSerializer.WriteWideString("FromName", FromName);
            aSerializer.WriteWideString("HiddenCopyEmail", HiddenCopyEmail);
            aSerializer.Write("MailMessageSettings", MailMessageSettings, typeof(TMailMessageSettings), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TMailSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TMailSettings();
        }
    }

    /// <summary>
    /// TRequiredFieldMode declares a single member, NeverRequired, so a new instance holds
    /// NeverRequired in ProfitCentre.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderRequiredFields_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderRequiredFields : ComplexType
    {
        private TRequiredFieldMode __ProfitCentre;
        public virtual TRequiredFieldMode ProfitCentre { get { return __ProfitCentre; } set { __ProfitCentre = value; TriggerPropertyChanged("ProfitCentre"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            ProfitCentre = (TRequiredFieldMode)aSerializer.Read("ProfitCentre", typeof(TRequiredFieldMode), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("ProfitCentre", ProfitCentre, typeof(TRequiredFieldMode), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderRequiredFields_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TOrderRequiredFields();
        }
    }

    /// <summary>
    /// Five booleans passed to SokOrder as sokdata; all five are false on a new instance.
    /// fakturerad, foljesedel, levererad and plocklista also appear on TOrderhuvud, where the fifth
    /// name is ordererkannande rather than ordererk.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderSokData_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderSokData : ComplexType
    {
        private bool __fakturerad;
        public virtual bool fakturerad { get { return __fakturerad; } set { __fakturerad = value; TriggerPropertyChanged("fakturerad"); } }
        private bool __foljesedel;
        public virtual bool foljesedel { get { return __foljesedel; } set { __foljesedel = value; TriggerPropertyChanged("foljesedel"); } }
        private bool __levererad;
        public virtual bool levererad { get { return __levererad; } set { __levererad = value; TriggerPropertyChanged("levererad"); } }
        private bool __ordererk;
        public virtual bool ordererk { get { return __ordererk; } set { __ordererk = value; TriggerPropertyChanged("ordererk"); } }
        private bool __plocklista;
        public virtual bool plocklista { get { return __plocklista; } set { __plocklista = value; TriggerPropertyChanged("plocklista"); } }

        /// <summary>
        /// Reads the five booleans in alphabetical order, and WriteComplex writes them in the same
        /// order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            fakturerad = aSerializer.ReadBoolean("fakturerad");
            foljesedel = aSerializer.ReadBoolean("foljesedel");
            levererad = aSerializer.ReadBoolean("levererad");
            ordererk = aSerializer.ReadBoolean("ordererk");
            plocklista = aSerializer.ReadBoolean("plocklista");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("fakturerad", fakturerad);
            aSerializer.WriteBoolean("foljesedel", foljesedel);
            aSerializer.WriteBoolean("levererad", levererad);
            aSerializer.WriteBoolean("ordererk", ordererk);
            aSerializer.WriteBoolean("plocklista", plocklista);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderSokData_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TOrderSokData();
        }
    }

    /// <summary>
    /// Sent by SkapaOffert and SkapaOrder. ordernr and rating are int, while fakturanr, offertnr,
    /// restordernr and ursrprorder are long. The only DateTime member, levdatum, defaults to
    /// DateTime.MinValue. sktrbtpersoner nests a TTaxReduction.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderhuvud_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderhuvud : ComplexType
    {
        private string __adress2;
        /// <summary>
        /// adress2 is declared before adress, but ReadComplex and WriteComplex handle adress first.
        /// The stream order comes from those two methods, not from the order of declaration.
        /// </summary>
        public virtual string adress2 { get { return __adress2; } set { __adress2 = value; TriggerPropertyChanged("adress2"); } }
        private string __adress;
        public virtual string adress { get { return __adress; } set { __adress = value; TriggerPropertyChanged("adress"); } }
        private string __anteckning;
        public virtual string anteckning { get { return __anteckning; } set { __anteckning = value; TriggerPropertyChanged("anteckning"); } }
        private string __bcc;
        public virtual string bcc { get { return __bcc; } set { __bcc = value; TriggerPropertyChanged("bcc"); } }
        private string __betalvillkor;
        public virtual string betalvillkor { get { return __betalvillkor; } set { __betalvillkor = value; TriggerPropertyChanged("betalvillkor"); } }
        private bool __ej_klar;
        public virtual bool ej_klar { get { return __ej_klar; } set { __ej_klar = value; TriggerPropertyChanged("ej_klar"); } }
        private string __epost;
        public virtual string epost { get { return __epost; } set { __epost = value; TriggerPropertyChanged("epost"); } }
        private string __erelektronisk_referenskod;
        public virtual string erelektronisk_referenskod { get { return __erelektronisk_referenskod; } set { __erelektronisk_referenskod = value; TriggerPropertyChanged("erelektronisk_referenskod"); } }
        private string __erref;
        public virtual string erref { get { return __erref; } set { __erref = value; TriggerPropertyChanged("erref"); } }
        private string __ertordernr;
        public virtual string ertordernr { get { return __ertordernr; } set { __ertordernr = value; TriggerPropertyChanged("ertordernr"); } }
        private bool __extradokument;
        public virtual bool extradokument { get { return __extradokument; } set { __extradokument = value; TriggerPropertyChanged("extradokument"); } }
        private long __fakturanr;
        /// <summary>
        /// fakturanr is long here, but HamtaFakturaInformation takes an int, so passing this value
        /// there needs a cast and loses anything above 2147483647.
        /// </summary>
        public virtual long fakturanr { get { return __fakturanr; } set { __fakturanr = value; TriggerPropertyChanged("fakturanr"); } }
        private bool __fakturerad;
        public virtual bool fakturerad { get { return __fakturerad; } set { __fakturerad = value; TriggerPropertyChanged("fakturerad"); } }
        private string __fax;
        public virtual string fax { get { return __fax; } set { __fax = value; TriggerPropertyChanged("fax"); } }
        private bool __foljesedel;
        public virtual bool foljesedel { get { return __foljesedel; } set { __foljesedel = value; TriggerPropertyChanged("foljesedel"); } }
        private string __kundnr;
        public virtual string kundnr { get { return __kundnr; } set { __kundnr = value; TriggerPropertyChanged("kundnr"); } }
        private string __land;
        public virtual string land { get { return __land; } set { __land = value; TriggerPropertyChanged("land"); } }
        private string __landkod;
        public virtual string landkod { get { return __landkod; } set { __landkod = value; TriggerPropertyChanged("landkod"); } }
        private string __levadress2;
        public virtual string levadress2 { get { return __levadress2; } set { __levadress2 = value; TriggerPropertyChanged("levadress2"); } }
        private string __levadress;
        public virtual string levadress { get { return __levadress; } set { __levadress = value; TriggerPropertyChanged("levadress"); } }
        private DateTime __levdatum;
        public virtual DateTime levdatum { get { return __levdatum; } set { __levdatum = value; TriggerPropertyChanged("levdatum"); } }
        private string __leveranssatt;
        public virtual string leveranssatt { get { return __leveranssatt; } set { __leveranssatt = value; TriggerPropertyChanged("leveranssatt"); } }
        private string __leveransvillkor;
        public virtual string leveransvillkor { get { return __leveransvillkor; } set { __leveransvillkor = value; TriggerPropertyChanged("leveransvillkor"); } }
        private bool __levererad;
        public virtual bool levererad { get { return __levererad; } set { __levererad = value; TriggerPropertyChanged("levererad"); } }
        private string __levland;
        public virtual string levland { get { return __levland; } set { __levland = value; TriggerPropertyChanged("levland"); } }
        private string __levlandkod;
        public virtual string levlandkod { get { return __levlandkod; } set { __levlandkod = value; TriggerPropertyChanged("levlandkod"); } }
        private string __levnamn;
        public virtual string levnamn { get { return __levnamn; } set { __levnamn = value; TriggerPropertyChanged("levnamn"); } }
        private string __levort;
        public virtual string levort { get { return __levort; } set { __levort = value; TriggerPropertyChanged("levort"); } }
        private string __levpostnr;
        public virtual string levpostnr { get { return __levpostnr; } set { __levpostnr = value; TriggerPropertyChanged("levpostnr"); } }
        private string __levsatt;
        public virtual string levsatt { get { return __levsatt; } set { __levsatt = value; TriggerPropertyChanged("levsatt"); } }
        private bool __makulerad;
        public virtual bool makulerad { get { return __makulerad; } set { __makulerad = value; TriggerPropertyChanged("makulerad"); } }
        private long __offertnr;
        public virtual long offertnr { get { return __offertnr; } set { __offertnr = value; TriggerPropertyChanged("offertnr"); } }
        private bool __ordererkannande;
        public virtual bool ordererkannande { get { return __ordererkannande; } set { __ordererkannande = value; TriggerPropertyChanged("ordererkannande"); } }
        private int __ordernr;
        /// <summary>
        /// ordernr is int and matches the parameter of HamtaOrder, so no conversion is needed
        /// there.
        /// </summary>
        public virtual int ordernr { get { return __ordernr; } set { __ordernr = value; TriggerPropertyChanged("ordernr"); } }
        private string __ort;
        public virtual string ort { get { return __ort; } set { __ort = value; TriggerPropertyChanged("ort"); } }
        private bool __plocklista;
        public virtual bool plocklista { get { return __plocklista; } set { __plocklista = value; TriggerPropertyChanged("plocklista"); } }
        private string __postnr;
        public virtual string postnr { get { return __postnr; } set { __postnr = value; TriggerPropertyChanged("postnr"); } }
        private string __projekt;
        public virtual string projekt { get { return __projekt; } set { __projekt = value; TriggerPropertyChanged("projekt"); } }
        private int __rating;
        public virtual int rating { get { return __rating; } set { __rating = value; TriggerPropertyChanged("rating"); } }
        private long __restordernr;
        public virtual long restordernr { get { return __restordernr; } set { __restordernr = value; TriggerPropertyChanged("restordernr"); } }
        private string __resultatenhet;
        public virtual string resultatenhet { get { return __resultatenhet; } set { __resultatenhet = value; TriggerPropertyChanged("resultatenhet"); } }
        private string __saljare;
        public virtual string saljare { get { return __saljare; } set { __saljare = value; TriggerPropertyChanged("saljare"); } }
        private string __saljare_kod;
        public virtual string saljare_kod { get { return __saljare_kod; } set { __saljare_kod = value; TriggerPropertyChanged("saljare_kod"); } }
        private bool __skatterabatt;
        public virtual bool skatterabatt { get { return __skatterabatt; } set { __skatterabatt = value; TriggerPropertyChanged("skatterabatt"); } }
        private TTaxReduction __sktrbtpersoner;
        /// <summary>
        /// sktrbtpersoner is null on a new instance. WriteComplex writes it with
        /// typeof(TTaxReduction) whatever skatterabatt holds, since neither method checks one
        /// against the other.
        /// </summary>
        public virtual TTaxReduction sktrbtpersoner { get { return __sktrbtpersoner; } set { __sktrbtpersoner = value; TriggerPropertyChanged("sktrbtpersoner"); } }
        private long __ursrprorder;
        public virtual long ursrprorder { get { return __ursrprorder; } set { __ursrprorder = value; TriggerPropertyChanged("ursrprorder"); } }
        private string __valuta;
        public virtual string valuta { get { return __valuta; } set { __valuta = value; TriggerPropertyChanged("valuta"); } }
        private string __varref;
        public virtual string varref { get { return __varref; } set { __varref = value; TriggerPropertyChanged("varref"); } }

        /// <summary>
        /// Reads each name with the reader that matches its type: ReadInt64 for the long members,
        /// ReadInt32 for ordernr and rating, ReadDateTime for levdatum, and ReadBoolean for the
        /// flags.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            adress = aSerializer.ReadWideString("adress");
            adress2 = aSerializer.ReadWideString("adress2");
            anteckning = aSerializer.ReadWideString("anteckning");
            bcc = aSerializer.ReadWideString("bcc");
            betalvillkor = aSerializer.ReadWideString("betalvillkor");
            ej_klar = aSerializer.ReadBoolean("ej_klar");
            epost = aSerializer.ReadWideString("epost");
            erelektronisk_referenskod = aSerializer.ReadWideString("erelektronisk_referenskod");
            erref = aSerializer.ReadWideString("erref");
            ertordernr = aSerializer.ReadWideString("ertordernr");
            extradokument = aSerializer.ReadBoolean("extradokument");
            fakturanr = aSerializer.ReadInt64("fakturanr");
            fakturerad = aSerializer.ReadBoolean("fakturerad");
            fax = aSerializer.ReadWideString("fax");
            foljesedel = aSerializer.ReadBoolean("foljesedel");
            kundnr = aSerializer.ReadWideString("kundnr");
            land = aSerializer.ReadWideString("land");
            landkod = aSerializer.ReadWideString("landkod");
            levadress = aSerializer.ReadWideString("levadress");
            levadress2 = aSerializer.ReadWideString("levadress2");
            levdatum = aSerializer.ReadDateTime("levdatum");
            leveranssatt = aSerializer.ReadWideString("leveranssatt");
            leveransvillkor = aSerializer.ReadWideString("leveransvillkor");
            levererad = aSerializer.ReadBoolean("levererad");
            levland = aSerializer.ReadWideString("levland");
            levlandkod = aSerializer.ReadWideString("levlandkod");
            levnamn = aSerializer.ReadWideString("levnamn");
            levort = aSerializer.ReadWideString("levort");
            levpostnr = aSerializer.ReadWideString("levpostnr");
            levsatt = aSerializer.ReadWideString("levsatt");
            makulerad = aSerializer.ReadBoolean("makulerad");
            offertnr = aSerializer.ReadInt64("offertnr");
            ordererkannande = aSerializer.ReadBoolean("ordererkannande");
            ordernr = aSerializer.ReadInt32("ordernr");
            ort = aSerializer.ReadWideString("ort");
            plocklista = aSerializer.ReadBoolean("plocklista");
            postnr = aSerializer.ReadWideString("postnr");
            projekt = aSerializer.ReadWideString("projekt");
            rating = aSerializer.ReadInt32("rating");
            restordernr = aSerializer.ReadInt64("restordernr");
            resultatenhet = aSerializer.ReadWideString("resultatenhet");
            saljare = aSerializer.ReadWideString("saljare");
            saljare_kod = aSerializer.ReadWideString("saljare_kod");
            skatterabatt = aSerializer.ReadBoolean("skatterabatt");
            sktrbtpersoner = (TTaxReduction)aSerializer.Read("sktrbtpersoner", typeof(TTaxReduction), StreamingFormat.Default);
            ursrprorder = aSerializer.ReadInt64("ursrprorder");
            valuta = aSerializer.ReadWideString("valuta");
            varref = aSerializer.ReadWideString("varref");
        }

        /// <summary>
        /// Mirrors ReadComplex. Passing a long member to WriteInt32 would not compile without a
        /// cast, so each writer has to follow its property's type.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("adress", adress);
            aSerializer.WriteWideString("adress2", adress2);
            aSerializer.WriteWideString("anteckning", anteckning);
            aSerializer.WriteWideString("bcc", bcc);
            aSerializer.WriteWideString("betalvillkor", betalvillkor);
            aSerializer.WriteBoolean("ej_klar", ej_klar);
            aSerializer.WriteWideString("epost", epost);
            aSerializer.WriteWideString("erelektronisk_referenskod", erelektronisk_referenskod);
            aSerializer.WriteWideString("erref", erref);
            aSerializer.WriteWideString("ertordernr", ertordernr);
            aSerializer.WriteBoolean("extradokument", extradokument);
            aSerializer.WriteInt64("fakturanr", fakturanr);
            aSerializer.WriteBoolean("fakturerad", fakturerad);
            aSerializer.WriteWideString("fax", fax);
            aSerializer.WriteBoolean("foljesedel", foljesedel);
            aSerializer.WriteWideString("kundnr", kundnr);
            aSerializer.WriteWideString("land", land);
            aSerializer.WriteWideString("landkod", landkod);
            aSerializer.WriteWideString("levadress", levadress);
            aSerializer.WriteWideString("levadress2", levadress2);
            aSerializer.WriteDateTime("levdatum", levdatum);
            aSerializer.WriteWideString("leveranssatt", leveranssatt);
            aSerializer.WriteWideString("leveransvillkor", leveransvillkor);
            aSerializer.WriteBoolean("levererad", levererad);
            aSerializer.WriteWideString("levland", levland);
            aSerializer.WriteWideString("levlandkod", levlandkod);
            aSerializer.WriteWideString("levnamn", levnamn);
            aSerializer.WriteWideString("levort", levort);
            aSerializer.WriteWideString("levpostnr", levpostnr);
            aSerializer.WriteWideString("levsatt", levsatt);
            aSerializer.WriteBoolean("makulerad", makulerad);
            aSerializer.WriteInt64("offertnr", offertnr);
            aSerializer.WriteBoolean("ordererkannande", ordererkannande);
            aSerializer.WriteInt32("ordernr", ordernr);
            aSerializer.WriteWideString("ort", ort);
            aSerializer.WriteBoolean("plocklista", plocklista);
            aSerializer.WriteWideString("postnr", postnr);
            aSerializer.WriteWideString("projekt", projekt);
            aSerializer.WriteInt32("rating", rating);
            aSerializer.WriteInt64("restordernr", restordernr);
            aSerializer.WriteWideString("resultatenhet", resultatenhet);
            aSerializer.WriteWideString("saljare", saljare);
            aSerializer.WriteWideString("saljare_kod", saljare_kod);
            aSerializer.WriteBoolean("skatterabatt", skatterabatt);
            aSerializer.Write("sktrbtpersoner", sktrbtpersoner, typeof(TTaxReduction), StreamingFormat.Default);
            aSerializer.WriteInt64("ursrprorder", ursrprorder);
            aSerializer.WriteWideString("valuta", valuta);
            aSerializer.WriteWideString("varref", varref);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderhuvud_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TOrderhuvud();
        }
    }

    /// <summary>
    /// Entry returned by SokOrder and ListaKlaraOrder. Ordernr is int and Fakturanr is long,
    /// matching TOrderhuvud.ordernr and fakturanr. LevDatum and Orderdatum are DateTime.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderinfo_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderinfo : ComplexType
    {
        private bool __Ej_klar;
        public virtual bool Ej_klar { get { return __Ej_klar; } set { __Ej_klar = value; TriggerPropertyChanged("Ej_klar"); } }
        private long __Fakturanr;
        public virtual long Fakturanr { get { return __Fakturanr; } set { __Fakturanr = value; TriggerPropertyChanged("Fakturanr"); } }
        private string __Kundnamn;
        public virtual string Kundnamn { get { return __Kundnamn; } set { __Kundnamn = value; TriggerPropertyChanged("Kundnamn"); } }
        private string __Kundnr;
        public virtual string Kundnr { get { return __Kundnr; } set { __Kundnr = value; TriggerPropertyChanged("Kundnr"); } }
        private string __Levadr;
        public virtual string Levadr { get { return __Levadr; } set { __Levadr = value; TriggerPropertyChanged("Levadr"); } }
        private DateTime __LevDatum;
        public virtual DateTime LevDatum { get { return __LevDatum; } set { __LevDatum = value; TriggerPropertyChanged("LevDatum"); } }
        private bool __Levererad;
        public virtual bool Levererad { get { return __Levererad; } set { __Levererad = value; TriggerPropertyChanged("Levererad"); } }
        private DateTime __Orderdatum;
        public virtual DateTime Orderdatum { get { return __Orderdatum; } set { __Orderdatum = value; TriggerPropertyChanged("Orderdatum"); } }
        private int __Ordernr;
        public virtual int Ordernr { get { return __Ordernr; } set { __Ordernr = value; TriggerPropertyChanged("Ordernr"); } }
        private string __Orgnr;
        public virtual string Orgnr { get { return __Orgnr; } set { __Orgnr = value; TriggerPropertyChanged("Orgnr"); } }
        private string __Varref;
        public virtual string Varref { get { return __Varref; } set { __Varref = value; TriggerPropertyChanged("Varref"); } }

        /// <summary>
        /// Reads Ej_klar first and Varref last. WriteComplex below uses the same order and the same
        /// reader and writer types.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            Ej_klar = aSerializer.ReadBoolean("Ej_klar");
            Fakturanr = aSerializer.ReadInt64("Fakturanr");
            Kundnamn = aSerializer.ReadWideString("Kundnamn");
            Kundnr = aSerializer.ReadWideString("Kundnr");
            Levadr = aSerializer.ReadWideString("Levadr");
            LevDatum = aSerializer.ReadDateTime("LevDatum");
            Levererad = aSerializer.ReadBoolean("Levererad");
            Orderdatum = aSerializer.ReadDateTime("Orderdatum");
            Ordernr = aSerializer.ReadInt32("Ordernr");
            Orgnr = aSerializer.ReadWideString("Orgnr");
            Varref = aSerializer.ReadWideString("Varref");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("Ej_klar", Ej_klar);
            aSerializer.WriteInt64("Fakturanr", Fakturanr);
            aSerializer.WriteWideString("Kundnamn", Kundnamn);
            aSerializer.WriteWideString("Kundnr", Kundnr);
            aSerializer.WriteWideString("Levadr", Levadr);
            aSerializer.WriteDateTime("LevDatum", LevDatum);
            aSerializer.WriteBoolean("Levererad", Levererad);
            aSerializer.WriteDateTime("Orderdatum", Orderdatum);
            aSerializer.WriteInt32("Ordernr", Ordernr);
            aSerializer.WriteWideString("Orgnr", Orgnr);
            aSerializer.WriteWideString("Varref", Varref);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderinfo_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TOrderinfo();
        }
    }

    /// <summary>
    /// One row for SkapaOffert and SkapaOrder. arbetskostnad, befintligtradnr, levdag and
    /// restnotera_ej are nullable, so null is a separate state from false, 0 or any date. The
    /// nullable members go through the general Read and Write with nullable types; the others use
    /// typed readers and writers.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TOrderrad_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TOrderrad : ComplexType
    {
        private decimal __antal;
        public virtual decimal antal { get { return __antal; } set { __antal = value; TriggerPropertyChanged("antal"); } }
        private bool? __arbetskostnad;
        public virtual bool? arbetskostnad { get { return __arbetskostnad; } set { __arbetskostnad = value; TriggerPropertyChanged("arbetskostnad"); } }
        private string __artnr;
        public virtual string artnr { get { return __artnr; } set { __artnr = value; TriggerPropertyChanged("artnr"); } }
        private int? __befintligtradnr;
        /// <summary>
        /// befintligtradnr is int?, so a row can leave it null. HasValue tells a row set to 0 apart
        /// from one with no value.
        /// </summary>
        public virtual int? befintligtradnr { get { return __befintligtradnr; } set { __befintligtradnr = value; TriggerPropertyChanged("befintligtradnr"); } }
        private bool __egetpris;
        public virtual bool egetpris { get { return __egetpris; } set { __egetpris = value; TriggerPropertyChanged("egetpris"); } }
        private DateTime? __levdag;
        public virtual DateTime? levdag { get { return __levdag; } set { __levdag = value; TriggerPropertyChanged("levdag"); } }
        private decimal __pris;
        public virtual decimal pris { get { return __pris; } set { __pris = value; TriggerPropertyChanged("pris"); } }
        private int __rabatt;
        /// <summary>
        /// rabatt is an int, so a value such as 12.5 cannot be stored here. rabatttyp beside it
        /// defaults to Procent, value 0. TInvoiceRow.Discount, by contrast, is decimal.
        /// </summary>
        public virtual int rabatt { get { return __rabatt; } set { __rabatt = value; TriggerPropertyChanged("rabatt"); } }
        private TRabattTyp __rabatttyp;
        public virtual TRabattTyp rabatttyp { get { return __rabatttyp; } set { __rabatttyp = value; TriggerPropertyChanged("rabatttyp"); } }
        private bool? __restnotera_ej;
        public virtual bool? restnotera_ej { get { return __restnotera_ej; } set { __restnotera_ej = value; TriggerPropertyChanged("restnotera_ej"); } }
        private string __text;
        public virtual string text { get { return __text; } set { __text = value; TriggerPropertyChanged("text"); } }
        private bool __textrad;
        public virtual bool textrad { get { return __textrad; } set { __textrad = value; TriggerPropertyChanged("textrad"); } }
        private decimal __ursprpris;
        public virtual decimal ursprpris { get { return __ursprpris; } set { __ursprpris = value; TriggerPropertyChanged("ursprpris"); } }

        /// <summary>
        /// Nullable members are read with typeof(bool?), typeof(int?) and typeof(DateTime?) and
        /// then cast. A cast from a null object to a nullable type gives a value with HasValue
        /// false rather than throwing.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            antal = aSerializer.ReadDecimal("antal");
            arbetskostnad = (bool?)aSerializer.Read("arbetskostnad", typeof(bool?), StreamingFormat.Default);
            artnr = aSerializer.ReadWideString("artnr");
            befintligtradnr = (int?)aSerializer.Read("befintligtradnr", typeof(int?), StreamingFormat.Default);
            egetpris = aSerializer.ReadBoolean("egetpris");
            levdag = (DateTime?)aSerializer.Read("levdag", typeof(DateTime?), StreamingFormat.Default);
            pris = aSerializer.ReadDecimal("pris");
            rabatt = aSerializer.ReadInt32("rabatt");
            rabatttyp = (TRabattTyp)aSerializer.Read("rabatttyp", typeof(TRabattTyp), StreamingFormat.Default);
            restnotera_ej = (bool?)aSerializer.Read("restnotera_ej", typeof(bool?), StreamingFormat.Default);
            text = aSerializer.ReadWideString("text");
            textrad = aSerializer.ReadBoolean("textrad");
            ursprpris = aSerializer.ReadDecimal("ursprpris");
        }

        /// <summary>
        /// Nullable members reach the general Write as objects. A nullable with no value boxes to a
        /// null reference, so Write receives null for every member left unset.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDecimal("antal", antal);
            aSerializer.Write("arbetskostnad", arbetskostnad, typeof(bool?), StreamingFormat.Default);
            aSerializer.WriteWideString("artnr", artnr);
            aSerializer.Write("befintligtradnr", befintligtradnr, typeof(int?), StreamingFormat.Default);
            aSerializer.WriteBoolean("egetpris", egetpris);
            aSerializer.Write("levdag", levdag, typeof(DateTime?), StreamingFormat.Default);
            aSerializer.WriteDecimal("pris", pris);
            aSerializer.WriteInt32("rabatt", rabatt);
            aSerializer.Write("rabatttyp", rabatttyp, typeof(TRabattTyp), StreamingFormat.Default);
            aSerializer.Write("restnotera_ej", restnotera_ej, typeof(bool?), StreamingFormat.Default);
            aSerializer.WriteWideString("text", text);
            aSerializer.WriteBoolean("textrad", textrad);
            aSerializer.WriteDecimal("ursprpris", ursprpris);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TOrderrad_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TOrderrad();
        }
    }

    /// <summary>
    /// Element of TGetPricelistsResponse.Items: five strings and one bool, IncludingVat, which is
    /// false by default.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPricelist_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPricelist : ComplexType
    {
        private string __CurrencyCode;
        public virtual string CurrencyCode { get { return __CurrencyCode; } set { __CurrencyCode = value; TriggerPropertyChanged("CurrencyCode"); } }
        private bool __IncludingVat;
        public virtual bool IncludingVat { get { return __IncludingVat; } set { __IncludingVat = value; TriggerPropertyChanged("IncludingVat"); } }
        private string __LanguageCode;
        public virtual string LanguageCode { get { return __LanguageCode; } set { __LanguageCode = value; TriggerPropertyChanged("LanguageCode"); } }
        private string __Note;
        public virtual string Note { get { return __Note; } set { __Note = value; TriggerPropertyChanged("Note"); } }
        private string __PricelistCode;
        public virtual string PricelistCode { get { return __PricelistCode; } set { __PricelistCode = value; TriggerPropertyChanged("PricelistCode"); } }
        private string __Text;
        public virtual string Text { get { return __Text; } set { __Text = value; TriggerPropertyChanged("Text"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            CurrencyCode = aSerializer.ReadWideString("CurrencyCode");
            IncludingVat = aSerializer.ReadBoolean("IncludingVat");
            LanguageCode = aSerializer.ReadWideString("LanguageCode");
            Note = aSerializer.ReadWideString("Note");
            PricelistCode = aSerializer.ReadWideString("PricelistCode");
            Text = aSerializer.ReadWideString("Text");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("CurrencyCode", CurrencyCode);
            aSerializer.WriteBoolean("IncludingVat", IncludingVat);
            aSerializer.WriteWideString("LanguageCode", LanguageCode);
            aSerializer.WriteWideString("Note", Note);
            aSerializer.WriteWideString("PricelistCode", PricelistCode);
            aSerializer.WriteWideString("Text", Text);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPricelist_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPricelist();
        }
    }

    /// <summary>
    /// NumCopies is an int with no range check here, so 0 or a negative count streams exactly as
    /// given. PrinterName is a string.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrintSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrintSettings : ComplexType
    {
        private int __NumCopies;
        public virtual int NumCopies { get { return __NumCopies; } set { __NumCopies = value; TriggerPropertyChanged("NumCopies"); } }
        private string __PrinterName;
        public virtual string PrinterName { get { return __PrinterName; } set { __PrinterName = value; TriggerPropertyChanged("PrinterName"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            NumCopies = aSerializer.ReadInt32("NumCopies");
            PrinterName = aSerializer.ReadWideString("PrinterName");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("NumCopies", NumCopies);
            aSerializer.WriteWideString("PrinterName", PrinterName);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrintSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPrintSettings();
        }
    }

    /// <summary>
    /// Two booleans, a default printer name and an int, PrintDefaultValue. All four stream with
    /// typed readers and writers in declaration order.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrinterPreferences_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrinterPreferences : ComplexType
    {
        private bool __AllowChangePrinter;
        public virtual bool AllowChangePrinter { get { return __AllowChangePrinter; } set { __AllowChangePrinter = value; TriggerPropertyChanged("AllowChangePrinter"); } }
        private bool __AllowPrint;
        public virtual bool AllowPrint { get { return __AllowPrint; } set { __AllowPrint = value; TriggerPropertyChanged("AllowPrint"); } }
        private string __DefaultPrinterName;
        public virtual string DefaultPrinterName { get { return __DefaultPrinterName; } set { __DefaultPrinterName = value; TriggerPropertyChanged("DefaultPrinterName"); } }
        private int __PrintDefaultValue;
        public virtual int PrintDefaultValue { get { return __PrintDefaultValue; } set { __PrintDefaultValue = value; TriggerPropertyChanged("PrintDefaultValue"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            AllowChangePrinter = aSerializer.ReadBoolean("AllowChangePrinter");
            AllowPrint = aSerializer.ReadBoolean("AllowPrint");
            DefaultPrinterName = aSerializer.ReadWideString("DefaultPrinterName");
            PrintDefaultValue = aSerializer.ReadInt32("PrintDefaultValue");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("AllowChangePrinter", AllowChangePrinter);
            aSerializer.WriteBoolean("AllowPrint", AllowPrint);
            aSerializer.WriteWideString("DefaultPrinterName", DefaultPrinterName);
            aSerializer.WriteInt32("PrintDefaultValue", PrintDefaultValue);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrinterPreferences_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPrinterPreferences();
        }
    }

    /// <summary>
    /// Has no properties, and both streaming bodies are empty. GetPrinters sends one of these, so
    /// its request carries no data.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrinterRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrinterRequest : ComplexType
    {

        public override void ReadComplex(Serializer aSerializer)
        {
        }

        public override void WriteComplex(Serializer aSerializer)
        {
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrinterRequest_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPrinterRequest();
        }
    }

    /// <summary>
    /// DefaultPrinter is a single string and Printers is an array. Nothing here requires
    /// DefaultPrinter to appear in Printers.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrinterResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrinterResponse : ComplexType
    {
        private string __DefaultPrinter;
        public virtual string DefaultPrinter { get { return __DefaultPrinter; } set { __DefaultPrinter = value; TriggerPropertyChanged("DefaultPrinter"); } }
        private string[] __Printers;
        public virtual string[] Printers { get { return __Printers; } set { __Printers = value; TriggerPropertyChanged("Printers"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            DefaultPrinter = aSerializer.ReadWideString("DefaultPrinter");
            Printers = (string[])aSerializer.Read("Printers", typeof(string[]), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("DefaultPrinter", DefaultPrinter);
            aSerializer.Write("Printers", Printers, typeof(string[]), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrinterResponse_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPrinterResponse();
        }
    }

    /// <summary>
    /// PrintCopies is an int and PrinterMode an enum streamed with its type. The four booleans are
    /// false on a new instance.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrinterSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrinterSettings : ComplexType
    {
        private bool __PrintAllowSelectPrinter;
        public virtual bool PrintAllowSelectPrinter { get { return __PrintAllowSelectPrinter; } set { __PrintAllowSelectPrinter = value; TriggerPropertyChanged("PrintAllowSelectPrinter"); } }
        private int __PrintCopies;
        public virtual int PrintCopies { get { return __PrintCopies; } set { __PrintCopies = value; TriggerPropertyChanged("PrintCopies"); } }
        private bool __PrinterEnabled;
        public virtual bool PrinterEnabled { get { return __PrinterEnabled; } set { __PrinterEnabled = value; TriggerPropertyChanged("PrinterEnabled"); } }
        private TPrintMode __PrinterMode;
        public virtual TPrintMode PrinterMode { get { return __PrinterMode; } set { __PrinterMode = value; TriggerPropertyChanged("PrinterMode"); } }
        private bool __PrintRows;
        public virtual bool PrintRows { get { return __PrintRows; } set { __PrintRows = value; TriggerPropertyChanged("PrintRows"); } }
        private bool __PrintTotal;
        public virtual bool PrintTotal { get { return __PrintTotal; } set { __PrintTotal = value; TriggerPropertyChanged("PrintTotal"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            PrintAllowSelectPrinter = aSerializer.ReadBoolean("PrintAllowSelectPrinter");
            PrintCopies = aSerializer.ReadInt32("PrintCopies");
            PrinterEnabled = aSerializer.ReadBoolean("PrinterEnabled");
            PrinterMode = (TPrintMode)aSerializer.Read("PrinterMode", typeof(TPrintMode), StreamingFormat.Default);
            PrintRows = aSerializer.ReadBoolean("PrintRows");
            PrintTotal = aSerializer.ReadBoolean("PrintTotal");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteBoolean("PrintAllowSelectPrinter", PrintAllowSelectPrinter);
            aSerializer.WriteInt32("PrintCopies", PrintCopies);
            aSerializer.WriteBoolean("PrinterEnabled", PrinterEnabled);
            aSerializer.Write("PrinterMode", PrinterMode, typeof(TPrintMode), StreamingFormat.Default);
            aSerializer.WriteBoolean("PrintRows", PrintRows);
            aSerializer.WriteBoolean("PrintTotal", PrintTotal);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrinterSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPrinterSettings();
        }
    }

    /// <summary>
    /// Has no properties. PrinterUppg returns one, so that call gives back no readable data.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TPrinterUppg_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TPrinterUppg : ComplexType
    {

        public override void ReadComplex(Serializer aSerializer)
        {
        }

        public override void WriteComplex(Serializer aSerializer)
        {
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TPrinterUppg_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TPrinterUppg();
        }
    }

    /// <summary>
    /// Returned by HamtaProjekt and HamtaProjektLista. avslutat is the only bool, and startdatum
    /// and slutdatum the only dates; every other member is a string.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TProjekt_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TProjekt : ComplexType
    {
        private string __anm1;
        public virtual string anm1 { get { return __anm1; } set { __anm1 = value; TriggerPropertyChanged("anm1"); } }
        private string __anm2;
        public virtual string anm2 { get { return __anm2; } set { __anm2 = value; TriggerPropertyChanged("anm2"); } }
        private string __anm3;
        public virtual string anm3 { get { return __anm3; } set { __anm3 = value; TriggerPropertyChanged("anm3"); } }
        private string __anm4;
        public virtual string anm4 { get { return __anm4; } set { __anm4 = value; TriggerPropertyChanged("anm4"); } }
        private string __ansvarig;
        public virtual string ansvarig { get { return __ansvarig; } set { __ansvarig = value; TriggerPropertyChanged("ansvarig"); } }
        private string __arbetsplats1;
        public virtual string arbetsplats1 { get { return __arbetsplats1; } set { __arbetsplats1 = value; TriggerPropertyChanged("arbetsplats1"); } }
        private string __arbetsplats2;
        public virtual string arbetsplats2 { get { return __arbetsplats2; } set { __arbetsplats2 = value; TriggerPropertyChanged("arbetsplats2"); } }
        private bool __avslutat;
        public virtual bool avslutat { get { return __avslutat; } set { __avslutat = value; TriggerPropertyChanged("avslutat"); } }
        private string __dokument;
        public virtual string dokument { get { return __dokument; } set { __dokument = value; TriggerPropertyChanged("dokument"); } }
        private string __kontaktperson;
        public virtual string kontaktperson { get { return __kontaktperson; } set { __kontaktperson = value; TriggerPropertyChanged("kontaktperson"); } }
        private string __kundnr;
        public virtual string kundnr { get { return __kundnr; } set { __kundnr = value; TriggerPropertyChanged("kundnr"); } }
        private string __kundordernr;
        public virtual string kundordernr { get { return __kundordernr; } set { __kundordernr = value; TriggerPropertyChanged("kundordernr"); } }
        private string __namn;
        public virtual string namn { get { return __namn; } set { __namn = value; TriggerPropertyChanged("namn"); } }
        private string __projektnr;
        public virtual string projektnr { get { return __projektnr; } set { __projektnr = value; TriggerPropertyChanged("projektnr"); } }
        private DateTime __slutdatum;
        public virtual DateTime slutdatum { get { return __slutdatum; } set { __slutdatum = value; TriggerPropertyChanged("slutdatum"); } }
        private DateTime __startdatum;
        public virtual DateTime startdatum { get { return __startdatum; } set { __startdatum = value; TriggerPropertyChanged("startdatum"); } }
        private string __vartordernr;
        public virtual string vartordernr { get { return __vartordernr; } set { __vartordernr = value; TriggerPropertyChanged("vartordernr"); } }

        /// <summary>
        /// Reads the seventeen names in declaration order, and WriteComplex below writes them in
        /// the same order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            anm1 = aSerializer.ReadWideString("anm1");
            anm2 = aSerializer.ReadWideString("anm2");
            anm3 = aSerializer.ReadWideString("anm3");
            anm4 = aSerializer.ReadWideString("anm4");
            ansvarig = aSerializer.ReadWideString("ansvarig");
            arbetsplats1 = aSerializer.ReadWideString("arbetsplats1");
            arbetsplats2 = aSerializer.ReadWideString("arbetsplats2");
            avslutat = aSerializer.ReadBoolean("avslutat");
            dokument = aSerializer.ReadWideString("dokument");
            kontaktperson = aSerializer.ReadWideString("kontaktperson");
            kundnr = aSerializer.ReadWideString("kundnr");
            kundordernr = aSerializer.ReadWideString("kundordernr");
            namn = aSerializer.ReadWideString("namn");
            projektnr = aSerializer.ReadWideString("projektnr");
            slutdatum = aSerializer.ReadDateTime("slutdatum");
            startdatum = aSerializer.ReadDateTime("startdatum");
            vartordernr = aSerializer.ReadWideString("vartordernr");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("anm1", anm1);
            aSerializer.WriteWideString("anm2", anm2);
            aSerializer.WriteWideString("anm3", anm3);
            aSerializer.WriteWideString("anm4", anm4);
            aSerializer.WriteWideString("ansvarig", ansvarig);
            aSerializer.WriteWideString("arbetsplats1", arbetsplats1);
            aSerializer.WriteWideString("arbetsplats2", arbetsplats2);
            aSerializer.WriteBoolean("avslutat", avslutat);
            aSerializer.WriteWideString("dokument", dokument);
            aSerializer.WriteWideString("kontaktperson", kontaktperson);
            aSerializer.WriteWideString("kundnr", kundnr);
            aSerializer.WriteWideString("kundordernr", kundordernr);
            aSerializer.WriteWideString("namn", namn);
            aSerializer.WriteWideString("projektnr", projektnr);
            aSerializer.WriteDateTime("slutdatum", slutdatum);
            aSerializer.WriteDateTime("startdatum", startdatum);
            aSerializer.WriteWideString("vartordernr", vartordernr);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TProjekt_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TProjekt();
        }
    }

    /// <summary>
    /// One key with an array of string values, so a single key can carry several values.
    /// getSettings returns an array of these, and this type does nothing to stop the same key from
    /// appearing in more than one element.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TProperty_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TProperty : ComplexType
    {
        private string __key;
        public virtual string key { get { return __key; } set { __key = value; TriggerPropertyChanged("key"); } }
        private string[] __values;
        public virtual string[] values { get { return __values; } set { __values = value; TriggerPropertyChanged("values"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            key = aSerializer.ReadWideString("key");
            values = (string[])aSerializer.Read("values", typeof(string[]), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("key", key);
            aSerializer.Write("values", values, typeof(string[]), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TProperty_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TProperty();
        }
    }

    /// <summary>
    /// The strings Kod and Namn, streamed in that order.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TReferens_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TReferens : ComplexType
    {
        private string __Kod;
        public virtual string Kod { get { return __Kod; } set { __Kod = value; TriggerPropertyChanged("Kod"); } }
        private string __Namn;
        public virtual string Namn { get { return __Namn; } set { __Namn = value; TriggerPropertyChanged("Namn"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Kod = aSerializer.ReadWideString("Kod");
            Namn = aSerializer.ReadWideString("Namn");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("Kod", Kod);
            aSerializer.WriteWideString("Namn", Namn);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TReferens_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TReferens();
        }
    }

    /// <summary>
    /// amsg is a string; hitcount and totalcount are ints. Each of the three search calls returns
    /// one of these beside its result array.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TSearchResult_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TSearchResult : ComplexType
    {
        private string __amsg;
        public virtual string amsg { get { return __amsg; } set { __amsg = value; TriggerPropertyChanged("amsg"); } }
        private int __hitcount;
        public virtual int hitcount { get { return __hitcount; } set { __hitcount = value; TriggerPropertyChanged("hitcount"); } }
        private int __totalcount;
        public virtual int totalcount { get { return __totalcount; } set { __totalcount = value; TriggerPropertyChanged("totalcount"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            amsg = aSerializer.ReadWideString("amsg");
            hitcount = aSerializer.ReadInt32("hitcount");
            totalcount = aSerializer.ReadInt32("totalcount");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("amsg", amsg);
            aSerializer.WriteInt32("hitcount", hitcount);
            aSerializer.WriteInt32("totalcount", totalcount);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TSearchResult_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TSearchResult();
        }
    }

    /// <summary>
    /// Nests three print preference objects, each read and written with its own type, in the order
    /// DispatchNote, OrderAck, Picklist.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TServerPrintingSettings_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TServerPrintingSettings : ComplexType
    {
        private TDispatchNotePrintPrefs __DispatchNote;
        public virtual TDispatchNotePrintPrefs DispatchNote { get { return __DispatchNote; } set { __DispatchNote = value; TriggerPropertyChanged("DispatchNote"); } }
        private TOrderAckPrintPrefs __OrderAck;
        public virtual TOrderAckPrintPrefs OrderAck { get { return __OrderAck; } set { __OrderAck = value; TriggerPropertyChanged("OrderAck"); } }
        private TPicklistPrintPrefs __Picklist;
        public virtual TPicklistPrintPrefs Picklist { get { return __Picklist; } set { __Picklist = value; TriggerPropertyChanged("Picklist"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            DispatchNote = (TDispatchNotePrintPrefs)aSerializer.Read("DispatchNote", typeof(TDispatchNotePrintPrefs), StreamingFormat.Default);
            OrderAck = (TOrderAckPrintPrefs)aSerializer.Read("OrderAck", typeof(TOrderAckPrintPrefs), StreamingFormat.Default);
            Picklist = (TPicklistPrintPrefs)aSerializer.Read("Picklist", typeof(TPicklistPrintPrefs), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("DispatchNote", DispatchNote, typeof(TDispatchNotePrintPrefs), StreamingFormat.Default);
            aSerializer.Write("OrderAck", OrderAck, typeof(TOrderAckPrintPrefs), StreamingFormat.Default);
            aSerializer.Write("Picklist", Picklist, typeof(TPicklistPrintPrefs), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TServerPrintingSettings_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TServerPrintingSettings();
        }
    }

    /// <summary>
    /// Holds one Binary under Data, and SkapaOrder sends it as its signature. Data is null on a new
    /// instance.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TSignature_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TSignature : ComplexType
    {
        private Binary __Data;
        public virtual Binary Data { get { return __Data; } set { __Data = value; TriggerPropertyChanged("Data"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Data = (Binary)aSerializer.Read("Data", typeof(Binary), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.Write("Data", Data, typeof(Binary), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TSignature_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TSignature();
        }
    }

    /// <summary>
    /// Two strings, two booleans and a TTaxReductionItem array; TOrderhuvud nests it under
    /// sktrbtpersoner. Items is read and written last, through the general Read and Write.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TTaxReduction_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TTaxReduction : ComplexType
    {
        private string __BostadsrattsOrgNo;
        public virtual string BostadsrattsOrgNo { get { return __BostadsrattsOrgNo; } set { __BostadsrattsOrgNo = value; TriggerPropertyChanged("BostadsrattsOrgNo"); } }
        private string __FastighetsBeteckning;
        public virtual string FastighetsBeteckning { get { return __FastighetsBeteckning; } set { __FastighetsBeteckning = value; TriggerPropertyChanged("FastighetsBeteckning"); } }
        private bool __Ignore;
        public virtual bool Ignore { get { return __Ignore; } set { __Ignore = value; TriggerPropertyChanged("Ignore"); } }
        private bool __IsROT;
        public virtual bool IsROT { get { return __IsROT; } set { __IsROT = value; TriggerPropertyChanged("IsROT"); } }
        private TTaxReductionItem[] __Items;
        public virtual TTaxReductionItem[] Items { get { return __Items; } set { __Items = value; TriggerPropertyChanged("Items"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            BostadsrattsOrgNo = aSerializer.ReadWideString("BostadsrattsOrgNo");
            FastighetsBeteckning = aSerializer.ReadWideString("FastighetsBeteckning");
            Ignore = aSerializer.ReadBoolean("Ignore");
            IsROT = aSerializer.ReadBoolean("IsROT");
            Items = (TTaxReductionItem[])aSerializer.Read("Items", typeof(TTaxReductionItem[]), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("BostadsrattsOrgNo", BostadsrattsOrgNo);
            aSerializer.WriteWideString("FastighetsBeteckning", FastighetsBeteckning);
            aSerializer.WriteBoolean("Ignore", Ignore);
            aSerializer.WriteBoolean("IsROT", IsROT);
            aSerializer.Write("Items", Items, typeof(TTaxReductionItem[]), StreamingFormat.Default);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TTaxReduction_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TTaxReduction();
        }
    }

    /// <summary>
    /// Amount is decimal; OrganisationNo and Text are strings. A new item has Amount 0.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TTaxReductionItem_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TTaxReductionItem : ComplexType
    {
        private decimal __Amount;
        public virtual decimal Amount { get { return __Amount; } set { __Amount = value; TriggerPropertyChanged("Amount"); } }
        private string __OrganisationNo;
        public virtual string OrganisationNo { get { return __OrganisationNo; } set { __OrganisationNo = value; TriggerPropertyChanged("OrganisationNo"); } }
        private string __Text;
        public virtual string Text { get { return __Text; } set { __Text = value; TriggerPropertyChanged("Text"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            Amount = aSerializer.ReadDecimal("Amount");
            OrganisationNo = aSerializer.ReadWideString("OrganisationNo");
            Text = aSerializer.ReadWideString("Text");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteDecimal("Amount", Amount);
            aSerializer.WriteWideString("OrganisationNo", OrganisationNo);
            aSerializer.WriteWideString("Text", Text);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TTaxReductionItem_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TTaxReductionItem();
        }
    }

    /// <summary>
    /// Result of LogIn. UserID is an int, while TGenericRequest.UserId and
    /// TGenericPrintRequest.UserId are long, so UserID widens into them implicitly: 42 becomes 42L.
    /// Sokkund's Int32 userid takes it unchanged.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TUserData_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TUserData : ComplexType
    {
        private string __email;
        public virtual string email { get { return __email; } set { __email = value; TriggerPropertyChanged("email"); } }
        private string __ourref;
        public virtual string ourref { get { return __ourref; } set { __ourref = value; TriggerPropertyChanged("ourref"); } }
        private string __salesman;
        public virtual string salesman { get { return __salesman; } set { __salesman = value; TriggerPropertyChanged("salesman"); } }
        private int __UserID;
        public virtual int UserID { get { return __UserID; } set { __UserID = value; TriggerPropertyChanged("UserID"); } }
        private string __username;
        public virtual string username { get { return __username; } set { __username = value; TriggerPropertyChanged("username"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            email = aSerializer.ReadWideString("email");
            ourref = aSerializer.ReadWideString("ourref");
            salesman = aSerializer.ReadWideString("salesman");
            UserID = aSerializer.ReadInt32("UserID");
            username = aSerializer.ReadWideString("username");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("email", email);
            aSerializer.WriteWideString("ourref", ourref);
            aSerializer.WriteWideString("salesman", salesman);
            aSerializer.WriteInt32("UserID", UserID);
            aSerializer.WriteWideString("username", username);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TUserData_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TUserData();
        }
    }

    /// <summary>
    /// Four ints, streamed in the order build, major, minor, revision. Code that builds a version
    /// string has to pick each member by name rather than rely on that order.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TVersionInfo_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TVersionInfo : ComplexType
    {
        private int __build;
        public virtual int build { get { return __build; } set { __build = value; TriggerPropertyChanged("build"); } }
        private int __major;
        public virtual int major { get { return __major; } set { __major = value; TriggerPropertyChanged("major"); } }
        private int __minor;
        public virtual int minor { get { return __minor; } set { __minor = value; TriggerPropertyChanged("minor"); } }
        private int __revision;
        public virtual int revision { get { return __revision; } set { __revision = value; TriggerPropertyChanged("revision"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            build = aSerializer.ReadInt32("build");
            major = aSerializer.ReadInt32("major");
            minor = aSerializer.ReadInt32("minor");
            revision = aSerializer.ReadInt32("revision");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("build", build);
            aSerializer.WriteInt32("major", major);
            aSerializer.WriteInt32("minor", minor);
            aSerializer.WriteInt32("revision", revision);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TVersionInfo_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TVersionInfo();
        }
    }

    /// <summary>
    /// AccessKey and a long UserId. An int such as TUserData.UserID widens into UserId without
    /// loss.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGenericRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGenericRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            UserId = aSerializer.ReadInt64("UserId");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGenericRequest_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TGenericRequest();
        }
    }

    /// <summary>
    /// ErrorCode is a long, Message a string and Success a bool. A new instance has Success false
    /// and ErrorCode 0.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGenericResponse_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGenericResponse : ComplexType
    {
        private long __ErrorCode;
        public virtual long ErrorCode { get { return __ErrorCode; } set { __ErrorCode = value; TriggerPropertyChanged("ErrorCode"); } }
        private string __Message;
        public virtual string Message { get { return __Message; } set { __Message = value; TriggerPropertyChanged("Message"); } }
        private bool __Success;
        public virtual bool Success { get { return __Success; } set { __Success = value; TriggerPropertyChanged("Success"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            ErrorCode = aSerializer.ReadInt64("ErrorCode");
            Message = aSerializer.ReadWideString("Message");
            Success = aSerializer.ReadBoolean("Success");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt64("ErrorCode", ErrorCode);
            aSerializer.WriteWideString("Message", Message);
            aSerializer.WriteBoolean("Success", Success);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGenericResponse_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TGenericResponse();
        }
    }

    /// <summary>
    /// DocumentNo is an int, while the SkrivUt calls of IMassService take an Int64 doknr.
    /// PrintDocument and SendEmail are independent booleans, IncludeResultingDocumentIfApplicable
    /// is an enum streamed with its type, and UserId is a long.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TGenericPrintRequest_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TGenericPrintRequest : ComplexType
    {
        private string __AccessKey;
        public virtual string AccessKey { get { return __AccessKey; } set { __AccessKey = value; TriggerPropertyChanged("AccessKey"); } }
        private string __Bcc;
        public virtual string Bcc { get { return __Bcc; } set { __Bcc = value; TriggerPropertyChanged("Bcc"); } }
        private int __DocumentNo;
        public virtual int DocumentNo { get { return __DocumentNo; } set { __DocumentNo = value; TriggerPropertyChanged("DocumentNo"); } }
        private TIncludeResultInResponseMode __IncludeResultingDocumentIfApplicable;
        public virtual TIncludeResultInResponseMode IncludeResultingDocumentIfApplicable { get { return __IncludeResultingDocumentIfApplicable; } set { __IncludeResultingDocumentIfApplicable = value; TriggerPropertyChanged("IncludeResultingDocumentIfApplicable"); } }
        private string __MailTo;
        public virtual string MailTo { get { return __MailTo; } set { __MailTo = value; TriggerPropertyChanged("MailTo"); } }
        private bool __PrintDocument;
        public virtual bool PrintDocument { get { return __PrintDocument; } set { __PrintDocument = value; TriggerPropertyChanged("PrintDocument"); } }
        private string __PrinterName;
        public virtual string PrinterName { get { return __PrinterName; } set { __PrinterName = value; TriggerPropertyChanged("PrinterName"); } }
        private bool __SendEmail;
        public virtual bool SendEmail { get { return __SendEmail; } set { __SendEmail = value; TriggerPropertyChanged("SendEmail"); } }
        private long __UserId;
        public virtual long UserId { get { return __UserId; } set { __UserId = value; TriggerPropertyChanged("UserId"); } }

        /// <summary>
        /// Reads AccessKey first and UserId last, each with its typed reader. WriteComplex below
        /// writes the same nine names in the same order.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            AccessKey = aSerializer.ReadWideString("AccessKey");
            Bcc = aSerializer.ReadWideString("Bcc");
            DocumentNo = aSerializer.ReadInt32("DocumentNo");
            IncludeResultingDocumentIfApplicable = (TIncludeResultInResponseMode)aSerializer.Read("IncludeResultingDocumentIfApplicable", typeof(TIncludeResultInResponseMode), StreamingFormat.Default);
            MailTo = aSerializer.ReadWideString("MailTo");
            PrintDocument = aSerializer.ReadBoolean("PrintDocument");
            PrinterName = aSerializer.ReadWideString("PrinterName");
            SendEmail = aSerializer.ReadBoolean("SendEmail");
            UserId = aSerializer.ReadInt64("UserId");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("AccessKey", AccessKey);
            aSerializer.WriteWideString("Bcc", Bcc);
            aSerializer.WriteInt32("DocumentNo", DocumentNo);
            aSerializer.Write("IncludeResultingDocumentIfApplicable", IncludeResultingDocumentIfApplicable, typeof(TIncludeResultInResponseMode), StreamingFormat.Default);
            aSerializer.WriteWideString("MailTo", MailTo);
            aSerializer.WriteBoolean("PrintDocument", PrintDocument);
            aSerializer.WriteWideString("PrinterName", PrinterName);
            aSerializer.WriteBoolean("SendEmail", SendEmail);
            aSerializer.WriteInt64("UserId", UserId);
        }
    }

    [Activator, System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
    public class TGenericPrintRequest_Activator : TypeActivator
    {
        public override object CreateInstance()
        {
            return new TGenericPrintRequest();
        }
    }

    /// <summary>
    /// A single-member enum: Never is value 0, so default(TArtShowInpriceMode) is Never.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TArtShowInpriceMode { Never }

    /// <summary>
    /// Type of the falt argument of Sokartikel. The members are numbered in order: artnr 0, ben 1,
    /// kortnamn 2, sortbegrepp 3, streckkod 4. Inserting or reordering members changes these
    /// numbers.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TArtikelsokFalt { artnr, ben, kortnamn, sortbegrepp, streckkod }

    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TProjektSelectionMode {  }

    /// <summary>
    /// Procent is 0 and Valuta is 1. TOrderrad.rabatttyp and TInvoiceRow.DiscountType therefore
    /// start at Procent.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TRabattTyp { Procent, Valuta }

    /// <summary>
    /// NeverRequired is the only member, value 0, and the default for
    /// TOrderRequiredFields.ProfitCentre.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TRequiredFieldMode { NeverRequired }

    /// <summary>
    /// Never is 0 and WhenEmailAvailable is 1, so TEmailPreferences.SendEmailFlag starts at Never.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TSendEmailFlagModes { Never, WhenEmailAvailable }

    /// <summary>
    /// Disabled is the only member, value 0.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TSignaturesMode { Disabled }

    /// <summary>
    /// Disabled is the only member and is also default(TTaxReductionMode).
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TTaxReductionMode { Disabled }

    /// <summary>
    /// Always is the only member, value 0.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TWebDefaultSendEmailMode { Always }

    /// <summary>
    /// Always is the only member, value 0.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TWebShowCustomerPrices { Always }

    /// <summary>
    /// Never is the only member, value 0.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TWebShowInvoiceLinkMode { Never }

    /// <summary>
    /// No is the only member, value 0, and the default.
    /// </summary>
    [Remotable, System.Reflection.Obfuscation(Exclude = true)]
    public enum TWebUseBarcodeMode { No }
}
