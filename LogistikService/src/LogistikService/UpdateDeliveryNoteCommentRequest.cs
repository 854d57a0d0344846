/*
 * Contracts for updating comments on several delivery notes in one call. Each array item pairs a
 * delivery note number with its new comment text.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
  [DataContract]
  public class UpdateDeliveryNoteCommentRequest : GenericRequest
  {
    [DataMember]
    public DeliveryNoteCommentItem[] DeliveryNoteComments { get; set; }
  }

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
