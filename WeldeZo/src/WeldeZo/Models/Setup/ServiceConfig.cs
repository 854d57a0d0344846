/*
 * Builds a ServiceConfig holding a service's names, port, credentials and comment from the first
 * XML element of a sequence. CreateFrom filters out null, empty or childless input, and
 * ExtractFromNode copies each child element it finds.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace WeldeZo.Models.Setup
{
    public class ServiceConfig
    {
        public string ServiceName { get; set; }
        public string ServiceDisplayName { get; set; }
        public string Comment { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Nullable, so an absent ServicePort element stays null and can be told apart from one
        /// that was present.
        /// </summary>
        public int? ServicePort { get; set; }

        /// <summary>
        /// Only the first element of the sequence is read, and the rest are ignored.
        /// </summary>
        internal static ServiceConfig CreateFrom(IEnumerable<XElement> linqexpr)
        {
            
            if (linqexpr == null) { return null; }
            if (linqexpr.Any() == false) { return null; }
            var configValues = linqexpr.First();
            if (configValues.HasElements == false) { return null; }

            return ExtractFromNode(configValues);
        }

        private static ServiceConfig ExtractFromNode(XElement node)
        {
            var retVal = new ServiceConfig();

            if (node.Element("DisplayName") != null){retVal.ServiceDisplayName = node.Element("DisplayName").Value;}
            if (node.Element("ServiceName") != null){retVal.ServiceName = node.Element("ServiceName").Value;             }         
            // int.TryParse sets port to 0 on failure. So "abc", or "70000000000", which overflows
            // int, stores 0 rather than leaving ServicePort null.
            if (node.Element("ServicePort") != null){
                int port = 0;
                int.TryParse(node.Element("ServicePort").Value, out port);
                retVal.ServicePort = port;    
            }
            
            if (node.Element("Username") != null) { retVal.Username = node.Element("Username").Value; }
            if (node.Element("Password") != null) { retVal.Password = node.Element("Password").Value; }
            if (node.Element("Comment") != null) { retVal.Comment = node.Element("Comment").Value; }

            return retVal;
        }
    }


}
