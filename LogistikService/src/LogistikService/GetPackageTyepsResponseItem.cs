/*
 * One package type entry made of a code, a display text and a description, all strings that stay
 * null until set.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetPackageTyepsResponseItem
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
