using System.Runtime.Serialization;

namespace LogistikService
{
    /// <summary>
    /// Base of every Logistik request: who calls (Username, UserId) and the key the call is checked against.
    /// </summary>
    [DataContract]
    public class GenericRequest
    {
        [DataMember]
        public string AccessKey { get; set; }

        [DataMember]
        public string Username { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }

    /// <summary>
    /// Base of every Logistik response: State is a ServiceStates value, ErrorMessage says why it failed.
    /// </summary>
    [DataContract]
    public class GenericResponse
    {
        [DataMember]
        public int State { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public bool Success { get; set; }
    }

    /// <summary>
    /// A search: SearchField is the value of the operation's search-field enum, SearchValue what to look for.
    /// </summary>
    [DataContract]
    public class GenericSearchRequest : GenericRequest
    {
        [DataMember]
        public int SearchField { get; set; }

        [DataMember]
        public string SearchValue { get; set; }
    }

    /// <summary>
    /// A search answer: HitCount rows returned of TotalCount found, SearchMessage tells when the list was cut.
    /// </summary>
    [DataContract]
    public class GenericSearchResponse : GenericResponse
    {
        [DataMember]
        public string SearchMessage { get; set; }

        [DataMember]
        public int HitCount { get; set; }

        [DataMember]
        public int TotalCount { get; set; }
    }

    /// <summary>
    /// Values of GenericResponse.State.
    /// </summary>
    public enum ServiceStates
    {
        NoErrors = 0,
        FailedWithErrors = -1
    }
}
