/*
 * Declares the print service as a WCF contract whose operations are exposed over HTTP, with JSON
 * in both directions.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace PrintService
{
    /// <summary>
    /// The print service's WCF contract (hosted at the PrintService address); the routes and JSON
    /// formats are the ones PrintSVC's methods carry.
    /// </summary>
    [ServiceContract]
    public interface IPrintService
    {
        /// <summary>
        /// The two GET operations take no parameters. With no UriTemplate set, WCF addresses each
        /// operation by its method name.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "GET", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        Template[] GetTemplates();

        [OperationContract]
        [WebInvoke(Method = "GET", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        string[] GetPrinters();

        /// <summary>
        /// Each POST operation takes a single request object as its JSON body, using the default
        /// bare body style, and returns a PrintResponse.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        PrintResponse Print(PrintRequest req);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        PrintResponse PrintArticle(PrintArticleRequest req);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        PrintResponse PrintManualDeliveryIn(PrintManualDeliveryInRequest req);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        PrintResponse PrintOrder(PrintOrderRequest req);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        PrintResponse RawPrint(RawPrintRequest req);
    }
}
