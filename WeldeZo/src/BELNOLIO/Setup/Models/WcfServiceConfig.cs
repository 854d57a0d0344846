/*
 * Builds a config object from an XML element, taking the text of its Address child. A null
 * element, or one with no child elements, gives null instead.
 */
using System.Xml.Linq;

namespace BELNOLIO.Setup.Models
{
    public class WcfServiceConfig
    {
        public string Address { get; set; }

        internal static WcfServiceConfig CreateFrom(XElement linqexpression)
        {
            if (linqexpression == null)
                return null;

            XElement nodes = linqexpression;

            if (!nodes.HasElements)
                return null;

            return ExtractFromNode(nodes);
        }

        private static WcfServiceConfig ExtractFromNode(XElement node)
        {
            var result = new WcfServiceConfig();
            // An absent Address child leaves the property null.
            if (node.Element("Address") != null)
                result.Address = node.Element("Address").Value;

            return result;
        }
    }
}
