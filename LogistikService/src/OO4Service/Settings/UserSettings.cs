/*
 * Serializable user-mapping settings: two nullable flags and two string defaults, named for our
 * reference, salesman and seller.
 */
using System.Runtime.Serialization;

namespace OO4Service.Settings
{
    [DataContract]
    public class UserSettings
    {
        [DataMember]
        public bool? USERS_MAP_TO_OUR_REFERENCE { get; set; }
        [DataMember]
        public bool? USERS_MAP_TO_SALESMAN { get; set; }
        [DataMember]
        public string USERS_MAP_TO_OUR_REFERENCE_DEF { get; set; }
        [DataMember]
        public string USERS_MAP_TO_SELLER_DEF { get; set; }
    }
}
