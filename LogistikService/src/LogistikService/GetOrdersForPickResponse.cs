/*
 * Search response for pick orders. The constructor creates Items as an empty list, so callers can
 * add to it without a null check unless it is reassigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOrdersForPickResponse : GenericSearchResponse
    {
        public GetOrdersForPickResponse()
        {
            Items = new List<GetOrdersForPickResponseItem>();
        }

        [DataMember]
        public List<GetOrdersForPickResponseItem> Items { get; set; }
    }
}
