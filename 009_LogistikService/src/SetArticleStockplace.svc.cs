using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// Carries both ArticleNo and Barcode alongside the new Stockplace.
    /// </summary>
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
