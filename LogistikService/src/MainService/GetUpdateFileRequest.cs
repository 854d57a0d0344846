using System.Linq;
using System.Runtime.Serialization;



namespace MainService
{
    /// <summary>
    /// Represents a HTTP-request from a User-client to transfer a file
    /// </summary>
    [DataContract]
    public class GetUpdateFileRequest
    {

        /// <summary>
        /// Gets or sets the Application
        /// </summary>
        /// <value>The Application</value>
        [DataMember]
        public string Application { get; set; }


        /// <summary>
        /// Gets or sets the Filename
        /// </summary>
        /// <value>The Filename.</value>
        [DataMember]
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the transfer sequence of a file
        /// </summary>
        /// <value>The sequence.</value>
        [DataMember]
        public int Sequence { get; set; }
    }
}
