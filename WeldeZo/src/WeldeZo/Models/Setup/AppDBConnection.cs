/*
 * Reads one XML element into an AppDBConnection, filling the inherited GenericSqlConnection
 * properties plus Active. CreateFrom rejects a null or childless element before ExtractFromNode
 * copies each known child it finds.
 */
using System;
using System.Xml.Linq;

namespace WeldeZo.Models.Setup
{
    public class AppDBConnection : GenericSqlConnection
    {
       public bool Active { get; set; }
        /// <summary>
        /// Unlike the sequence-based CreateFrom methods, this takes a single element. An element
        /// holding only text, such as &lt;Db&gt;x&lt;/Db&gt;, yields null.
        /// </summary>
        internal static  AppDBConnection CreateFrom(XElement linqexpression)
        {
            if (linqexpression == null) { return null; }
            var configValues = linqexpression;
            if (configValues.HasElements == false) { return null; }

            return ExtractFromNode(configValues);
        }

        private static AppDBConnection ExtractFromNode(XElement node)
        {
           var retVal = new AppDBConnection();

            if (node.Element("Servername") != null) { retVal.ServerName = node.Element("Servername").Value; }            
            if (node.Element("Database") != null) { retVal.Database = node.Element("Database").Value; }
            if (node.Element("Username") != null) { retVal.Username = node.Element("Username").Value; }
            if (node.Element("Password") != null) { retVal.Password = node.Element("Password").Value; }
            // Flags compare case-insensitively against "true": "TRUE" gives true, while "1" or
            // "yes" give false. An absent element leaves the default false.
            if (node.Element("UseTrustedConnection") != null)
            {
                retVal.UseTrustedConnection = false;
                if (node.Element("UseTrustedConnection").Value.ToLower().Equals("true"))
                {
                    retVal.UseTrustedConnection = true;
                }
            }
            if (node.Element("IsActive") != null)
            {
                retVal.Active = false;
                if (node.Element("IsActive").Value.ToLower().Equals("true"))
                {
                    retVal.Active = true;
                }
            }
            return retVal;
        }

    }
}
