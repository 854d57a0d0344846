/*
 * Request that adds a start article string and an integer Quantity to GenericRequest; they default
 * to null and zero.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOfflineArticlesRequest : GenericRequest
    {
        [DataMember]
        public string StartFromArticle { get; set; }

        [DataMember]
        public int Quantity { get; set; }
    }
}
