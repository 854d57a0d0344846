/*
 * Request that adds no members; all of its content comes from GenericSearchRequest.
 */
using System.Runtime.Serialization;

namespace LogistikService

{
    [DataContract]
    public class GetOrdersForDeliveryRequest : GenericSearchRequest
    {   
    }
}
