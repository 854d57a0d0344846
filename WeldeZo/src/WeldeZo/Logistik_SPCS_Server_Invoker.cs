/*
 * Turns incoming RemObjects SDK request messages into calls on a service object that implements
 * ILogistik_SPCS_Server, then writes the answers back into the same message. Each static Invoke_
 * method reads its named parameters from __Message and casts __Instance to ILogistik_SPCS_Server.
 * It calls the method of the same name and initializes a response named after that method plus
 * "Response" under "LibLogistik2s" and "Logistik_SPCS_Server". It writes "Result" and any out
 * values where the method has them, then finalizes the message. Complex values read or returned
 * are handed to an ObjectDisposer so they are released when the call ends. The methods share no
 * state; the order they need is all reads, then the call, then response setup, writes and
 * finalization.
 */
using System;
using System.Reflection;
using RemObjects.SDK.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace WeldeZo
{
   /// <summary>
   /// The Invoker attribute and Invoker base type tie this class to the RemObjects SDK invocation
   /// machinery. Apart from the constructor, every method is a static Invoke_ method, and the class
   /// holds no fields.
   /// </summary>
   [Invoker()]
    [Obfuscation(Exclude=true)]
    public class Logistik_SPCS_Server_Invoker : Invoker
    {
        
        /// <summary>
        /// Does nothing, because the class keeps no fields and all work happens in the static
        /// Invoke_ methods.
        /// </summary>
        public Logistik_SPCS_Server_Invoker()
        {
        }
        
        /// <summary>
        /// Reads an access key, an order number, an array of TKolli, a printer name and a send
        /// date. It passes them to AterrapporteraOrder and answers with its Boolean under "Result".
        /// </summary>
        public static void Invoke_AterrapporteraOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            // __oResponseOptions is an out parameter, so C# requires it to be set before the
            // method returns. Methods here that send a value back set 0, while the four methods
            // with no return value set 1.
            __oResponseOptions = 0;
            // The number given to ObjectDisposer matches the number of Add calls in the block, one
            // here for kolli. The using block makes sure Dispose runs when the block exits,
            // whether it exits normally or because the service call throws.
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                // Strings come through ReadWideString, looked up by the parameter name. The reads
                // follow the order of the service method's parameters.
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String Ordernr = __Message.ReadWideString("Ordernr");
                // Arrays and structured types go through the general Read with their runtime type
                // and StreamingFormat 0, while scalars have their own typed Read calls.
                TKolli[] kolli = ((TKolli[])(__Message.Read("kolli", typeof(TKolli[]), (StreamingFormat)0)));
                // The array is registered as soon as it is read, so a failure in a later read or
                // in the service call still leads to its disposal.
                __Disposer.Add(kolli);
                System.String aprinter = __Message.ReadWideString("aprinter");
                // A DateTime has its own reader, like strings, doubles, integers and Booleans, and
                // needs no disposal.
                System.DateTime skickas = __Message.ReadDateTime("skickas");
                System.Boolean __invokeresult;
                // The cast throws InvalidCastException if the instance handed in does not
                // implement ILogistik_SPCS_Server. In that case no response is initialized.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).AterrapporteraOrder(accesskey, Ordernr, kolli, aprinter, skickas);
                // Every read is done before this line, because from here the same __Message object
                // is turned into the response.
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "AterrapporteraOrderResponse");
                // A Boolean result is written with WriteBoolean and is not added to the disposer,
                // since it is a plain value.
                __Message.WriteBoolean("Result", __invokeresult);
                // FinalizeMessage closes the response after the last write. Writing after it would
                // be out of the order every method here keeps.
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// The order number arrives as Int32 here, unlike the string order numbers of other
        /// methods. The TLogOrder payload is read as one structured value and passed on with the
        /// printer name.
        /// </summary>
        public static void Invoke_AterrapporteraOrderLeverans(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.Int32 orderno = __Message.ReadInt32("orderno");
                TLogOrder orderdata = ((TLogOrder)(__Message.Read("orderdata", typeof(TLogOrder), (StreamingFormat)0)));
                // Only orderdata needs disposal here; orderno and aPrinter are plain values, which
                // is why the disposer count is 1.
                __Disposer.Add(orderdata);
                System.String aPrinter = __Message.ReadWideString("aPrinter");
                System.Boolean __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).AterrapporteraOrderLeverans(orderno, orderdata, aPrinter);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "AterrapporteraOrderLeveransResponse");
                __Message.WriteBoolean("Result", __invokeresult);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Takes an access key and a TAterrapportMode, plus article number, quantity, order and row
        /// numbers and three strings. It answers with the Int32 the service returns rather than a
        /// Boolean.
        /// </summary>
        public static void Invoke_AterrapporteraOrderrad(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                // TAterrapportMode is read through the general Read path and registered for
                // disposal like the other structured types, even though it travels as a single
                // parameter.
                TAterrapportMode AterrapportMode = ((TAterrapportMode)(__Message.Read("AterrapportMode", typeof(TAterrapportMode), (StreamingFormat)0)));
                __Disposer.Add(AterrapportMode);
                System.String Artnr = __Message.ReadWideString("Artnr");
                // Antal is read as a double, so fractional quantities pass through unchanged to
                // the service.
                System.Double Antal = __Message.ReadDouble("Antal");
                System.Int32 Ordernr = __Message.ReadInt32("Ordernr");
                System.Int32 Orderrad = __Message.ReadInt32("Orderrad");
                System.String Batchnr = __Message.ReadWideString("Batchnr");
                System.String Serienr = __Message.ReadWideString("Serienr");
                System.String Bastfore = __Message.ReadWideString("Bastfore");
                System.Int32 __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).AterrapporteraOrderrad(accesskey, AterrapportMode, Artnr, Antal, Ordernr, Orderrad, Batchnr, Serienr, Bastfore);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "AterrapporteraOrderradResponse");
                // An Int32 result uses WriteInt32. Changing the service's return type would
                // require changing this writer too.
                __Message.WriteInt32("Result", __invokeresult);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Takes only strings and returns a Boolean, so nothing needs disposal and no
        /// ObjectDisposer block is opened.
        /// </summary>
        public static void Invoke_AvbrytPlockningOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String Ordernr = __Message.ReadWideString("Ordernr");
            System.Boolean __invokeresult;
            __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).AvbrytPlockningOrder(accesskey, Ordernr);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "AvbrytPlockningOrderResponse");
            __Message.WriteBoolean("Result", __invokeresult);
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// Follows the request/response pattern: one structured request in, one structured response
        /// out. Both are registered with the disposer, hence the count of 2.
        /// </summary>
        public static void Invoke_GetBookingRowFor(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetBookingRowForRequest request = ((TGetBookingRowForRequest)(__Message.Read("request", typeof(TGetBookingRowForRequest), (StreamingFormat)0)));
                // The request is registered before the service call, so it is disposed even if
                // GetBookingRowFor throws.
                __Disposer.Add(request);
                TGetBookingRowForResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).GetBookingRowFor(request);
                // The returned object is added to the disposer before it is written. It is
                // released only after FinalizeMessage, when the using block ends.
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "GetBookingRowForResponse");
                // Structured results are written with Write, passing the declared type so the
                // message can stream the object by type rather than by its runtime subtype.
                __Message.Write("Result", __invokeresult, typeof(TGetBookingRowForResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Same request/response shape as the booking-row call, with TGetBookingsRequest in and
        /// TGetBookingsResponse out. The response name keeps the lower-case "getBookings" spelling
        /// of the service method.
        /// </summary>
        public static void Invoke_getBookings(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetBookingsRequest request = ((TGetBookingsRequest)(__Message.Read("request", typeof(TGetBookingsRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TGetBookingsResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getBookings(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getBookingsResponse");
                __Message.Write("Result", __invokeresult, typeof(TGetBookingsResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads one access key and returns an array of TCountryCode. Only the returned array needs
        /// disposal.
        /// </summary>
        public static void Invoke_getCountryCodes(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                TCountryCode[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getCountryCodes(accesskey);
                // The result array is registered for disposal even if the service returns null;
                // what Add does with null depends on ObjectDisposer.
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getCountryCodesResponse");
                __Message.Write("Result", __invokeresult, typeof(TCountryCode[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and returns TDispatcher entries, with the same single-disposal
        /// structure as getCountryCodes.
        /// </summary>
        public static void Invoke_getDispatchers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                TDispatcher[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getDispatchers(accesskey);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getDispatchersResponse");
                __Message.Write("Result", __invokeresult, typeof(TDispatcher[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an order number as a string and a TPrintTemplateParam array, and returns a
        /// TPrintTemplate. The incoming array and the returned template are the two disposed
        /// objects.
        /// </summary>
        public static void Invoke_getFoljesedelPrintdata(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                System.String ordernr = __Message.ReadWideString("ordernr");
                TPrintTemplateParam[] parameterlist = ((TPrintTemplateParam[])(__Message.Read("parameterlist", typeof(TPrintTemplateParam[]), (StreamingFormat)0)));
                __Disposer.Add(parameterlist);
                TPrintTemplate __invokeresult;
                // The parameter list is passed to the service as read, with no checks here on its
                // length or on null entries.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getFoljesedelPrintdata(ordernr, parameterlist);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getFoljesedelPrintdataResponse");
                __Message.Write("Result", __invokeresult, typeof(TPrintTemplate), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Takes an Int32 order number and an image title string, and returns a
        /// TPrintTemplateImage. Only that result is disposed.
        /// </summary>
        public static void Invoke_getFoljesedelPrintImage(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.Int32 orderno = __Message.ReadInt32("orderno");
                System.String imagetitle = __Message.ReadWideString("imagetitle");
                TPrintTemplateImage __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getFoljesedelPrintImage(orderno, imagetitle);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getFoljesedelPrintImageResponse");
                __Message.Write("Result", __invokeresult, typeof(TPrintTemplateImage), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Takes no parameters at all, so the service is called straight away. The only disposed
        /// object is the TGridProperty array it returns.
        /// </summary>
        public static void Invoke_getGridProperties(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                TGridProperty[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getGridProperties();
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getGridPropertiesResponse");
                __Message.Write("Result", __invokeresult, typeof(TGridProperty[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Request/response pair: TGetLicenseFeaturesRequest in, TGetLicenseFeaturesResponse out,
        /// both disposed.
        /// </summary>
        public static void Invoke_GetLicenseFeatures(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetLicenseFeaturesRequest request = ((TGetLicenseFeaturesRequest)(__Message.Read("request", typeof(TGetLicenseFeaturesRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TGetLicenseFeaturesResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).GetLicenseFeatures(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "GetLicenseFeaturesResponse");
                __Message.Write("Result", __invokeresult, typeof(TGetLicenseFeaturesResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// The request type is TGetOffLineArticlesRequest and the response type
        /// TGetOfflineArticlesResponse; the differing capitalisation must be kept as is to match
        /// the declared types.
        /// </summary>
        public static void Invoke_GetOfflineArticles(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetOffLineArticlesRequest request = ((TGetOffLineArticlesRequest)(__Message.Read("request", typeof(TGetOffLineArticlesRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TGetOfflineArticlesResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).GetOfflineArticles(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "GetOfflineArticlesResponse");
                __Message.Write("Result", __invokeresult, typeof(TGetOfflineArticlesResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and an order number, both as strings, and returns a TLogOrder, the
        /// same type that AterrapporteraOrderLeverans accepts.
        /// </summary>
        public static void Invoke_getOrderForDelivery(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String ordernr = __Message.ReadWideString("ordernr");
                TLogOrder __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getOrderForDelivery(accesskey, ordernr);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getOrderForDeliveryResponse");
                __Message.Write("Result", __invokeresult, typeof(TLogOrder), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Returns a TLogOrderinfo array plus a TSearchResult out value. With the searchfield input
        /// that makes three disposed objects, matching ObjectDisposer(3).
        /// </summary>
        public static void Invoke_getOrdersForDelivery(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(3))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String searchvalue = __Message.ReadWideString("searchvalue");
                TSearchOrderForDelivery searchfield = ((TSearchOrderForDelivery)(__Message.Read("searchfield", typeof(TSearchOrderForDelivery), (StreamingFormat)0)));
                __Disposer.Add(searchfield);
                TLogOrderinfo[] __invokeresult;
                TSearchResult searchresult;
                // searchresult is an out parameter, so C# guarantees the service assigned it
                // before this line continues.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getOrdersForDelivery(accesskey, searchvalue, searchfield, out searchresult);
                __Disposer.Add(__invokeresult);
                // The out value is registered separately from the return value, because both are
                // objects sent back and each must be released.
                __Disposer.Add(searchresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getOrdersForDeliveryResponse");
                __Message.Write("Result", __invokeresult, typeof(TLogOrderinfo[]), (StreamingFormat)0);
                // Out values are written after "Result" under their own parameter name. For
                // example, the response carries "Result" first and then "searchresult".
                __Message.Write("searchresult", searchresult, typeof(TSearchResult), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Same shape as getOrdersForDelivery, except that the search field is typed
        /// TSearchOrderForPick. It returns TLogOrderinfo entries with a TSearchResult under
        /// "searchresult".
        /// </summary>
        public static void Invoke_getOrdersForPick(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(3))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String searchvalue = __Message.ReadWideString("searchvalue");
                TSearchOrderForPick searchfield = ((TSearchOrderForPick)(__Message.Read("searchfield", typeof(TSearchOrderForPick), (StreamingFormat)0)));
                __Disposer.Add(searchfield);
                TLogOrderinfo[] __invokeresult;
                TSearchResult searchresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getOrdersForPick(accesskey, searchvalue, searchfield, out searchresult);
                __Disposer.Add(__invokeresult);
                __Disposer.Add(searchresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getOrdersForPickResponse");
                __Message.Write("Result", __invokeresult, typeof(TLogOrderinfo[]), (StreamingFormat)0);
                __Message.Write("searchresult", searchresult, typeof(TSearchResult), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and returns a TPackageType array, with the single-disposal pattern.
        /// </summary>
        public static void Invoke_getPackageTypes(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                TPackageType[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getPackageTypes(accesskey);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getPackageTypesResponse");
                __Message.Write("Result", __invokeresult, typeof(TPackageType[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns an array of strings, which is still added to the
        /// disposer like the structured results.
        /// </summary>
        public static void Invoke_getPrinterList(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getPrinterList();
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getPrinterListResponse");
                // This is the one write here that passes StreamingFormat 1 instead of 0, for the
                // string array result. The format must stay paired with how the array is declared
                // on the wire.
                __Message.Write("Result", __invokeresult, typeof(System.String[]), (StreamingFormat)1);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Request/response pair for profit centres. The response type is TGetProfitCentresReponse,
        /// and that exact spelling is what typeof must name.
        /// </summary>
        public static void Invoke_GetProfitCentres(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetProfitCentresRequest request = ((TGetProfitCentresRequest)(__Message.Read("request", typeof(TGetProfitCentresRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TGetProfitCentresReponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).GetProfitCentres(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "GetProfitCentresResponse");
                __Message.Write("Result", __invokeresult, typeof(TGetProfitCentresReponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Request/response pair for projects: TGetProjectsRequest in, TGetProjectsResponse out,
        /// both disposed.
        /// </summary>
        public static void Invoke_GetProjects(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetProjectsRequest request = ((TGetProjectsRequest)(__Message.Read("request", typeof(TGetProjectsRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TGetProjectsResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).GetProjects(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "GetProjectsResponse");
                __Message.Write("Result", __invokeresult, typeof(TGetProjectsResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Takes no parameters and writes a TVersionInfo result. Only that result is disposed.
        /// </summary>
        public static void Invoke_getServerVersion(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                TVersionInfo __invokeresult;
                // The service is called with no access key, unlike most methods here that read
                // "accesskey" first.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getServerVersion();
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getServerVersionResponse");
                __Message.Write("Result", __invokeresult, typeof(TVersionInfo), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and returns a TProperty array, disposed after the response is
        /// finalized.
        /// </summary>
        public static void Invoke_getSettings(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                TProperty[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getSettings(accesskey);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getSettingsResponse");
                __Message.Write("Result", __invokeresult, typeof(TProperty[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and a supplier number string, and returns TReferens entries.
        /// </summary>
        public static void Invoke_getSupplierReferences(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String supplierno = __Message.ReadWideString("supplierno");
                TReferens[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getSupplierReferences(accesskey, supplierno);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getSupplierReferencesResponse");
                __Message.Write("Result", __invokeresult, typeof(TReferens[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Request/response pair for ways of delivery. Both objects are disposed, matching the
        /// count of 2.
        /// </summary>
        public static void Invoke_GetWaysOfDelivery(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TGetWaysOfDeliveryRequest request = ((TGetWaysOfDeliveryRequest)(__Message.Read("request", typeof(TGetWaysOfDeliveryRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TGetWaysOfDeliveryResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).GetWaysOfDelivery(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "GetWaysOfDeliveryResponse");
                __Message.Write("Result", __invokeresult, typeof(TGetWaysOfDeliveryResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and returns one TServerDefinedSettings object, which the disposer
        /// releases after the write.
        /// </summary>
        public static void Invoke_getWellDefinedSettings(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                TServerDefinedSettings __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).getWellDefinedSettings(accesskey);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "getWellDefinedSettingsResponse");
                __Message.Write("Result", __invokeresult, typeof(TServerDefinedSettings), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Here bestnr is read before accesskey, matching the order of the service's parameters
        /// rather than the access-key-first order used elsewhere.
        /// </summary>
        public static void Invoke_HamtaBest(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String bestnr = __Message.ReadWideString("bestnr");
                System.String accesskey = __Message.ReadWideString("accesskey");
                TBest __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).HamtaBest(bestnr, accesskey);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "HamtaBestResponse");
                __Message.Write("Result", __invokeresult, typeof(TBest), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Like HamtaBest, the order number comes before the access key. The returned TLogOrder is
        /// disposed after it is written.
        /// </summary>
        public static void Invoke_HamtaOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String Ordernr = __Message.ReadWideString("Ordernr");
                System.String accesskey = __Message.ReadWideString("accesskey");
                TLogOrder __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).HamtaOrder(Ordernr, accesskey);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "HamtaOrderResponse");
                __Message.Write("Result", __invokeresult, typeof(TLogOrder), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Plain inputs only: access key, article number and a double quantity, with a Boolean
        /// result. No disposer is needed.
        /// </summary>
        public static void Invoke_InventeraArtikel(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String Artnr = __Message.ReadWideString("Artnr");
            System.Double Antal = __Message.ReadDouble("Antal");
            System.Boolean __invokeresult;
            __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).InventeraArtikel(accesskey, Artnr, Antal);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "InventeraArtikelResponse");
            __Message.WriteBoolean("Result", __invokeresult);
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// Adds Ben and IDnr strings to the inputs InventeraArtikel takes, and still returns a
        /// Boolean without any disposal.
        /// </summary>
        public static void Invoke_InventeraArtikelTillDatabas(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String Artnr = __Message.ReadWideString("Artnr");
            System.String Ben = __Message.ReadWideString("Ben");
            System.Double Antal = __Message.ReadDouble("Antal");
            System.String IDnr = __Message.ReadWideString("IDnr");
            System.Boolean __invokeresult;
            __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).InventeraArtikelTillDatabas(accesskey, Artnr, Ben, Antal, IDnr);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "InventeraArtikelTillDatabasResponse");
            __Message.WriteBoolean("Result", __invokeresult);
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// Reads a TROAuth structure and disposes it after the call. The Boolean returned by LogIn
        /// is written directly.
        /// </summary>
        public static void Invoke_LogIn(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                TROAuth authentication = ((TROAuth)(__Message.Read("authentication", typeof(TROAuth), (StreamingFormat)0)));
                __Disposer.Add(authentication);
                System.Boolean __invokeresult;
                // Only the authentication object reaches LogIn; no access key is read, unlike the
                // calls that follow a login.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).LogIn(authentication);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "LogInResponse");
                __Message.WriteBoolean("Result", __invokeresult);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Ten plain parameters, nine of them strings apart from the double quantity, ending with a
        /// DateTime. Price and freight arrive as strings and are passed on unparsed.
        /// </summary>
        public static void Invoke_ManuellInleverans(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String Artnr = __Message.ReadWideString("Artnr");
            System.Double Antal = __Message.ReadDouble("Antal");
            System.String Pris = __Message.ReadWideString("Pris");
            System.String Frakt = __Message.ReadWideString("Frakt");
            System.String Kommentar = __Message.ReadWideString("Kommentar");
            System.String Konto = __Message.ReadWideString("Konto");
            System.String Projekt = __Message.ReadWideString("Projekt");
            System.String Resenhet = __Message.ReadWideString("Resenhet");
            // Datum is the last value read, so the read order mirrors the service signature, where
            // it is the final parameter.
            System.DateTime Datum = __Message.ReadDateTime("Datum");
            System.Boolean __invokeresult;
            __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).ManuellInleverans(accesskey, Artnr, Antal, Pris, Frakt, Kommentar, Konto, Projekt, Resenhet, Datum);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "ManuellInleveransResponse");
            __Message.WriteBoolean("Result", __invokeresult);
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// The parameter order differs from ManuellInleverans: Resenhet is read before Projekt
        /// here. Code that keeps the two in step must follow each method's own order.
        /// </summary>
        public static void Invoke_ManuellUtleverans(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String Artnr = __Message.ReadWideString("Artnr");
            System.Double Antal = __Message.ReadDouble("Antal");
            System.String Kommentar = __Message.ReadWideString("Kommentar");
            System.String Konto = __Message.ReadWideString("Konto");
            System.String Resenhet = __Message.ReadWideString("Resenhet");
            System.String Projekt = __Message.ReadWideString("Projekt");
            System.DateTime Datum = __Message.ReadDateTime("Datum");
            System.Boolean __invokeresult;
            __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).ManuellUtleverans(accesskey, Artnr, Antal, Kommentar, Konto, Resenhet, Projekt, Datum);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "ManuellUtleveransResponse");
            __Message.WriteBoolean("Result", __invokeresult);
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// A call with no return value: three strings in, and a response that carries no "Result"
        /// field.
        /// </summary>
        public static void Invoke_SetOrderDispatcher(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            // The value is 1 instead of 0. This is set only by the four methods that have no
            // return value.
            __oResponseOptions = (ResponseOptions)1;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String ordernr = __Message.ReadWideString("ordernr");
            System.String dispatchercode = __Message.ReadWideString("dispatchercode");
            ((ILogistik_SPCS_Server)(__Instance)).SetOrderDispatcher(accesskey, ordernr, dispatchercode);
            // The response is still initialized and finalized, just without any write between the
            // two calls.
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SetOrderDispatcherResponse");
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// Same structure as SetOrderDispatcher. The order number arrives as a string named
        /// "orderno", and no result is written back.
        /// </summary>
        public static void Invoke_SetOrderWayOfDelivery(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            // The value 1 again marks this method as one of the four with no return value.
            __oResponseOptions = (ResponseOptions)1;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String orderno = __Message.ReadWideString("orderno");
            System.String wayofdelivery = __Message.ReadWideString("wayofdelivery");
            ((ILogistik_SPCS_Server)(__Instance)).SetOrderWayOfDelivery(accesskey, orderno, wayofdelivery);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SetOrderWayOfDeliveryResponse");
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// Reads a TBest and a TCreateBestMode and returns a TCreatedBest array. With the returned
        /// array that makes three disposed objects.
        /// </summary>
        public static void Invoke_SkapaBest(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(3))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                // Both structured inputs are read before either is registered. The two Add calls
                // follow together before the service is called.
                TBest bestallning = ((TBest)(__Message.Read("bestallning", typeof(TBest), (StreamingFormat)0)));
                TCreateBestMode mode = ((TCreateBestMode)(__Message.Read("mode", typeof(TCreateBestMode), (StreamingFormat)0)));
                __Disposer.Add(bestallning);
                __Disposer.Add(mode);
                TCreatedBest[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).SkapaBest(accesskey, bestallning, mode);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SkapaBestResponse");
                __Message.Write("Result", __invokeresult, typeof(TCreatedBest[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an access key and a TInkommandeFS and returns an Int32. Only the input structure
        /// is disposed, since the result is a plain number.
        /// </summary>
        public static void Invoke_SkapaInkommandeFS(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                TInkommandeFS indata = ((TInkommandeFS)(__Message.Read("indata", typeof(TInkommandeFS), (StreamingFormat)0)));
                __Disposer.Add(indata);
                System.Int32 __invokeresult;
                // The integer from SkapaInkommandeFS is written as is; this code does not
                // interpret its meaning.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).SkapaInkommandeFS(accesskey, indata);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SkapaInkommandeFSResponse");
                __Message.WriteInt32("Result", __invokeresult);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Four inputs, including a Boolean asLeverans flag, and no return value, so it takes the
        /// response-options value of 1 and writes nothing back.
        /// </summary>
        public static void Invoke_SkrivUtFoljesedel(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = (ResponseOptions)1;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String ordernr = __Message.ReadWideString("ordernr");
            // Booleans use ReadBoolean, so the flag is a plain value and needs no disposal.
            System.Boolean asLeverans = __Message.ReadBoolean("asLeverans");
            System.String aprinter = __Message.ReadWideString("aprinter");
            ((ILogistik_SPCS_Server)(__Instance)).SkrivUtFoljesedel(accesskey, ordernr, asLeverans, aprinter);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SkrivUtFoljesedelResponse");
            __Message.FinalizeMessage();
        }
        
        /// <summary>
        /// The search value is read first, then the TLogArtikelsokFalt field, then the access key.
        /// This follows the service signature, where the access key is not the first parameter.
        /// </summary>
        public static void Invoke_SokArtikel(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(3))
            {
                System.String Sokvarde = __Message.ReadWideString("Sokvarde");
                TLogArtikelsokFalt Falt = ((TLogArtikelsokFalt)(__Message.Read("Falt", typeof(TLogArtikelsokFalt), (StreamingFormat)0)));
                __Disposer.Add(Falt);
                System.String Accesskey = __Message.ReadWideString("Accesskey");
                TLogArtikel[] __invokeresult;
                TSearchResult metadata;
                // SokArtikel also fills the out parameter metadata, of type TSearchResult, which
                // is sent back alongside the article array.
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).SokArtikel(Sokvarde, Falt, Accesskey, out metadata);
                __Disposer.Add(__invokeresult);
                // Falt, the result array and metadata are the three disposed objects, matching
                // ObjectDisposer(3).
                __Disposer.Add(metadata);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SokArtikelResponse");
                __Message.Write("Result", __invokeresult, typeof(TLogArtikel[]), (StreamingFormat)0);
                // The out value goes out under the name "metadata", the service parameter's name,
                // not "searchresult" as in the other search calls.
                __Message.Write("metadata", metadata, typeof(TSearchResult), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Like SokArtikel, with an extra LagerID string and no out value. Only Falt and the result
        /// are disposed, hence the count of 2.
        /// </summary>
        public static void Invoke_SokArtikelDatabas(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                System.String Sokvarde = __Message.ReadWideString("Sokvarde");
                TLogArtikelsokFalt Falt = ((TLogArtikelsokFalt)(__Message.Read("Falt", typeof(TLogArtikelsokFalt), (StreamingFormat)0)));
                __Disposer.Add(Falt);
                System.String Accesskey = __Message.ReadWideString("Accesskey");
                System.String LagerID = __Message.ReadWideString("LagerID");
                TLogArtikel[] __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).SokArtikelDatabas(Sokvarde, Falt, Accesskey, LagerID);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SokArtikelDatabasResponse");
                __Message.Write("Result", __invokeresult, typeof(TLogArtikel[]), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Here the search field is a plain string read with ReadWideString, not a typed structure.
        /// The two disposed objects are the TBest array and the TSearchResult out value.
        /// </summary>
        public static void Invoke_SokBestallning(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String sokvarde = __Message.ReadWideString("sokvarde");
                System.String sokfalt = __Message.ReadWideString("sokfalt");
                TBest[] __invokeresult;
                TSearchResult searchresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).SokBestallning(accesskey, sokvarde, sokfalt, out searchresult);
                __Disposer.Add(__invokeresult);
                __Disposer.Add(searchresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SokBestallningResponse");
                __Message.Write("Result", __invokeresult, typeof(TBest[]), (StreamingFormat)0);
                __Message.Write("searchresult", searchresult, typeof(TSearchResult), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Supplier search with a typed TLevSokFalt search field and a TSearchResult out value.
        /// Three objects are disposed: the field, the result array and the out value.
        /// </summary>
        public static void Invoke_SokLeverantor(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(3))
            {
                System.String accesskey = __Message.ReadWideString("accesskey");
                System.String sokvarde = __Message.ReadWideString("sokvarde");
                TLevSokFalt sokfalt = ((TLevSokFalt)(__Message.Read("sokfalt", typeof(TLevSokFalt), (StreamingFormat)0)));
                __Disposer.Add(sokfalt);
                TLeverantor[] __invokeresult;
                TSearchResult searchresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).SokLeverantor(accesskey, sokvarde, sokfalt, out searchresult);
                __Disposer.Add(__invokeresult);
                __Disposer.Add(searchresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "SokLeverantorResponse");
                __Message.Write("Result", __invokeresult, typeof(TLeverantor[]), (StreamingFormat)0);
                __Message.Write("searchresult", searchresult, typeof(TSearchResult), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Reads an order number string and a Binary value named "bitmap". It returns the service's
        /// Boolean and disposes the Binary after the call.
        /// </summary>
        public static void Invoke_storeOrderSignature(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(1))
            {
                System.String orderno = __Message.ReadWideString("orderno");
                // Binary goes through the general Read path like the structured types and is
                // registered for disposal right after it is read.
                Binary bitmap = ((Binary)(__Message.Read("bitmap", typeof(Binary), (StreamingFormat)0)));
                __Disposer.Add(bitmap);
                System.Boolean __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).storeOrderSignature(orderno, bitmap);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "storeOrderSignatureResponse");
                __Message.WriteBoolean("Result", __invokeresult);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Request/response pair for UppdateraLagerplats, with both objects disposed after the
        /// response is finalized.
        /// </summary>
        public static void Invoke_UppdateraLagerplats(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            __oResponseOptions = 0;
            using (ObjectDisposer __Disposer = new ObjectDisposer(2))
            {
                TUppdateraLagerplatsRequest request = ((TUppdateraLagerplatsRequest)(__Message.Read("request", typeof(TUppdateraLagerplatsRequest), (StreamingFormat)0)));
                __Disposer.Add(request);
                TUppdateraLagerplatsResponse __invokeresult;
                __invokeresult = ((ILogistik_SPCS_Server)(__Instance)).UppdateraLagerplats(request);
                __Disposer.Add(__invokeresult);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "UppdateraLagerplatsResponse");
                __Message.Write("Result", __invokeresult, typeof(TUppdateraLagerplatsResponse), (StreamingFormat)0);
                __Message.FinalizeMessage();
            }
        }
        
        /// <summary>
        /// Four strings in, with no return value: access key, article number, barcode and barcode
        /// type.
        /// </summary>
        public static void Invoke_UppdateraStreckkod(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            // The value 1 marks another method without a return value, like SetOrderDispatcher,
            // SetOrderWayOfDelivery and SkrivUtFoljesedel.
            __oResponseOptions = (ResponseOptions)1;
            System.String accesskey = __Message.ReadWideString("accesskey");
            System.String artnr = __Message.ReadWideString("artnr");
            System.String streckkod = __Message.ReadWideString("streckkod");
            System.String streckkodstyp = __Message.ReadWideString("streckkodstyp");
            ((ILogistik_SPCS_Server)(__Instance)).UppdateraStreckkod(accesskey, artnr, streckkod, streckkodstyp);
            // With no result to write, the response is initialized and finalized straight away
            // after the service call.
            __Message.InitializeResponseMessage(__ServerChannelInfo, "LibLogistik2s", "Logistik_SPCS_Server", "UppdateraStreckkodResponse");
            __Message.FinalizeMessage();
        }
    }
}
