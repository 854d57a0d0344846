/*
 * Request carrying an article number with a barcode and its type; the response adds nothing.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    [DataContract]
    public class SetArticleBarcodeRequest : GenericRequest
    {
        [DataMember]
        public string ArticleNo { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string BarcodeType { get; set; }
    }

    [DataContract]
    public class SetArticleBarcodeResponse : GenericResponse
    {
    }
}
