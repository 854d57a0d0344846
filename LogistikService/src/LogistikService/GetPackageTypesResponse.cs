/*
 * Response that wraps package type items in an array; the array stays null until assigned.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetPackageTypesResponse : GenericResponse
    {
        [DataMember]
        public GetPackageTyepsResponseItem[] Items { get; set; }
    }
}
