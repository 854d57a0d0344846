namespace LogistikServiceImpl
{
  using System;
  using System.ServiceModel.Web;
  using System.Security.AccessControl;

  using LogistikService;

  using System.Diagnostics;
  using System.Reflection;

  public class LogistikServiceImplementation : ILogistikService
  {

    private static readonly log4net.ILog logger = log4net.LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

    /// <summary>
    /// Constructor
    /// </summary>
    public LogistikServiceImplementation()
    {
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public CancelPicklistOrderResponse CancelPicklistOrder(CancelPicklistOrderRequest req)
    {
      CancelPicklistOrderResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.CancelPicklistOrder(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
   /// Method implementation of same method in Service interface ILogistikService.
   /// Communicates with service implementation for this method.
   /// </summary>
   /// <param name="req">
   /// Parameter from service interface method.
   /// </param>
   /// <returns>
   /// Result from service implementation for this service interface method back to client.
   /// </returns>
   [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public CreateBookingResponse CreateBooking(CreateBookingRequest req)
    {
      CreateBookingResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.CreateBooking(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public CreateDeliveryNoteResponse CreateDeliveryNote(CreateDeliveryNoteRequest req)
    {
      CreateDeliveryNoteResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.CreateDeliveryNote(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public UpdateDeliveryNoteCommentResponse UpdateDeliveryNoteComment(UpdateDeliveryNoteCommentRequest req)
    {
      UpdateDeliveryNoteCommentResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.UpdateDeliveryNoteComment(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }



    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public CreateManualDeliveryInResponse CreateManualDeliveryIn(CreateManualDeliveryInRequest req)
    {
      CreateManualDeliveryInResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.CreateManualDeliveryIn(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public CreateManualDeliveryOutResponse CreateManualDeliveryOut(CreateManualDeliveryOutRequest req)
    {
      CreateManualDeliveryOutResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.CreateManualDeliveryOut(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetBookingRowForResponse GetBookingRowFor(GetBookingRowForRequest req)
    {
      GetBookingRowForResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetBookingRowFor(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetBookingsResponse GetBookings(GetBookingsRequest req)
    {
      GetBookingsResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetBookings(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetCountryCodesResponse GetCountryCodes(GetCountryCodesRequest req)
    {
      GetCountryCodesResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetCountryCodes(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetDeliveryOrderResponse GetDeliveryOrder(GetDeliveryOrderRequest req)
    {
      GetDeliveryOrderResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetDeliveryOrder(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetDispatchersResponse GetDispatchers(GetDispatchersRequest req)
    {
      GetDispatchersResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetDispatchers(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetDispatchNotePrintDataResponse GetDispatchNotePrintData(GetDispatchNotePrintDataRequest req)
    {
      GetDispatchNotePrintDataResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetDispatchNotePrintData(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetOfflineArticlesResponse GetOfflineArticles(GetOfflineArticlesRequest req)
    {
      GetOfflineArticlesResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetOfflineArticlesRequest(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetOrdersForDeliveryResponse GetOrdersForDelivery(GetOrdersForDeliveryRequest req)
    {
      GetOrdersForDeliveryResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetOrdersForDelivery(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetOrdersForPickResponse GetOrdersForPick(GetOrdersForPickRequest req)
    {
      Stopwatch stopWatch = new Stopwatch();
      stopWatch.Start();

      try
      {
        logger.DebugFormat("Entering {0}", MethodBase.GetCurrentMethod().Name);

        GetOrdersForPickResponse res;

        var srv = new LogistikLib.Service();
        res = srv.GetOrdersForPick(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        stopWatch.Stop();
        logger.Debug(String.Format("Exiting {0} took: {1}", MethodBase.GetCurrentMethod().Name, stopWatch.ElapsedMilliseconds));
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public Int32 GetPickCount(GetOrdersForPickRequest req)
    {
      Stopwatch stopWatch = new Stopwatch();
      stopWatch.Start();
      try
      {
        logger.DebugFormat("Entering {0}", MethodBase.GetCurrentMethod().Name);
        Int32 res;

        var srv = new LogistikLib.Service();
        res = srv.GetPickCount(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        stopWatch.Stop();
        logger.Debug(String.Format("Exiting {0} took: {1}", MethodBase.GetCurrentMethod().Name, stopWatch.ElapsedMilliseconds));
        GC.Collect();
      }
    }



    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetPackageTypesResponse GetPackageTypes(GetPackageTypesRequest req)
    {
      GetPackageTypesResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetPackages(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public string[] GetPrinters()
    {
      try
      {
        string[] res = null;

        var srv = new LogistikLib.Service();
        res = srv.GetPrinters();
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetProfitCentresResponse GetProfitCentres(GetProfitCentresRequest req)
    {
      GetProfitCentresResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetProfitCentres(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetProjectsResponse GetProjects(GetProjectsRequest req)
    {
      try
      {
        GetProjectsResponse res;

        var srv = new LogistikLib.Service();
        res = srv.GetProjects(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetSettingsResponse GetSettings(GetSettingsRequest req)
    {
      try
      {
        GetSettingsResponse res;

        var srv = new LogistikLib.Service();
        res = srv.GetSettings(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetSignatureResponse GetSignature(GetSignatureRequest req)
    {
      GetSignatureResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetSignature(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetSingleBookingResponse GetSingleBooking(GetSingleBookingRequest req)
    {
      GetSingleBookingResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetSingleBooking(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetSinglePicklistResponse GetSinglePicklist(GetSinglePicklistRequest req)
    {
      GetSinglePicklistResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetSinglePicklist(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetSupplierReferenceResponse GetSupplierReference(GetSupplierReferenceRequest req)
    {
      GetSupplierReferenceResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetSupplierReference(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetWaysOfDeliveryResponse GetWaysOfDelivery(GetWaysOfDeliveryRequest req)
    {
      GetWaysOfDeliveryResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetWaysOfDelivery(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public InventoryArticleResponse InventoryArticle(InventoryArticleRequest req)
    {
      InventoryArticleResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.InventoryArticle(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public ReportBackDeliveryResponse ReportBackDelivery(ReportBackDeliveryRequest req)
    {
      ReportBackDeliveryResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.ReportBackDelivery(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public ReportPicklistResponse ReportPicklist(ReportPicklistRequest req)
    {
      ReportPicklistResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.ReportPicklist(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public ReportPicklistResponse ReportPicklist2(ReportPicklistRequest req)
    {
      ReportPicklistResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.ReportPicklist2(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public ReportPicklistRowResponse ReportPicklistRow(ReportPicklistRowRequest req)
    {
      ReportPicklistRowResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.ReportPicklistRow(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SearchArticleResponse SearchArticle(SearchArticleRequest req)
    {
      SearchArticleResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SearchArticle(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SearchBookingResponse SearchBooking(SearchBookingRequest req)
    {
      SearchBookingResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SearchBooking(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SearchSupplierResponse SearchSupplier(SearchSupplierRequest req)
    {
      SearchSupplierResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SearchSupplier(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SetArticleBarcodeResponse SetArticleBarcode(SetArticleBarcodeRequest req)
    {
      SetArticleBarcodeResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SetArticleBarcode(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SetArticleStockplaceResponse SetArticleStockplace(SetArticleStockplaceRequest req)
    {
      SetArticleStockplaceResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SetArticleStockplace(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SetDispatcherForOrderResponse SetDispatcherForOrder(SetDispatcherForOrderRequest req)
    {
      SetDispatcherForOrderResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SetDispatcherForOrder(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public SetOrderWayOfDeliveryResponse SetOrderWayOfDelivery(SetOrderWayOfDeliveryRequest req)
    {
      SetOrderWayOfDeliveryResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.SetOrderWayOfDelivery(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public StoreSignatureResponse StoreSignature(StoreSignatureRequest req)
    {
      StoreSignatureResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.StoreSignature(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    /// <summary>
    /// Method implementation of same method in Service interface ILogistikService.
    /// Communicates with service implementation for this method.
    /// </summary>
    /// <param name="req">
    /// Parameter from service interface method.
    /// </param>
    /// <returns>
    /// Result from service implementation for this service interface method back to client.
    /// </returns>
    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetCustomerResponse GetCustomer(GetCustomerRequest req)
    {
      GetCustomerResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetCustomer(req);
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetLicenseFeaturesResponse GetLicenseFeatures(GetLicenseFeaturesRequest req)
    {
      GetLicenseFeaturesResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetLicenseFeatures();
        return res;
      }
      catch (Exception ex)
      {
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }


    [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
    public GetAccountsResponse GetAccounts(GetAccountsRequest req)
    {
      GetAccountsResponse res;

      try
      {
        var srv = new LogistikLib.Service();
        res = srv.GetAccounts(req);
        return res;
      }
      catch (Exception ex)
      {
        logger.Error("Failed to get Accounts", ex);
        throw new WebFaultException<string>(ex.Message, System.Net.HttpStatusCode.InternalServerError);
      }
      finally
      {
        GC.Collect();
      }
    }

  }
}
