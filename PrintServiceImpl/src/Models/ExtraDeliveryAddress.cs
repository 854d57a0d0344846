/*
 * Describes a delivery address as a flat set of string properties, each linked to a member of
 * DeliveryAddress. Every property carries a ConnectedField attribute naming DeliveryAddress and
 * the member through nameof. All but ID also carry a MappableField attribute with a dotted
 * "LEVADR." key string, the same type and member, and three null arguments. The class has no
 * logic, so whatever reads these attributes decides how values move between the two types.
 */
using BELNOLIO.Adk.Attributes;
using BELNOLIO.Adk.Models;
using PrintServiceImpl.Attributes;

namespace PrintServiceImpl.Models
{
    /// <summary>
    /// Plain property bag with a public parameterless constructor, so instances can be created and
    /// filled one property at a time.
    /// </summary>
    public class ExtraDeliveryAddress
    {
        /// <summary>
        /// ID has only a ConnectedField and no MappableField, so it is the one property here
        /// without a "LEVADR." key.
        /// </summary>
        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Id))]
        public string ID { get; set; }

        /// <summary>
        /// Using nameof ties each attribute to a real DeliveryAddress member, so renaming or
        /// removing that member fails to compile here instead of leaving a stale string. The
        /// MappableField repeats the same type and member as the ConnectedField and adds a key
        /// string; all three trailing arguments are null on every property in this class.
        /// </summary>
        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Customer_number))]
        [MappableField("LEVADR.CNR", typeof(DeliveryAddress), nameof(DeliveryAddress.Customer_number), null, null, null)]
        public string Customer_number { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Delivery_address))]
        [MappableField("LEVADR.AD1", typeof(DeliveryAddress), nameof(DeliveryAddress.Delivery_address), null, null, null)]
        public string Delivery_address { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Delivery_address2))]
        [MappableField("LEVADR.AD2", typeof(DeliveryAddress), nameof(DeliveryAddress.Delivery_address2), null, null, null)]
        public string Delivery_address2 { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Delivery_name))]
        [MappableField("LEVADR.NM", typeof(DeliveryAddress), nameof(DeliveryAddress.Delivery_name), null, null, null)]
        public string Delivery_name { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Eanloc))]
        [MappableField("LEVADR.EAN", typeof(DeliveryAddress), nameof(DeliveryAddress.Eanloc), null, null, null)]
        public string Eanloc { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Zipcode))]
        [MappableField("LEVADR.ZIP", typeof(DeliveryAddress), nameof(DeliveryAddress.Zipcode), null, null, null)]
        public string Zipcode { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Visiting_address))]
        [MappableField("LEVADR.VIA", typeof(DeliveryAddress), nameof(DeliveryAddress.Visiting_address), null, null, null)]
        public string Visiting_address { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.City))]
        [MappableField("LEVADR.CTY", typeof(DeliveryAddress), nameof(DeliveryAddress.City), null, null, null)]
        public string City { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Country))]
        [MappableField("LEVADR.CTR", typeof(DeliveryAddress), nameof(DeliveryAddress.Country), null, null, null)]
        public string Country { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Code_of_country))]
        [MappableField("LEVADR.COC", typeof(DeliveryAddress), nameof(DeliveryAddress.Code_of_country), null, null, null)]
        public string Code_of_country { get; set; }

        /// <summary>
        /// The three telephone properties each link to their own member, with keys TEL1, TEL2 and
        /// TEL3 in the same order.
        /// </summary>
        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Telephone1))]
        [MappableField("LEVADR.TEL1", typeof(DeliveryAddress), nameof(DeliveryAddress.Telephone1), null, null, null)]
        public string Telephone1 { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Telephone2))]
        [MappableField("LEVADR.TEL2", typeof(DeliveryAddress), nameof(DeliveryAddress.Telephone2), null, null, null)]
        public string Telephone2 { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Telephone3))]
        [MappableField("LEVADR.TEL3", typeof(DeliveryAddress), nameof(DeliveryAddress.Telephone3), null, null, null)]
        public string Telephone3 { get; set; }

        [ConnectedField(typeof(DeliveryAddress), nameof(DeliveryAddress.Fax))]
        [MappableField("LEVADR.DELNM", typeof(DeliveryAddress), nameof(DeliveryAddress.Fax), null, null, null)]
        public string Fax { get; set; }
    }
}
