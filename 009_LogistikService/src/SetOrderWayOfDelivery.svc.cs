using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// WayOfDeliveryCode is a free string.
    /// </summary>
    [DataContract]
    public class SetOrderWayOfDeliveryRequest : GenericRequest
    {
        [DataMember]
        public long OrderNo { get; set; }

        [DataMember]
        public string WayOfDeliveryCode { get; set; }
    }

    [DataContract]
    public class SetOrderWayOfDeliveryResponse : GenericResponse
    {

    }
}
