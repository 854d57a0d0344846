/*
 * Defines the request and response contracts for creating a customer and creating an order. Both
 * requests are flat records of strings, flags and numbers, each with separate billing and delivery
 * address blocks. The order request also carries a list of rows, and each row can carry a nested
 * price block. Only DataMember members are serialized, and their names become element names in the
 * message, so renames change the wire format.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace OO4Service
{
    // CreateCustomer
    [DataContract()]
    public class CreateCustomerRequest : GenericRequest
    {
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public string Nr { get; set; }
        [DataMember()]
        public string OrgNr { get; set; }
        [DataMember()]
        public string DeliveryOption { get; set; }
        [DataMember()]
        public string Referens { get; set; }
        [DataMember()]
        public string Telephone { get; set; }
        [DataMember()]
        public string Telephone2 { get; set; }
        [DataMember()]
        public string MobileTelephone { get; set; }
        [DataMember()]
        public string PriceList { get; set; }
        /// <summary>
        /// Ratingnr is the only non-string member of this request, so an omitted value arrives as
        /// 0, not null.
        /// </summary>
        [DataMember()]
        public int Ratingnr { get; set; }
        [DataMember()]
        public string EmailAddress { get; set; }
        [DataMember()]
        public string Fax { get; set; }
        [DataMember()]
        public string Address { get; set; }
        [DataMember()]
        public string Address2 { get; set; }
        [DataMember()]
        public string ZipCode { get; set; }
        [DataMember()]
        public string City { get; set; }
        [DataMember()]
        public string CountryCode { get; set; }
        [DataMember()]
        public string Country { get; set; }

        /// <summary>
        /// The Delivery members form a second address block beside Address, Address2, ZipCode,
        /// City, CountryCode and Country; nothing in these contracts copies one block to the other.
        /// </summary>
        [DataMember()]
        public string DeliveryName { get; set; }
        [DataMember()]
        public string DeliveryAddress { get; set; }
        [DataMember()]
        public string DeliveryAddress2 { get; set; }
        [DataMember()]
        public string DeliveryZipCode { get; set; }
        [DataMember()]
        public string DeliveryCity { get; set; }
        [DataMember()]
        public string DeliveryCountryCode { get; set; }
        [DataMember()]
        public string DeliveryCountry { get; set; }
        [DataMember()]
        public string ElectronicReference { get; set; }
    }

    [DataContract()]
    public class CreateCustomerResponse : GenericResponse
    {
        /// <summary>
        /// CustomerNr comes back as a string, the same type CreateOrderRequest takes for its
        /// CustomerNr.
        /// </summary>
        [DataMember()]
        public string CustomerNr { get; set; }
    }

    // CreateOrder

    [DataContract()]
    public class CreateOrderRequest : GenericRequest
    {
        [DataMember()]
        public string CustomerNr { get; set; }
        /// <summary>
        /// DeliveryDate is a non-nullable DateTime, so a request that never sets it carries
        /// DateTime.MinValue rather than an absent value.
        /// </summary>
        [DataMember()]
        public DateTime DeliveryDate { get; set; }
        [DataMember()]
        public string OurReferens { get; set; }
        [DataMember()]
        public string YourReferens { get; set; }
        [DataMember()]
        public string YourOrderNr { get; set; }
        [DataMember()]
        public string DeliveryWay { get; set; }
        /// <summary>
        /// These flags are plain bool, so each is always sent and false cannot be told apart from
        /// not set.
        /// </summary>
        [DataMember()]
        public bool Picklist { get; set; }
        [DataMember()]
        public bool OrderAck { get; set; }
        [DataMember()]
        public bool DeliveryNote { get; set; }
        [DataMember()]
        public bool Not_Done { get; set; }
        [DataMember()]
        public bool Delivered { get; set; }
        [DataMember()]
        public bool Cancelled { get; set; }
        [DataMember()]
        public bool Invoiced { get; set; }
        [DataMember()]
        public bool ExtraDocument { get; set; }
        [DataMember()]
        public string EmailAddress { get; set; }
        [DataMember()]
        public string Fax { get; set; }
        [DataMember()]
        public string Address { get; set; }
        [DataMember()]
        public string Address2 { get; set; }
        [DataMember()]
        public string ZipCode { get; set; }
        [DataMember()]
        public string City { get; set; }
        [DataMember()]
        public string CountryCode { get; set; }
        [DataMember()]
        public string Country { get; set; }
        [DataMember()]
        public string DeliveryName { get; set; }
        [DataMember()]
        public string DeliveryAddress { get; set; }
        [DataMember()]
        public string DeliveryAddress2 { get; set; }
        [DataMember()]
        public string DeliveryZipCode { get; set; }
        [DataMember()]
        public string DeliveryCity { get; set; }
        [DataMember()]
        public string DeliveryCountryCode { get; set; }
        [DataMember()]
        public string DeliveryCountry { get; set; }
        /// <summary>
        /// Rows is not initialized, so it is null until the caller assigns a list; each row holds
        /// its own article, quantities, optional price block and optional texts.
        /// </summary>
        [DataMember()]
        public List<CreateOrderRequestRows> Rows { get; set; }
        [DataMember()]
        public string LocalRemark { get; set; }
        [DataMember()]
        public string Seller { get; set; }
        [DataMember()]
        public string YourElectronicReference { get; set; }
        [DataMember()]
        public string Project { get; set; }
        [DataMember()]
        public string ProfitCentre { get; set; }
        /// <summary>
        /// Declared as object, so the serializer writes the runtime type into the message, and that
        /// type must be one the DataContractSerializer knows on both sides for the request to
        /// serialize and deserialize.
        /// </summary>
        [DataMember()]
        public object Signature { get; set; }
        /// <summary>
        /// Rating and DocumentNumber are non-nullable ints and default to 0.
        /// </summary>
        [DataMember()]
        public int Rating { get; set; }
        [DataMember()]
        public string PaymentTerms { get; set; }
        [DataMember()]
        public string WayOfDelivery { get; set; }
        [DataMember()]
        public string Dispatcher { get; set; }
        [DataMember()]
        public int DocumentNumber { get; set; }
        /// <summary>
        /// The type of this member must itself be serializable by the DataContractSerializer for
        /// the whole request to be sent.
        /// </summary>
        [DataMember()]
        public TaxReduction TaxReduction { get; set; }
    }

    [DataContract()]
    public class CreateOrderRequestRows
    {
        [DataMember()]
        public string ArticleNr { get; set; }
        /// <summary>
        /// Both quantities are nullable decimals, so a row may give one and leave the other null.
        /// </summary>
        [DataMember()]
        public decimal? QtyOrdered { get; set; }
        [DataMember()]
        public decimal? QtyDelivered { get; set; }
        /// <summary>
        /// A nested object, so a row without pricing sends nil here instead of a block of zero
        /// values.
        /// </summary>
        [DataMember()]
        public CreateOrderRequestRowPriceData Price { get; set; }
        [DataMember()]
        public string Text { get; set; }
        [DataMember()]
        public string ExtraTexts { get; set; }
        [DataMember()]
        public DateTime? DeliveryDate { get; set; }
        [DataMember()]
        public bool? WorkCost { get; set; }
        /// <summary>
        /// RowNo and the bool flags are nullable, letting a row leave them out so the receiver sees
        /// null.
        /// </summary>
        [DataMember()]
        public int? RowNo { get; set; }
        [DataMember()]
        public bool? NoBackOrder { get; set; }
    }

    [DataContract()]
    public class CreateOrderRequestRowPriceData
    {
        /// <summary>
        /// Price, DiscountPercent and DiscountCurrency are independent nullable decimals; nothing
        /// in the contract combines them or limits how many are set.
        /// </summary>
        [DataMember()]
        public decimal? Price { get; set; }
        [DataMember()]
        public decimal? DiscountPercent { get; set; }
        [DataMember()]
        public decimal? DiscountCurrency { get; set; }
    }
}
