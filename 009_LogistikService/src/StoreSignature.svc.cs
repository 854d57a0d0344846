using System.Web;
using System.Runtime.Serialization;

namespace LogistikService
{
    /// <summary>
    /// Carries the signature both as raw bytes and as a base64 string; either may arrive unset.
    /// </summary>
    [DataContract]
    public class StoreSignatureRequest : GenericRequest
    {
        [DataMember]
        public long DocumentNo { get; set; }

        [DataMember]
        public byte[] Data { get; set; }

        [DataMember]
        public string B64Data { get; set; }
    }

    /// <summary>
    /// Has no [DataContract], so it serializes by public members under default data contract rules.
    /// </summary>
    public class StoreSignatureResponse : GenericResponse
    {
    }
}
