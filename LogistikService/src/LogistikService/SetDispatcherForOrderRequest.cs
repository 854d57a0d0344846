/*
 * Request and response contracts for assigning a dispatcher code to an order picked by its number.
 * The response adds no members of its own.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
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
