/*
 * Response that wraps project items in an array; the array stays null until assigned.
 */
using System.Runtime.Serialization;

namespace LogistikService

{
    [DataContract]
    public class GetProjectsResponse : GenericResponse
    {
        [DataMember]
        public GetProjectsResponseItem[] Items { get; set; }
    }
}
