/*
 * Defines the WCF data contracts for reading reference registers and lookup lists. A generic
 * register fetch returns items that are either a base Code and Name pair or a typed subclass with
 * extra fields. Separate requests cover units, sellers, price lists and projects, and the State
 * enum gives the outcome codes. Register items travel polymorphically through a base-typed list,
 * so every subclass has to be listed as a KnownType on GetRegisterResponseItem. The unit, seller,
 * price list and project responses use their own concrete item types instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace OO4Service
{
    /// <summary>
    /// Outcome codes, sent as int in GenericResponse.State.
    /// </summary>
    public enum State
    {
        /// <summary>
        /// default(State) is Success, so a State variable that is never assigned reads as success.
        /// FailedCommunicationError is the only failure code declared.
        /// </summary>
        Success = 0,
        FailedCommunicationError = -1
    }

    // GetRegister

    /// <summary>
    /// Register names the register to fetch; CustomerNo narrows registers that belong to a
    /// customer (its references).
    /// </summary>
    [DataContract()]
    public class GetRegisterRequest : GenericRequest
    {
        [DataMember()]
        public GetRegisterType Register { get; set; }
        [DataMember()]
        public string CustomerNo { get; set; }
    }

    /// <summary>
    /// Items holds GetRegisterResponseItem or, for registers with more fields, one of its
    /// subclasses.
    /// </summary>
    [DataContract()]
    public class GetRegisterResponse : GenericResponse
    {
        /// <summary>
        /// Items starts empty for responses built in code. After reading a message without Items it
        /// is null, because the data contract serializers do not run constructors.
        /// </summary>
        public GetRegisterResponse()
        {
            Items = new List<GetRegisterResponseItem>();
        }

        [DataMember()]
        public List<GetRegisterResponseItem> Items { get; set; }
    }

    /// <summary>
    /// Each KnownType entry lets the serializer write and read that subclass in a
    /// GetRegisterResponseItem slot such as the Items list. A new subclass put into Items without
    /// an entry here makes serialization throw a SerializationException.
    /// </summary>
    [DataContract()]
    [KnownType(typeof(GetRegisterResponseItemCountry))]
    [KnownType(typeof(GetRegisterResponseItemCurrency))]
    [KnownType(typeof(GetRegisterResponseItemDispatcher))]
    [KnownType(typeof(GetRegisterResponseItemProfitCentre))]
    [KnownType(typeof(GetRegisterResponseItemProject))]
    [KnownType(typeof(GetRegisterResponseItemUnits))]
    [KnownType(typeof(GetRegistterResponseItemSeller))]
    public class GetRegisterResponseItem
    {
        [DataMember()]
        public string Code { get; set; }
        [DataMember()]
        public string Name { get; set; }
    }

    [DataContract()]
    public class GetRegisterResponseItemCountry : GetRegisterResponseItem
    {
        [DataMember()]
        public string ISO { get; set; }
    }

    [DataContract()]
    public class GetRegisterResponseItemCurrency : GetRegisterResponseItem
    {
        [DataMember()]
        public bool Active { get; set; }
    }

    [DataContract()]
    public class GetRegisterResponseItemDispatcher : GetRegisterResponseItem
    {
        [DataMember()]
        public string OurCustomerNo { get; set; }
    }

    /// <summary>
    /// ProfitCentre, and Project below, add no members: only the type name the serializer writes
    /// sets them apart from the base item.
    /// </summary>
    [DataContract()]
    public class GetRegisterResponseItemProfitCentre : GetRegisterResponseItem
    {
    }

    [DataContract()]
    public class GetRegisterResponseItemProject : GetRegisterResponseItem
    {
    }

    [DataContract()]
    public class GetRegisterResponseItemUnits : GetRegisterResponseItem
    {
        [DataMember()]
        public int NrOfDecimals { get; set; }
    }

    /// <summary>
    /// Carries IsReference but not IsSeller, unlike SellersResponseItem from GetSellers, which has
    /// both flags.
    /// </summary>
    [DataContract()]
    public class GetRegistterResponseItemSeller : GetRegisterResponseItem
    {
        [DataMember()]
        public bool IsReference { get; set; }
    }

    // GetUnits

    [DataContract()]
    public class GetUnitRequest : GenericRequest
    {
    }

    [DataContract()]
    public class GetUnitResponse : GenericResponse
    {
        public GetUnitResponse()
        {
            // UnitTable holds GetRegisterResponseItemUnits directly rather than through the base
            // type, so its items need no KnownType lookup. NrOfDecimals reads 0 when not set.
            UnitTable = new List<GetRegisterResponseItemUnits>();
        }

        [DataMember()]
        public List<GetRegisterResponseItemUnits> UnitTable { get; set; }
    }

    // GetSellers

    [DataContract()]
    public class GetSellersRequest : GenericRequest
    {
    }

    [DataContract()]
    public class GetSellersResponse : GenericResponse
    {
        /// <summary>
        /// Sellers has no initializer, so it is null in a response built with new until a list is
        /// assigned.
        /// </summary>
        [DataMember()]
        public List<SellersResponseItem> Sellers { get; set; }
    }

    /// <summary>
    /// A person in the seller register; IsReference = may be our reference, IsSeller = may be the
    /// order's seller.
    /// </summary>
    [DataContract()]
    public class SellersResponseItem
    {
        [DataMember()]
        public string Code { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public bool IsReference { get; set; }
        [DataMember()]
        public bool IsSeller { get; set; }
    }

    // GetPricelists

    [DataContract()]
    public class GetPricelistsRequest : GenericRequest
    {
    }

    [DataContract()]
    public class GetPricelistsResponse : GenericResponse
    {
        public GetPricelistsResponse()
        {
            Items = new List<GetPricelistsResponseItem>();
        }

        [DataMember()]
        public List<GetPricelistsResponseItem> Items { get; set; }
    }

    [DataContract()]
    public class GetPricelistsResponseItem
    {
        [DataMember()]
        public string PricelistCode { get; set; }
        [DataMember()]
        public string Text { get; set; }
        [DataMember()]
        public string CurrencyCode { get; set; }
        [DataMember()]
        public string LanguageCode { get; set; }
        /// <summary>
        /// IncludingVat is a plain bool, so an item that never has it set goes out as false.
        /// </summary>
        [DataMember()]
        public bool IncludingVat { get; set; }
        [DataMember()]
        public string Note { get; set; }
    }

    // GetProject(s)

    [DataContract()]
    public class GetProjectRequest : GenericRequest
    {
        [DataMember()]
        public string ProjectNo { get; set; }
    }

    [DataContract()]
    public class GetProjectResponse : GenericResponse
    {
        /// <summary>
        /// The project's fields sit directly on the response rather than in a nested item.
        /// GetProjectsResponseItem has the same seventeen members but is a separate class, so a
        /// field added to one does not appear in the other.
        /// </summary>
        [DataMember()]
        public string ProjectNo { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public string CustomerNo { get; set; }
        [DataMember()]
        public string CustomerOrderNo { get; set; }
        [DataMember()]
        public string OurOrderNo { get; set; }
        [DataMember()]
        public string ContactPerson { get; set; }
        [DataMember()]
        public string Responsible { get; set; }
        [DataMember()]
        public string Document { get; set; }
        /// <summary>
        /// StartDate and EndDate are nullable, so a project without dates sends null, while
        /// Finished is a plain bool that defaults to false.
        /// </summary>
        [DataMember()]
        public DateTime? StartDate { get; set; }
        [DataMember()]
        public DateTime? EndDate { get; set; }
        [DataMember()]
        public bool Finished { get; set; }
        [DataMember()]
        public string Remark1 { get; set; }
        [DataMember()]
        public string Remark2 { get; set; }
        [DataMember()]
        public string Remark3 { get; set; }
        [DataMember()]
        public string Remark4 { get; set; }
        [DataMember()]
        public string Workplace1 { get; set; }
        [DataMember()]
        public string Workplace2 { get; set; }
    }

    /// <summary>
    /// SelectionMode holds a GetProjectsRequestSelectionMode value as int.
    /// </summary>
    [DataContract()]
    public class GetProjectsRequest : GenericRequest
    {
        /// <summary>
        /// As an int, SelectionMode accepts any number, including ones
        /// GetProjectsRequestSelectionMode does not define. The serializer does no range check on
        /// it, and it reads 0 when left out.
        /// </summary>
        [DataMember()]
        public int SelectionMode { get; set; }
    }

    [DataContract()]
    public class GetProjectsResponse : GenericResponse
    {
        /// <summary>
        /// Items starts empty only for responses built in code. A read message without Items leaves
        /// it null.
        /// </summary>
        public GetProjectsResponse()
        {
            Items = new List<GetProjectsResponseItem>();
        }

        [DataMember()]
        public List<GetProjectsResponseItem> Items { get; set; }
    }

    [DataContract()]
    public class GetProjectsResponseItem
    {
        [DataMember()]
        public string ProjectNo { get; set; }
        [DataMember()]
        public string Name { get; set; }
        [DataMember()]
        public string CustomerNo { get; set; }
        [DataMember()]
        public string CustomerOrderNo { get; set; }
        [DataMember()]
        public string OurOrderNo { get; set; }
        [DataMember()]
        public string ContactPerson { get; set; }
        [DataMember()]
        public string Responsible { get; set; }
        [DataMember()]
        public string Document { get; set; }
        [DataMember()]
        public DateTime? StartDate { get; set; }
        [DataMember()]
        public DateTime? EndDate { get; set; }
        [DataMember()]
        public bool Finished { get; set; }
        [DataMember()]
        public string Remark1 { get; set; }
        [DataMember()]
        public string Remark2 { get; set; }
        [DataMember()]
        public string Remark3 { get; set; }
        [DataMember()]
        public string Remark4 { get; set; }
        [DataMember()]
        public string Workplace1 { get; set; }
        [DataMember()]
        public string Workplace2 { get; set; }
    }
}
