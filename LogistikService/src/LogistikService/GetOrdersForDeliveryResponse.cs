/*
 * Search response that carries delivery orders in a list. The list is null until assigned, unlike
 * Items in the pick response.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOrdersForDeliveryResponse : GenericSearchResponse
    {
        [DataMember]
        public List<GetOrdersForDeliveryResponseItem> Items { get; set; }
    }
}
