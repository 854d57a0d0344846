using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// OrderNo is a long; DispatcherCode is a free string.
    /// </summary>
    [DataContract]
    public class SetDispatcherForOrderRequest : GenericRequest
    {
        [DataMember]
        public long OrderNo { get; set; }

        [DataMember]
        public string DispatcherCode { get; set; }
    }

    [DataContract]
    public class SetDispatcherForOrderResponse : GenericResponse
    {
    }
}
