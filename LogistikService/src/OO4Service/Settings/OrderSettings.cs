/*
 * Serializable order settings. Each member is nullable, so an unset value stays null, and the int
 * members are carried as raw codes that are not interpreted here.
 */
using System.Runtime.Serialization;

namespace OO4Service.Settings
{
    [DataContract]
    public class OrderSettings
    {
        [DataMember]
        public int? ForceUseDeliveredQuantity { get; set; }
        [DataMember]
        public string Standard_Project { get; set; }
        [DataMember]
        public int? Order_Require_ProfitCenter { get; set; }
        [DataMember]
        public int? Order_Duplicate_Article_Mode { get; set; }
        [DataMember]
        public int? Use_Article_Bookings_In_Search { get; set; }
    }
}
