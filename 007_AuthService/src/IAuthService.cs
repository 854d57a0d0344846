using System.ServiceModel;

namespace AuthService
{

    [ServiceContract]
    public interface IAuthService
    {
        /// <summary>
        /// Returns a string for the given integer, which callers can use as a liveness check.
        /// </summary>
        [OperationContract]
        string HeartBeat(int value);

        [OperationContract]
        AuthorizeResponse Authorize(AuthorizeRequest req);

        [OperationContract]
        LogoutResponse LogOut(LogoutRequest req);
    }
}
