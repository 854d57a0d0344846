using System.Runtime.Serialization;
using log4net;

namespace LogistikService
{
    /// <summary>
    /// No filter members; the request asks for every profit centre.
    /// </summary>
    [DataContract]
    public class GetProfitCentresRequest : GenericRequest
    {
    }
}
