/*
 * One profit centre entry: a code and a name, both plain strings.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetProfitCentressResponseItem
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
