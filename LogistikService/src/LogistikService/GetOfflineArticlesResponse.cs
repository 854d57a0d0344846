/*
 * Response that wraps an array of offline article items; the array is null until assigned.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOfflineArticlesResponse : GenericResponse
    {
        [DataMember]
        public GetOfflineArticlesResponseItem[] Items { get; set; }
    }
}
