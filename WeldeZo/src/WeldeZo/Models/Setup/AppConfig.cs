/*
 * Builds an AppConfig from the first XML element of a sequence. CreateFrom screens out unusable
 * input, and ExtractFromNode copies the two known child values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace WeldeZo.Models.Setup
{
    public class AppConfig
    {
        public string OldOrderOnlineService { get; set; }

        public string DataPath { get; set; }
        /// <summary>
        /// Returns null for a null or empty sequence, or when the first element has no child
        /// elements. Later elements are ignored.
        /// </summary>
        internal static AppConfig CreateFrom(IEnumerable<XElement> linqexpression)
        {
            if (linqexpression == null){return null;}
            if (linqexpression.Any() == false) { return null; }
            var configValues = linqexpression.First() ;
            if (configValues.HasElements == false) { return null; }

            return ExtractFromNode(configValues);
        }

        private static AppConfig ExtractFromNode(XElement node)
        {
            var retVal = new AppConfig();

            // The XML name OldServerAddress maps to OldOrderOnlineService, and missing children
            // leave properties null.
            if (node.Element("OldServerAddress") != null){retVal.OldOrderOnlineService = node.Element("OldServerAddress").Value;}
            if (node.Element("DataPath") != null) { retVal.DataPath = node.Element("DataPath").Value; }

            return retVal;
        }
    }
}
