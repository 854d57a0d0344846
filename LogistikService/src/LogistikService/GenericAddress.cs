/*
 * A serializable postal address that CreateBookingRequest uses for both its delivery and invoice
 * addresses.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace LogistikService
{
    [DataContract]
    public class GenericAddress
    {
        /// <summary>
        /// Stored as a plain flag, not computed from the other fields, so whoever fills the address
        /// must keep it consistent.
        /// </summary>
        [DataMember]
        public bool IsEmpty { get; set; }
        [DataMember]
        public string Address1 { get; set; }
        [DataMember]
        public string Address2 { get; set; }
        [DataMember]
        public string GS1Loc { get; set; }
        [DataMember]
        public string Country { get; set; }
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string City { get; set; }
        [DataMember]
        public string ZipCode { get; set; }
    }

}
