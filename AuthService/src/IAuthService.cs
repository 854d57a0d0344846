/*
 * Declares the WCF service contract with three operations: an integer heartbeat, and authorize and
 * logout, which are exposed as web POST calls exchanging JSON request and response objects.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace AuthService
{

    [ServiceContract]
    public interface IAuthService
    {
        [OperationContract]
        string HeartBeat(int value);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        AuthorizeResponse Authorize(AuthorizeRequest req);

        [OperationContract]
        [WebInvoke(Method = "POST", RequestFormat = WebMessageFormat.Json, ResponseFormat = WebMessageFormat.Json)]
        LogoutResponse LogOut(LogoutRequest req);
    }
}
