using System.Runtime.Serialization;


namespace MainService
{
    /// <summary>
    /// Represents a http-request for getting the updatefile-information 
    /// </summary>
    [DataContract]
    public class GetUpdateInformationRequest
    {
        /// <summary>
        /// Names the application whose update information is requested.
        /// </summary>
        [DataMember]
        public string Application { get; set; }
    }

}
