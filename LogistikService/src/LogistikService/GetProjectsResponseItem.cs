/*
 * One project entry: code, name, an Active flag, and start and end dates. The dates are nullable,
 * so either can be absent.
 */
using System;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetProjectsResponseItem
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public DateTime? EndDate { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }
    }
}
