/*
 * Declares the logistics service's WCF contract, listing every operation a client can call. Every
 * operation except GetPrinters takes one request object and returns one response object, most
 * paired by name, such as SearchSupplierRequest with SearchSupplierResponse. The interface itself
 * sets no order in which operations must be called. A block of Get and Search operations carries
 * an OldName attribute beside its current method name.
 */
using System.ServiceModel;
using System.Web;
using System.Net.Cache;

namespace LogistikService
{
    /// <summary>
    /// Each method is a WCF operation; renaming one changes its action name and breaks existing
    /// clients.
    /// </summary>
    [ServiceContract]
    public interface ILogistikService
    {
        /// <summary>
        /// Every operation here names its single parameter req. Under WCF's default message
        /// formatting, that parameter name becomes the request body's element name, so renaming it
        /// changes the wire format just as renaming the method does.
        /// </summary>
        [OperationContract]
        GetLicenseFeaturesResponse GetLicenseFeatures(GetLicenseFeaturesRequest req);

        /// <summary>
        /// From here through SetOrderWayOfDelivery, no operation carries an OldName attribute.
        /// </summary>
        [OperationContract]
        CancelPicklistOrderResponse CancelPicklistOrder(CancelPicklistOrderRequest req);
        [OperationContract]
        CreateManualDeliveryInResponse CreateManualDeliveryIn(CreateManualDeliveryInRequest req);
        [OperationContract]
        CreateManualDeliveryOutResponse CreateManualDeliveryOut(CreateManualDeliveryOutRequest req);
        [OperationContract]
        GetCountryCodesResponse GetCountryCodes(GetCountryCodesRequest req);
        [OperationContract]
        GetDispatchersResponse GetDispatchers(GetDispatchersRequest req);
        [OperationContract]
        GetOfflineArticlesResponse GetOfflineArticles(GetOfflineArticlesRequest req);
        [OperationContract]
        GetPackageTypesResponse GetPackageTypes(GetPackageTypesRequest req);
        /// <summary>
        /// Takes no request object, unlike the other operations.
        /// </summary>
        [OperationContract]
        string[] GetPrinters();
        [OperationContract]
        GetProfitCentresResponse GetProfitCentres(GetProfitCentresRequest req);
        [OperationContract]
        GetProjectsResponse GetProjects(GetProjectsRequest req);
        [OperationContract]
        GetWaysOfDeliveryResponse GetWaysOfDelivery(GetWaysOfDeliveryRequest req);
        [OperationContract]
        InventoryArticleResponse InventoryArticle(InventoryArticleRequest req);
        [OperationContract]
        SetArticleBarcodeResponse SetArticleBarcode(SetArticleBarcodeRequest req);
        [OperationContract]
        SetArticleStockplaceResponse SetArticleStockplace(SetArticleStockplaceRequest req);
        [OperationContract]
        SetDispatcherForOrderResponse SetDispatcherForOrder(SetDispatcherForOrderRequest req);
        [OperationContract]
        SetOrderWayOfDeliveryResponse SetOrderWayOfDelivery(SetOrderWayOfDeliveryRequest req);

        /// <summary>
        /// OldName records an earlier operation name.
        /// </summary>
        [OperationContract]
        [OldName("HamtaBest")]
        GetSingleBookingResponse GetSingleBooking(GetSingleBookingRequest req);
        /// <summary>
        /// Each OldName in this block differs from its method name, so both the earlier and the
        /// current name stay recorded side by side.
        /// </summary>
        [OperationContract]
        [OldName("HamtaOrder")]
        GetSinglePicklistResponse GetSinglePicklist(GetSinglePicklistRequest req);


        /// <summary>
        /// Here the recorded old name is identical to the method name.
        /// </summary>
        [OperationContract]
        [OldName("GetBookingRowFor")]
        GetBookingRowForResponse GetBookingRowFor(GetBookingRowForRequest req);
        /// <summary>
        /// The old name differs from the method name only in letter case, and WCF compares action
        /// names case-sensitively.
        /// </summary>
        [OperationContract]
        [OldName("getOrdersForDelivery")]
        GetOrdersForDeliveryResponse GetOrdersForDelivery(GetOrdersForDeliveryRequest req);
        [OperationContract]
        [OldName("getOrdersForPick")]
        GetOrdersForPickResponse GetOrdersForPick(GetOrdersForPickRequest req);

        [OperationContract]
        [OldName("SokLeverantor")]
        SearchSupplierResponse SearchSupplier(SearchSupplierRequest req);

        [OperationContract]
        [OldName("SokArtikel")]
        SearchArticleResponse SearchArticle(SearchArticleRequest req);
        [OperationContract]
        [OldName("SokBest")]
        SearchBookingResponse SearchBooking(SearchBookingRequest req);

        /// <summary>
        /// Types are fully qualified here, which otherwise resolve the same within this namespace.
        /// </summary>
        [OperationContract]
        [OldName("GetBookings")]
        LogistikService.GetBookingsResponse GetBookings(LogistikService.GetBookingsRequest req);

        /// <summary>
        /// The old name is plural with a lowercase first letter, while the method and its request
        /// and response types use the singular GetSupplierReference.
        /// </summary>
        [OperationContract]
        [OldName("getSupplierReferences")]
        GetSupplierReferenceResponse GetSupplierReference(GetSupplierReferenceRequest req);

        /// <summary>
        /// From here to the end of the interface, no operation carries an OldName attribute.
        /// </summary>
        [OperationContract]
        GetSettingsResponse GetSettings(GetSettingsRequest req);
        [OperationContract]
        CreateDeliveryNoteResponse CreateDeliveryNote(CreateDeliveryNoteRequest req);
        [OperationContract]
        UpdateDeliveryNoteCommentResponse UpdateDeliveryNoteComment(UpdateDeliveryNoteCommentRequest req);
        [OperationContract]
        CreateBookingResponse CreateBooking(CreateBookingRequest req);
        [OperationContract]
        StoreSignatureResponse StoreSignature(StoreSignatureRequest req);

        [OperationContract]
        GetSignatureResponse GetSignature(GetSignatureRequest req);

        [OperationContract]
        ReportPicklistResponse ReportPicklist(ReportPicklistRequest req);
        /// <summary>
        /// Shares request and response types with ReportPicklist but is a separate operation.
        /// </summary>
        [OperationContract]
        ReportPicklistResponse ReportPicklist2(ReportPicklistRequest req);
        [OperationContract]
        ReportPicklistRowResponse ReportPicklistRow(ReportPicklistRowRequest req);
        [OperationContract]
        ReportBackDeliveryResponse ReportBackDelivery(ReportBackDeliveryRequest req);

        [OperationContract]
        GetDeliveryOrderResponse GetDeliveryOrder(GetDeliveryOrderRequest req);

        [OperationContract]
        GetDispatchNotePrintDataResponse GetDispatchNotePrintData(GetDispatchNotePrintDataRequest req);

        [OperationContract]
        GetCustomerResponse GetCustomer(GetCustomerRequest req);
        /// <summary>
        /// This is the last operation in the contract. Each default action name is built from the
        /// contract and its own method name, not from its position, so adding operations here or
        /// elsewhere leaves existing action names unchanged.
        /// </summary>
        [OperationContract]
        GetAccountsResponse GetAccounts(GetAccountsRequest req);
    }

}
