/*
 * Contracts for storing a signature against a document number. The request has fields for the
 * content both as raw bytes and as Base64 text.
 */
using System;
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class StoreSignatureRequest : GenericRequest
    {
        [DataMember]
        public long DocumentNo { get; set; }

        [DataMember]
        public Byte[] Data { get; set; }

        [DataMember]
        public string B64Data { get; set; }
    }

    public class StoreSignatureResponse : GenericResponse
    {
    }
}
