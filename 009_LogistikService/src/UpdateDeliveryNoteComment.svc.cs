using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace LogistikService
{
    /// <summary>
    /// An array, so one call can update several notes; null or empty is possible.
    /// </summary>
    [DataContract]
    public class UpdateDeliveryNoteCommentRequest : GenericRequest
    {
        [DataMember]
        public DeliveryNoteCommentItem[] DeliveryNoteComments { get; set; }
    }

    /// <summary>
    /// One comment per delivery note number.
    /// </summary>
    [DataContract]
    public class DeliveryNoteCommentItem
    {
        [DataMember]
        public long DeliveryNoteNr { get; set; }

        [DataMember]
        public string Comment { get; set; }
    }

    [DataContract]
    public class UpdateDeliveryNoteCommentResponse : GenericResponse
    {
    }
}
