/*
 * Holds the CreateOrder response, which returns a long Nr with the base State and ErrorMessage,
 * plus an empty item contract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace OO4Service
{
    // CreateOrder

    [DataContract()]
    public class CreateOrderResponse : GenericResponse
    {
        [DataMember()]
        public long Nr { get; set; }
    }

    [DataContract()]
    public class GetCustomerResponseItem
    {
    }
}
