/*
 * Data contracts for reading ERP registers and master data: country codes, dispatchers, ways of
 * delivery, supplier references, customers, accounts and financial years. Most requests carry only
 * the inherited access key and user fields. The supplier reference request adds a supplier number,
 * and the customer request adds a single key that GetCustomersRequest repeats in an array.
 * Responses return their rows either as arrays, which may be null, or as lists created in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LogistikService
{
    // GetCountryCodes, GetDispatchers, GetWaysOfDelivery: the ERP's registers.
    [DataContract]
    public class GetCountryCodesRequest : GenericRequest
    {
    }

    /// <summary>
    /// Items is an array with no initialiser, so it is null when the response is sent without rows.
    /// </summary>
    [DataContract]
    public class GetCountryCodesResponse : GenericResponse
    {
        [DataMember]
        public GetCountryCodesResponseItem[] Items { get; set; }
    }

    [DataContract]
    public class GetCountryCodesResponseItem
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ISO { get; set; }
    }

    [DataContract]
    public class GetDispatchersRequest : GenericRequest
    {
    }

    [DataContract]
    public class GetDispatchersResponse : GenericResponse
    {
        [DataMember]
        public GetDispatchersResponseItem[] Items { get; set; }
    }

    [DataContract]
    public class GetDispatchersResponseItem
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// OurCustomerNo is carried as a string beside Code and Name, with no link to other types
        /// in this file.
        /// </summary>
        [DataMember]
        public string OurCustomerNo { get; set; }
    }

    [DataContract]
    public class GetWaysOfDeliveryRequest : GenericRequest
    {
    }

    [DataContract]
    public class GetWaysOfDeliveryResponse : GenericResponse
    {
        /// <summary>
        /// The item type is named GetWayOfDeliverysResponseItem. With no Name set on
        /// [DataContract], the contract name is taken from the class name, so renaming the class
        /// changes the wire contract.
        /// </summary>
        [DataMember]
        public GetWayOfDeliverysResponseItem[] Items { get; set; }
    }

    [DataContract]
    public class GetWayOfDeliverysResponseItem
    {
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Name { get; set; }
    }

    // GetSupplierReference: the references (contacts) of one supplier.
    [DataContract]
    public class GetSupplierReferenceRequest : GenericRequest
    {
        [DataMember]
        public string SupplierNo { get; set; }
    }

    [DataContract]
    public class GetSupplierReferenceResponse : GenericResponse
    {
        /// <summary>
        /// Items is created here so server code can Add without a null check; a deserialized
        /// instance gets its list from the wire instead.
        /// </summary>
        public GetSupplierReferenceResponse()
        {
            Items = new List<GetSupplierReferenceResponseItem>();
        }

        [DataMember]
        public List<GetSupplierReferenceResponseItem> Items { get; set; }
    }

    [DataContract]
    public class GetSupplierReferenceResponseItem
    {
        [DataMember]
        public string SupplierNo { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Name { get; set; }
    }

    // GetCustomer / GetCustomers: customer records by number, with the ERP's field names.
    [DataContract]
    public class GetCustomerRequest : GenericRequest
    {
        [DataMember]
        public string Nr { get; set; }
    }

    [DataContract]
    public class GetCustomersRequest : GenericRequest
    {
        /// <summary>
        /// Each entry is a whole GetCustomerRequest, so it also carries its own AccessKey, Username
        /// and UserId inherited from GenericRequest, besides the ones on this outer request.
        /// </summary>
        [DataMember]
        public GetCustomerRequest[] Items { get; set; }
    }

    [DataContract]
    public class GetCustomerResponse : GenericResponse
    {
        /// <summary>
        /// [DataMember] sets no Name, so these lowercase property names are the element names on
        /// the wire as they stand; renaming any property changes the contract.
        /// </summary>
        [DataMember]
        public string kundnr { get; set; }
        [DataMember]
        public string namn { get; set; }
        [DataMember]
        public string kortnamn { get; set; }
        [DataMember]
        public string sortbegr { get; set; }
        [DataMember]
        public string orgnr { get; set; }
        [DataMember]
        public string erelektronisk_referenskod { get; set; }
        [DataMember]
        public string kontaktperson { get; set; }
        [DataMember]
        public string saeljare_kod { get; set; }
        [DataMember]
        public string levsatt { get; set; }
        [DataMember]
        public string prislista { get; set; }
        [DataMember]
        public string valuta { get; set; }
        /// <summary>
        /// kreditlimit is a non-nullable double, so a missing value reads as 0 and cannot be told
        /// apart from a real limit of 0.
        /// </summary>
        [DataMember]
        public double kreditlimit { get; set; }
        [DataMember]
        public string telefon { get; set; }
        [DataMember]
        public string telefon2 { get; set; }
        [DataMember]
        public string mobilnr { get; set; }
        [DataMember]
        public string fax { get; set; }
        [DataMember]
        public string epost { get; set; }
        [DataMember]
        public string postadress { get; set; }
        [DataMember]
        public string postadress2 { get; set; }
        [DataMember]
        public string postnr { get; set; }
        [DataMember]
        public string ort { get; set; }
        [DataMember]
        public string landkod { get; set; }
        [DataMember]
        public string land { get; set; }
        [DataMember]
        public string levnamn { get; set; }
        [DataMember]
        public string levadress { get; set; }
        [DataMember]
        public string levadress2 { get; set; }
        [DataMember]
        public string levpostnr { get; set; }
        [DataMember]
        public string levort { get; set; }
        [DataMember]
        public string levlandkod { get; set; }
        [DataMember]
        public string levland { get; set; }
    }

    [DataContract]
    public class GetCustomersResponse : GenericResponse
    {
        public GetCustomersResponse()
        {
            // Each item is a full GetCustomerResponse, so it carries its own State, ErrorMessage
            // and Success next to those of this outer response.
            Items = new List<GetCustomerResponse>();
        }

        [DataMember]
        public List<GetCustomerResponse> Items { get; set; }
    }

    // GetAccounts: the chart of accounts and the financial years.
    [DataContract]
    public class GetAccountsRequest : GenericRequest
    {
    }

    [DataContract]
    public class GetAccountsResponse : GenericResponse
    {
        /// <summary>
        /// Both arrays can be null; accounts and years are sent side by side rather than nested.
        /// </summary>
        [DataMember]
        public GetAccountsResponseItem[] Accounts { get; set; }
        [DataMember]
        public GetAccountsResponseYears[] AccountYears { get; set; }
    }

    [DataContract]
    public class GetAccountsResponseItem
    {
        [DataMember]
        public string Id { get; set; }
        [DataMember]
        public string Text { get; set; }
        /// <summary>
        /// YearId is a string with the same name and type as GetAccountsResponseYears.YearId.
        /// </summary>
        [DataMember]
        public string YearId { get; set; }
        [DataMember]
        public bool Active { get; set; }
    }

    [DataContract]
    public class GetAccountsResponseYears
    {
        [DataMember]
        public string YearId { get; set; }
        /// <summary>
        /// StartDate and EndDate are non-nullable, so a missing date arrives as default(DateTime).
        /// </summary>
        [DataMember]
        public DateTime StartDate { get; set; }
        [DataMember]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Locked is a plain bool that defaults to false when it is not sent.
        /// </summary>
        [DataMember]
        public bool Locked { get; set; }
    }
}
