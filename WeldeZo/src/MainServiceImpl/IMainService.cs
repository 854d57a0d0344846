namespace MainService
{
    using System.ServiceModel;

    /// <summary>
    /// WCF contract of MainSVC: update information, update files in chunks and the server version.
    /// MainSVC's methods keep their [WebInvoke] attributes (a second copy here makes Mono's WCF
    /// refuse the service); the host's endpoint answers in JSON.
    /// </summary>
    [ServiceContract]
    public interface IMainService
    {
        [OperationContract]
        GetUpdateInformationResponse GetUpdateInformation(GetUpdateInformationRequest req);

        [OperationContract]
        GetUpdateFileResponse GetUpdateFile(GetUpdateFileRequest req);

        [OperationContract]
        ServerVersion GetServerVersion();
    }
}
