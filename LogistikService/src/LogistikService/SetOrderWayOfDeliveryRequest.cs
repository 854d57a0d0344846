/*
 * Request and response contracts for setting an order's way-of-delivery code by order number. The
 * response adds no members to GenericResponse.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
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
