using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;


namespace MainService
{
    /// <summary>
    /// Represents a http-response with version and build-information about available serverfiles
    /// </summary>
    [DataContract]
    public class GetUpdateInformationResponse
    {
        /// <summary>
        /// Tells which application this update information describes.
        /// </summary>
        [DataMember]
        public string Application { get; set; }
        [DataMember]
        public ServerVersion Version { get; set; }
        [DataMember]
        public GetUpdateInformationResponseItem[] Files { get; set; }

    }

    [DataContract]
    public class GetUpdateInformationResponseItem
    {
        /// <summary>
        /// Gets or sets the Filename
        /// </summary>
        /// <value>The filename</value>
        [DataMember]
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets the Description
        /// </summary>
        /// <value>The Description</value>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// gets or sets the Size of the file in bytes
        /// </summary>
        /// <value>The size</value>
        [DataMember]
        public long Size { get; set; }
    }

    /// <summary>
    /// A serializable copy of System.Version's four parts.
    /// </summary>
    [DataContract]
    public class ServerVersion
    {
        public ServerVersion() { }
        /// <summary>
        /// Copies Major, Minor, Build and Revision as they are, so an unset Build or Revision keeps
        /// System.Version's -1. The argument must not be null.
        /// </summary>
        public ServerVersion(Version v)
        {
            this.Build = v.Build;
            this.Major = v.Major;
            this.Minor = v.Minor;
            this.Revision = v.Revision;
        }


        /// <summary>
        /// Gets or sets the major version
        /// </summary>
        /// <value>The Version number</value>
        [DataMember]
        public int Major { get; set; }

        /// <summary>
        /// Gets or sets the minor version
        /// </summary>
        /// <value>The minor number</value>
        [DataMember]
        public int Minor { get; set; }

        /// <summary>
        /// Gets or sets the revision
        /// </summary>
        /// <value>The Revision number</value> 
        [DataMember]
        public int Revision { get; set; }


        /// <summary>
        /// Gets or sets the Build number
        /// </summary>
        /// <value>The build</value>
        [DataMember]
        public int Build { get; set; }
    }
}
