/*
 * Request that adds no members; all of its content comes from GenericRequest.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetProfitCentresRequest : GenericRequest
    {
    }
}
