/*
 * Response contract that adds eleven long-valued members to GenericResponse, each marked
 * DataMember so that it is serialized.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetLicenseFeaturesResponse : GenericResponse
    {
        /// <summary>
        /// None of these members has an initializer, so any value not set before serialization is
        /// sent as zero.
        /// </summary>
        [DataMember]
        public long Bestallning { get; set; }
        [DataMember]
        public long Inleverans { get; set; }
        [DataMember]
        public long InleveransMixad { get; set; }
        [DataMember]
        public long Inventering { get; set; }
        [DataMember]
        public long ManuellInleverans { get; set; }
        [DataMember]
        public long ManuellUtleverans { get; set; }
        [DataMember]
        public long OrderLeverans { get; set; }
        [DataMember]
        public long OrderOnline { get; set; }
        [DataMember]
        public long OrderPlock { get; set; }
        [DataMember]
        public long PlaceraArtikel { get; set; }
        [DataMember]
        public long AntalHanddatorer { get; set; }
    }
}
