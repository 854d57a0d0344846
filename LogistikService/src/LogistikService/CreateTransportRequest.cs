/*
 * Request and response contracts for setting an article's stockplace. The request names the
 * article by number and barcode, and the response adds nothing to GenericResponse.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class SetArticleStockplaceRequest : GenericRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string Stockplace { get; set; }
    }

    [DataContract]
    public class SetArticleStockplaceResponse : GenericResponse
    {
    }
}
