/*
 * Defines the request and response for cancelling a picklist order by its order number. The
 * response adds no members to GenericResponse.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace LogistikService
{
    public class CancelPicklistOrderRequest : GenericRequest
    {
        [DataMember]
        public int OrderNo { get; set; }
    }

    public class CancelPicklistOrderResponse : GenericResponse
    {
    }
}
