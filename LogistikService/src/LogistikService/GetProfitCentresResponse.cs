/*
 * Response whose Items is a public field; DataMember serializes fields as well as properties.
 */
using System.Runtime.Serialization;

namespace LogistikService

{
    [DataContract]
    public class GetProfitCentresResponse : GenericResponse
    {
        [DataMember]
        public GetProfitCentressResponseItem[] Items;
    }
}
