/*
 * Request that adds an ActiveOnly flag and an optional Date to GenericRequest; Date stays null
 * unless set.
 */
using System;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetProjectsRequest : GenericRequest
    {
        [DataMember]
        public bool ActiveOnly { get; set; }

        [DataMember]
        public DateTime? Date { get; set; }
    }
}
