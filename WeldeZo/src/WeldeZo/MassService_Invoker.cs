/*
 * Dispatches remote calls on the MassService interface of the OrderOnlineLibrary to an
 * IMassService implementation, using the RemObjects SDK server types. Each static Invoke_ method
 * reads that operation's parameters from the incoming IMessage by field name, casts the service
 * instance to IMassService and calls the method of the same name. It then reuses the same IMessage
 * for the reply: InitializeResponseMessage names the response, the result and any out values are
 * written, and FinalizeMessage completes it before the response option is set. Complex values read
 * or returned are registered with an ObjectDisposer that is disposed in a finally block, and the
 * methods share no state.
 */
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace WeldeZo
{
  /// <summary>
  /// Every entry point has the same four-parameter signature (service instance, message, channel
  /// info, out response options) and follows the same sequence of reading, calling, writing and
  /// finalizing. They differ only in their parameters, result types, streaming formats and whether
  /// a disposer is needed.
  /// </summary>
  [InvokerAttribute]
  [System.Reflection.Obfuscation(Exclude = true)]
  public class MassService_Invoker : Invoker
  {
    /// <summary>
    /// Reads one Int32 from the field named "Blockno" and returns the Binary produced by
    /// DownloadBlock as the Result field. The field name is the key looked up in the message, so
    /// its exact spelling matters, not the local variable's.
    /// </summary>
    public static void Invoke_DownloadBlock(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 1 matches the single Add below. In every method of this class, the number passed
      // to ObjectDisposer equals the number of Add calls, for example 4 in SokOrder.
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        // blockNo is passed on as read, and any range rules are left to DownloadBlock.
        int blockNo = __Message.ReadInt32( "Blockno");
        // The cast throws InvalidCastException if the instance does not implement IMassService;
        // this happens before any response is initialized.
        RemObjects.SDK.Types.Binary __local1 = ((WeldeZo.IMassService)__Instance).DownloadBlock(blockNo);
        // The Binary is registered before it is written, so it is released in finally even if
        // writing the response throws. Because disposal waits for finally, the value is still
        // intact when Write serializes it.
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "DownloadBlockResponse");
        __Message.Write("Result", __local1, typeof(RemObjects.SDK.Types.Binary), StreamingFormat.Default);
        // The reply is complete only after FinalizeMessage, so every Write for the response has to
        // come before this call.
        __Message.FinalizeMessage();

        // As an out parameter, __oResponseOptions must be assigned on every path that returns
        // normally. roDefault is the ordinary setting, and only the two SkrivUt methods use
        // roNoResponse instead.
        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        // Runs on success and on exception, releasing whatever was added so far. If DownloadBlock
        // itself throws, nothing has been added yet and the disposer is empty.
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Takes no parameters, so nothing is read from the incoming message before the call. The
    /// string array from getPrinterList is the only output.
    /// </summary>
    public static void Invoke_getPrinterList(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string[] __local1 = ((WeldeZo.IMassService)__Instance).getPrinterList();
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "getPrinterListResponse");
        // Single strings in this class are read and written as wide strings, but string arrays are
        // written with StreamingFormat.AnsiString. getPrinterList, HamtaSokTexter and HamtaTexter
        // all do this.
        __Message.Write("Result", __local1, typeof(string[]), StreamingFormat.AnsiString);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Calls getServerVersion with no inputs and sends the TVersionInfo object back as Result. The
    /// object is disposed only after the reply has been finalized.
    /// </summary>
    public static void Invoke_getServerVersion(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        TVersionInfo __local1 = ((WeldeZo.IMassService)__Instance).getServerVersion();
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "getServerVersionResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TVersionInfo), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and userid, both as wide strings, and returns the TProperty array from
    /// getSettings. userid is a string here, while Sokkund reads a field of the same name as Int32.
    /// </summary>
    public static void Invoke_getSettings(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string userid = __Message.ReadWideString( "userid");
        TProperty[] __local1 = ((WeldeZo.IMassService)__Instance).getSettings(accesskey, userid);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "getSettingsResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TProperty[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Passes a single filter string to HamtaArtiklar, with no accesskey, and returns the TArtikel
    /// array. HamtaKunder has the same shape with TKund.
    /// </summary>
    public static void Invoke_HamtaArtiklar(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string filter = __Message.ReadWideString( "filter");
        TArtikel[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaArtiklar(filter);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaArtiklarResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TArtikel[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and artnr and returns the TBestallning array. HamtaInpriser takes the same
    /// two fields and differs only in its TInkopsPris array result.
    /// </summary>
    public static void Invoke_HamtaBestallningar(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string artnr = __Message.ReadWideString( "artnr");
        TBestallning[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaBestallningar(accesskey, artnr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaBestallningarResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TBestallning[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Combines a wide-string accesskey with fakturanr read as Int32. The doknr values in
    /// SkrivUtFoljesedel and SkrivUtOrderErk are read as Int64 instead.
    /// </summary>
    public static void Invoke_HamtaFakturaInformation(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        int fakturanr = __Message.ReadInt32( "fakturanr");
        TInvoice __local1 = ((WeldeZo.IMassService)__Instance).HamtaFakturaInformation(accesskey, fakturanr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaFakturaInformationResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TInvoice), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and artnr and passes them to HamtaInpriser in that order. The returned
    /// TInkopsPris array is registered and then written as Result.
    /// </summary>
    public static void Invoke_HamtaInpriser(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string artnr = __Message.ReadWideString( "artnr");
        TInkopsPris[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaInpriser(accesskey, artnr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaInpriserResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TInkopsPris[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Takes only accesskey and returns a single TSetting object rather than an array. The disposer
    /// therefore holds exactly that one object.
    /// </summary>
    public static void Invoke_HamtaInstallningar(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        TSetting __local1 = ((WeldeZo.IMassService)__Instance).HamtaInstallningar(accesskey);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaInstallningarResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TSetting), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Passes the filter string to HamtaKunder, with no accesskey, and writes the TKund array as
    /// Result.
    /// </summary>
    public static void Invoke_HamtaKunder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string filter = __Message.ReadWideString( "filter");
        TKund[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaKunder(filter);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaKunderResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TKund[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and kundnr and returns the TAdress array from HamtaLeveransAdresser.
    /// </summary>
    public static void Invoke_HamtaLeveransAdresser(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string kundnr = __Message.ReadWideString( "kundnr");
        TAdress[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaLeveransAdresser(accesskey, kundnr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaLeveransAdresserResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TAdress[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Takes only accesskey and returns the TLevsattet array from HamtaLeveranssatt.
    /// </summary>
    public static void Invoke_HamtaLeveranssatt(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        TLevsattet[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaLeveranssatt(accesskey);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaLeveranssattResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TLevsattet[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and an Int32 ordernr and returns a single TOrder. This follows the same
    /// pattern as HamtaFakturaInformation with a different result type.
    /// </summary>
    public static void Invoke_HamtaOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        int ordernr = __Message.ReadInt32( "ordernr");
        TOrder __local1 = ((WeldeZo.IMassService)__Instance).HamtaOrder(accesskey, ordernr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaOrderResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TOrder), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Takes projektnr as a wide string, not a number, and passes no accesskey. It returns a single
    /// TProjekt.
    /// </summary>
    public static void Invoke_HamtaProjekt(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string projektnr = __Message.ReadWideString( "projektnr");
        TProjekt __local1 = ((WeldeZo.IMassService)__Instance).HamtaProjekt(projektnr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaProjektResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TProjekt), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads the complex urval value with the generic Read call. That call needs the target type to
    /// deserialize the value, and the resulting object is then cast to TProjektSelectionMode.
    /// </summary>
    public static void Invoke_HamtaProjektLista(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 2 covers urval, read from the request, and the TProjekt array returned by the
      // call.
      ObjectDisposer __disp1 = new ObjectDisposer(2);
      try
      {
        TProjektSelectionMode urval = (TProjektSelectionMode)__Message.Read("urval", typeof(WeldeZo.TProjektSelectionMode), StreamingFormat.Default);
        // urval is registered right after it is read, so it is released even if HamtaProjektLista
        // throws.
        __disp1.Add(urval);
        TProjekt[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaProjektLista(urval);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaProjektListaResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TProjekt[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads three wide strings, accesskey, typ and kundnr, and passes them in that order. The
    /// TReferens array comes back as Result.
    /// </summary>
    public static void Invoke_HamtaReferenser(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string typ = __Message.ReadWideString( "typ");
        string kundnr = __Message.ReadWideString( "kundnr");
        TReferens[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaReferenser(accesskey, typ, kundnr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaReferenserResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TReferens[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Takes accesskey and returns a string array. Like getPrinterList, that array is written in
    /// the AnsiString format.
    /// </summary>
    public static void Invoke_HamtaSokTexter(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaSokTexter(accesskey);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaSokTexterResponse");
        // Uses AnsiString rather than Default for the string array, matching the other two
        // string-array results in this class.
        __Message.Write("Result", __local1, typeof(string[]), StreamingFormat.AnsiString);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Has no inputs, so the service call happens immediately. The string array result is written
    /// as AnsiString.
    /// </summary>
    public static void Invoke_HamtaTexter(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string[] __local1 = ((WeldeZo.IMassService)__Instance).HamtaTexter();
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "HamtaTexterResponse");
        __Message.Write("Result", __local1, typeof(string[]), StreamingFormat.AnsiString);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Only simple values travel here, a GUID string in and a bool out, so there is no disposer and
    /// no try/finally. An exception from KastaUtAnvandare leaves the method before any response is
    /// initialized.
    /// </summary>
    public static void Invoke_KastaUtAnvandare(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      string GUID = __Message.ReadWideString( "GUID");
      bool __local1 = ((WeldeZo.IMassService)__Instance).KastaUtAnvandare(GUID);
      // Send Response
      __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "KastaUtAnvandareResponse");
      // Booleans are written with their own typed call, without a type argument or streaming
      // format.
      __Message.WriteBoolean( "Result", __local1);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.roDefault;
      return;
    }
    /// <summary>
    /// Same shape as KastaUtAnvandare: a GUID string in, a bool Result out, and nothing to dispose.
    /// </summary>
    public static void Invoke_KollaLicens(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      string GUID = __Message.ReadWideString( "GUID");
      bool __local1 = ((WeldeZo.IMassService)__Instance).KollaLicens(GUID);
      // Send Response
      __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "KollaLicensResponse");
      __Message.WriteBoolean( "Result", __local1);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.roDefault;
      return;
    }
    /// <summary>
    /// Takes accesskey and returns a TOrderinfo array, the same result type that SokOrder returns.
    /// </summary>
    public static void Invoke_ListaKlaraOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        TOrderinfo[] __local1 = ((WeldeZo.IMassService)__Instance).ListaKlaraOrder(accesskey);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "ListaKlaraOrderResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TOrderinfo[]), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey, username and password as wide strings, in that order, and returns a
    /// TUserData object as Result.
    /// </summary>
    public static void Invoke_LogIn(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        string username = __Message.ReadWideString( "username");
        string password = __Message.ReadWideString( "password");
        TUserData __local1 = ((WeldeZo.IMassService)__Instance).LogIn(accesskey, username, password);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "LogInResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TUserData), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads the CustomerNumber string, with no accesskey, and returns one TPrinterUppg.
    /// </summary>
    public static void Invoke_PrinterUppg(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string CustomerNumber = __Message.ReadWideString( "CustomerNumber");
        TPrinterUppg __local1 = ((WeldeZo.IMassService)__Instance).PrinterUppg(CustomerNumber);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "PrinterUppgResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TPrinterUppg), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and a complex TKund, calls SkapaKund, and returns its string result with
    /// WriteWideString.
    /// </summary>
    public static void Invoke_SkapaKund(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 1 covers only the customer input. The string result is not registered.
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string accesskey = __Message.ReadWideString( "accesskey");
        TKund customer = (TKund)__Message.Read("customer", typeof(WeldeZo.TKund), StreamingFormat.Default);
        // customer is registered before the call, so it is released whether SkapaKund returns or
        // throws.
        __disp1.Add(customer);
        string __local1 = ((WeldeZo.IMassService)__Instance).SkapaKund(accesskey, customer);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SkapaKundResponse");
        __Message.WriteWideString( "Result", __local1);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads Huvud (TOrderhuvud) and Rader (a TOrderrad array) before accesskey, the same order in
    /// which they are passed to SkapaOffert. It returns the Int32 result.
    /// </summary>
    public static void Invoke_SkapaOffert(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 2 covers the two complex inputs. The accesskey string and the int result are not
      // registered.
      ObjectDisposer __disp1 = new ObjectDisposer(2);
      try
      {
        TOrderhuvud Huvud = (TOrderhuvud)__Message.Read("Huvud", typeof(WeldeZo.TOrderhuvud), StreamingFormat.Default);
        TOrderrad[] Rader = (TOrderrad[])__Message.Read("Rader", typeof(WeldeZo.TOrderrad[]), StreamingFormat.Default);
        string accesskey = __Message.ReadWideString( "accesskey");
        // Both objects are registered after all three reads and before the service call, so an
        // exception from SkapaOffert still releases them.
        __disp1.Add(Huvud);
        __disp1.Add(Rader);
        int __local1 = ((WeldeZo.IMassService)__Instance).SkapaOffert(Huvud, Rader, accesskey);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SkapaOffertResponse");
        // The int result is written with WriteInt32, so no type or format argument is needed.
        __Message.WriteInt32( "Result", __local1);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads six inputs in the order they are passed to SkapaOrder: Orderhuvud, Orderrader,
    /// accesskey, skickaSvarSom as Int32, levereraOrder as bool, and signature as TSignature. It
    /// returns an Int32 result.
    /// </summary>
    public static void Invoke_SkapaOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 3 counts the three complex inputs: Orderhuvud, Orderrader and signature. The int,
      // bool and string values need no disposal.
      ObjectDisposer __disp1 = new ObjectDisposer(3);
      try
      {
        TOrderhuvud Orderhuvud = (TOrderhuvud)__Message.Read("Orderhuvud", typeof(WeldeZo.TOrderhuvud), StreamingFormat.Default);
        TOrderrad[] Orderrader = (TOrderrad[])__Message.Read("Orderrader", typeof(WeldeZo.TOrderrad[]), StreamingFormat.Default);
        string accesskey = __Message.ReadWideString( "accesskey");
        int skickaSvarSom = __Message.ReadInt32( "skickaSvarSom");
        bool levereraOrder = __Message.ReadBoolean( "levereraOrder");
        TSignature signature = (TSignature)__Message.Read("signature", typeof(WeldeZo.TSignature), StreamingFormat.Default);
        // All three are registered after every read and before SkapaOrder runs.
        __disp1.Add(Orderhuvud);
        __disp1.Add(Orderrader);
        __disp1.Add(signature);
        int __local1 = ((WeldeZo.IMassService)__Instance).SkapaOrder(Orderhuvud, Orderrader, accesskey, skickaSvarSom, levereraOrder, signature);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SkapaOrderResponse");
        __Message.WriteInt32( "Result", __local1);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads accesskey and an Int64 doknr and calls the void SkrivUtFoljesedel. It then builds a
    /// response with no Result field, and with only simple values there is no disposer.
    /// </summary>
    public static void Invoke_SkrivUtFoljesedel(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      string accesskey = __Message.ReadWideString( "accesskey");
      long doknr = __Message.ReadInt64( "doknr");
      ((WeldeZo.IMassService)__Instance).SkrivUtFoljesedel(accesskey, doknr);
      // Send Response
      __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SkrivUtFoljesedelResponse");
      // The message is still initialized and finalized, even though the response option below says
      // no reply is needed.
      __Message.FinalizeMessage();

      // roNoResponse appears only here and in SkrivUtOrderErk; every other method sets roDefault.
      // It marks the call as one whose finalized message need not be returned to the client.
      __oResponseOptions = ResponseOptions.roNoResponse;
      return;
    }
    /// <summary>
    /// Same as SkrivUtFoljesedel, with accesskey and an Int64 doknr in and no result out. It also
    /// finishes with roNoResponse.
    /// </summary>
    public static void Invoke_SkrivUtOrderErk(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      string accesskey = __Message.ReadWideString( "accesskey");
      long doknr = __Message.ReadInt64( "doknr");
      ((WeldeZo.IMassService)__Instance).SkrivUtOrderErk(accesskey, doknr);
      // Send Response
      __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SkrivUtOrderErkResponse");
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.roNoResponse;
      return;
    }
    /// <summary>
    /// Reads sokvarde, falt, prislista and accesskey, then calls Sokartikel. That call returns the
    /// TArtikel array and fills searchresult through an out parameter, and both are sent back.
    /// </summary>
    public static void Invoke_Sokartikel(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 3 covers falt from the request plus the array and searchresult from the call.
      ObjectDisposer __disp1 = new ObjectDisposer(3);
      try
      {
        string sokvarde = __Message.ReadWideString( "sokvarde");
        TArtikelsokFalt falt = (TArtikelsokFalt)__Message.Read("falt", typeof(WeldeZo.TArtikelsokFalt), StreamingFormat.Default);
        string prislista = __Message.ReadWideString( "prislista");
        string accesskey = __Message.ReadWideString( "accesskey");
        __disp1.Add(falt);
        // The result and the out variable are declared before the call because searchresult is
        // passed as out. Both hold values only if Sokartikel returns normally.
        TArtikel[] __local1;
        WeldeZo.TSearchResult searchresult;
        __local1 = ((WeldeZo.IMassService)__Instance).Sokartikel(sokvarde, falt, prislista, accesskey, out searchresult);
        // The outputs are registered only after the call, since they don't exist before it.
        __disp1.Add(__local1);
        __disp1.Add(searchresult);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SokartikelResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TArtikel[]), StreamingFormat.Default);
        // The out value goes back as its own field named searchresult, written after Result.
        __Message.Write("searchresult", searchresult, typeof(WeldeZo.TSearchResult), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Same search shape as Sokartikel, for customers: it returns a TKund array plus searchresult.
    /// The extra inputs are userid as Int32, ignoreFilter and startFromValue.
    /// </summary>
    public static void Invoke_Sokkund(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(3);
      try
      {
        string sokvarde = __Message.ReadWideString( "sokvarde");
        TKundsokFalt falt = (TKundsokFalt)__Message.Read("falt", typeof(WeldeZo.TKundsokFalt), StreamingFormat.Default);
        string accesskey = __Message.ReadWideString( "accesskey");
        // userid is read as Int32 here, while getSettings and SokOrder read a field of the same
        // name as a wide string.
        int userid = __Message.ReadInt32( "userid");
        bool ignoreFilter = __Message.ReadBoolean( "ignoreFilter");
        string startFromValue = __Message.ReadWideString( "startFromValue");
        __disp1.Add(falt);
        TKund[] __local1;
        WeldeZo.TSearchResult searchresult;
        // The argument order differs from the read order. ignoreFilter and startFromValue are read
        // before the call but passed after out searchresult, matching the IMassService signature.
        __local1 = ((WeldeZo.IMassService)__Instance).Sokkund(sokvarde, falt, accesskey, userid, out searchresult, ignoreFilter, startFromValue);
        __disp1.Add(__local1);
        __disp1.Add(searchresult);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SokkundResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TKund[]), StreamingFormat.Default);
        __Message.Write("searchresult", searchresult, typeof(WeldeZo.TSearchResult), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads sokvarde, two complex values (sokfalt and sokdata), accesskey and a string userid. It
    /// returns a TOrderinfo array together with searchresult.
    /// </summary>
    public static void Invoke_SokOrder(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 4 covers sokfalt and sokdata from the request plus the TOrderinfo array and
      // searchresult returned by the call.
      ObjectDisposer __disp1 = new ObjectDisposer(4);
      try
      {
        string sokvarde = __Message.ReadWideString( "sokvarde");
        TOrderSokFalt sokfalt = (TOrderSokFalt)__Message.Read("sokfalt", typeof(WeldeZo.TOrderSokFalt), StreamingFormat.Default);
        TOrderSokData sokdata = (TOrderSokData)__Message.Read("sokdata", typeof(WeldeZo.TOrderSokData), StreamingFormat.Default);
        string accesskey = __Message.ReadWideString( "accesskey");
        string userid = __Message.ReadWideString( "userid");
        __disp1.Add(sokfalt);
        __disp1.Add(sokdata);
        TOrderinfo[] __local1;
        WeldeZo.TSearchResult searchresult;
        // searchresult is filled by SokOrder as an out argument and then written as a second
        // response field, just as in the other two search methods.
        __local1 = ((WeldeZo.IMassService)__Instance).SokOrder(sokvarde, sokfalt, sokdata, accesskey, userid, out searchresult);
        __disp1.Add(__local1);
        __disp1.Add(searchresult);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "SokOrderResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TOrderinfo[]), StreamingFormat.Default);
        __Message.Write("searchresult", searchresult, typeof(WeldeZo.TSearchResult), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Two wide strings go in and one wide string comes out. With only simple values, there is no
    /// disposer and no try/finally.
    /// </summary>
    public static void Invoke_TestService(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      string param1 = __Message.ReadWideString( "param1");
      string param2 = __Message.ReadWideString( "param2");
      string __local1 = ((WeldeZo.IMassService)__Instance).TestService(param1, param2);
      // Send Response
      __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "TestServiceResponse");
      __Message.WriteWideString( "Result", __local1);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.roDefault;
      return;
    }
    /// <summary>
    /// Reads a TKund named Kunduppg followed by accesskey. It returns the TKund produced by
    /// UppdateraKund.
    /// </summary>
    public static void Invoke_UppdateraKund(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      // Capacity 2 covers the Kunduppg input and the TKund result.
      ObjectDisposer __disp1 = new ObjectDisposer(2);
      try
      {
        TKund Kunduppg = (TKund)__Message.Read("Kunduppg", typeof(WeldeZo.TKund), StreamingFormat.Default);
        string accesskey = __Message.ReadWideString( "accesskey");
        __disp1.Add(Kunduppg);
        TKund __local1 = ((WeldeZo.IMassService)__Instance).UppdateraKund(Kunduppg, accesskey);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "UppdateraKundResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TKund), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// The local KundNr is read from the field named "kundnr" in lowercase. The field name, not the
    /// variable name, is what has to match the message.
    /// </summary>
    public static void Invoke_UppdateraKundRatingBC(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        string KundNr = __Message.ReadWideString( "kundnr");
        TKund __local1 = ((WeldeZo.IMassService)__Instance).UppdateraKundRatingBC(KundNr);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "UppdateraKundRatingBCResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TKund), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Reads a bool force and calls UppdateraLicens, which has no return value and delivers two out
    /// values. The response therefore has no Result field, only licence and isTemp.
    /// </summary>
    public static void Invoke_UppdateraLicens(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(1);
      try
      {
        bool force = __Message.ReadBoolean( "force");
        TLicensUppgifter licence;
        bool isTemp;
        ((WeldeZo.IMassService)__Instance).UppdateraLicens(force, out licence, out isTemp);
        // Only licence is registered, since isTemp is a plain bool; that is why the capacity is 1.
        __disp1.Add(licence);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "UppdateraLicensResponse");
        __Message.Write("licence", licence, typeof(WeldeZo.TLicensUppgifter), StreamingFormat.Default);
        __Message.WriteBoolean( "isTemp", isTemp);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// All inputs travel in one TGetPricelistsRequest and the output in one TGetPricelistsResponse.
    /// The disposer holds both objects.
    /// </summary>
    public static void Invoke_GetPricelists(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(2);
      try
      {
        TGetPricelistsRequest request = (TGetPricelistsRequest)__Message.Read("request", typeof(WeldeZo.TGetPricelistsRequest), StreamingFormat.Default);
        __disp1.Add(request);
        TGetPricelistsResponse __local1 = ((WeldeZo.IMassService)__Instance).GetPricelists(request);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "GetPricelistsResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TGetPricelistsResponse), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
    /// <summary>
    /// Same request and response pattern as GetPricelists, using the TGetTimeRegistrationRequest
    /// and TGetTimeRegistrationResponse types. The response message name follows the operation
    /// name, GetCustomerTimeRegistrationDataResponse, not the result type.
    /// </summary>
    public static void Invoke_GetCustomerTimeRegistrationData(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
    {
      ObjectDisposer __disp1 = new ObjectDisposer(2);
      try
      {
        TGetTimeRegistrationRequest request = (TGetTimeRegistrationRequest)__Message.Read("request", typeof(WeldeZo.TGetTimeRegistrationRequest), StreamingFormat.Default);
        __disp1.Add(request);
        TGetTimeRegistrationResponse __local1 = ((WeldeZo.IMassService)__Instance).GetCustomerTimeRegistrationData(request);
        __disp1.Add(__local1);
        // Send Response
        __Message.InitializeResponseMessage(__ServerChannelInfo, "OrderOnlineLibrary", "MassService", "GetCustomerTimeRegistrationDataResponse");
        __Message.Write("Result", __local1, typeof(WeldeZo.TGetTimeRegistrationResponse), StreamingFormat.Default);
        __Message.FinalizeMessage();

        __oResponseOptions = ResponseOptions.roDefault;
        return;
      }
      finally
      {
        __disp1.Dispose();
      }
    }
  } // class MassService_Invoker
} // namespace WeldeZo
