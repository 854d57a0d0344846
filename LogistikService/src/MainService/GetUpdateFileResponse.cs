using System.Drawing;
using System.Runtime.Serialization;

namespace MainService
{
    /// <summary>
    /// Represents a http-response that transfers a piece of the file 
    /// </summary>
    [DataContract]
    public class GetUpdateFileResponse
    {

        /// <summary>
        /// Gets or sets the Size of the file
        /// </summary>
        /// <value>The size, in bytes</value>
        [DataMember]
        public int FileSize { get; set; }

        /// <summary>
        /// Gets or sets the data of this transfer
        /// </summary>
        /// <value>The B S64 data.</value>
        [DataMember]
        public string BS64Data { get; set; }
    }
}
