/*
 * Describes one article in the offline list: article strings plus optional package details, all
 * null until set.
 */
using System.Runtime.Serialization;

namespace LogistikService
{
    [DataContract]
    public class GetOfflineArticlesResponseItem
    {
        #region Artikelinformation

        [DataMember]
        public string ArticleNo { get; set; }

        [DataMember]
        public string Barcode { get; set; }

        [DataMember]
        public string Name1 { get; set; }

        [DataMember]
        public string Name2 { get; set; }

        [DataMember]
        public string UnitCode { get; set; }

        #endregion

        /// <summary>
        /// Nullable, so a package count that was never set stays null and is not confused with a
        /// stored zero.
        /// </summary>
        [DataMember]
        public double? ItemsInPackage { get; set; }

        [DataMember]
        public string PackageBarcode { get; set; }
    }
}
