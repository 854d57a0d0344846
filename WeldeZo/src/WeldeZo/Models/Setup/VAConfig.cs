/*
 * Builds configuration objects from an XML setup element that holds three installation paths and
 * optional integration and SQL admin credentials. CreateFromXml loads a file and fills only the
 * paths, while ExtractFromNode works on an element already in hand and also reads the Integration
 * and AdminSQL children. A missing path element becomes an empty string, but a missing credential
 * element leaves its property null. Callers must therefore tell null (absent) apart from empty
 * (present but blank).
 */
using System;
using System.Linq;
using System.Xml.Linq;

namespace WeldeZo.Models.Setup
{
    /// <summary>
    ///                 <setup>
    ///                     <VISMA_COMPANY_PATH>d:\Visma\52822 Testfirma (Test Data)</VISMA_COMPANY_PATH>
    ///                     <VISMA_COMMONFILES_PATH>d:\Visma\Commonfiles</VISMA_COMMONFILES_PATH>
    ///                     <VISMA_INSTALLATION_PATH>d:\Visma\Advsys</VISMA_INSTALLATION_PATH>
    ///                     <Integration>
    ///                         <Username>USERNAME</Username>
    ///                         <Password>PASSWORD</Password>
    ///                     </Integration>
    ///                     <AdminSQL>
    ///                         <SQLMode>2</SQLMode>
    ///                         <Username></Username>
    ///                         <Password></Password>
    ///                     </AdminSQL>
    ///                 </setup>
    /// </summary>
    public class VAConfig
    {
        public string VismaCompanyPath    { get; set; }
        public string CommonFiles         { get; set; }
        public string VismaInstallDir     { get; set; }
        /// <summary>
        /// Outside this assembly the SQL settings are read-only, and the integration pair can be
        /// set only inside this class, so callers get both through ExtractFromNode.
        /// </summary>
        public int? SQLAuthMode           { get; internal set; }
        public string SQLPassword         { get; internal set; }
        public string SQLUsername         { get; internal set; }
        public string IntegrationUsername { get; private set; }
        public string IntegrationPassword { get; private set; }

        /// <summary>
        /// Loads the whole file and expects exactly one setup element anywhere in it; the
        /// integration and SQL properties stay null on the result.
        /// </summary>
        public static VAConfig CreateFromXml(string filename)
        {
            var XMLDoc = XDocument.Load(filename);

            // Single throws when the file has no setup element or more than one, so such a file
            // fails here instead of giving a default.
            return XMLDoc.Descendants("setup").Select(node => new VAConfig
            {
                VismaCompanyPath = (node.Element("VISMA_COMPANY_PATH") == null     ? string.Empty : node.Element("VISMA_COMPANY_PATH").Value),
                CommonFiles      = (node.Element("VISMA_COMMONFILES_PATH") == null ? string.Empty : node.Element("VISMA_COMMONFILES_PATH").Value),
                VismaInstallDir  = (node.Element("VISMA_INSTALLATION_PATH") == null ? string.Empty : node.Element("VISMA_INSTALLATION_PATH").Value)
            }).Single();
        }

        /// <summary>
        /// Extract VAConfig information from an XML node.
        /// </summary>
        /// <param name="node">
        ///                 <setup>
        ///                     <VISMA_COMPANY_PATH>d:\Visma\52822 Testfirma (Test Data)</VISMA_COMPANY_PATH>
        ///                     <VISMA_COMMONFILES_PATH>d:\Visma\Commonfiles</VISMA_COMMONFILES_PATH>
        ///                     <VISMA_INSTALLATION_PATH>d:\Visma\Advsys</VISMA_INSTALLATION_PATH>
        ///                     <Integration>
        ///                         <Username>USERNAME</Username>
        ///                         <Password>PASSWORD</Password>
        ///                     </Integration>
        ///                     <AdminSQL>
        ///                         <SQLMode>2</SQLMode>
        ///                         <Username></Username>
        ///                         <Password></Password>
        ///                     </AdminSQL>
        ///                 </setup>
        /// </param>
        public static VAConfig ExtractFromNode(XElement node)
        {
            // Each path takes the element's text, or an empty string when the element is absent;
            // for example, a node without the installation path element gives VismaInstallDir
            // equal to "".
            var toReturn = new VAConfig
            {
                VismaCompanyPath = (node.Element("VISMA_COMPANY_PATH") == null      ? string.Empty : node.Element("VISMA_COMPANY_PATH").Value),
                CommonFiles      = (node.Element("VISMA_COMMONFILES_PATH") == null  ? string.Empty : node.Element("VISMA_COMMONFILES_PATH").Value),
                VismaInstallDir  = (node.Element("VISMA_INSTALLATION_PATH") == null ? string.Empty : node.Element("VISMA_INSTALLATION_PATH").Value),
            };

            var integrationELNode = node.Element("Integration");

            if (integrationELNode != null)
            {
                var usernameElNode = integrationELNode.Element("Username");
                var passwordElNode = integrationELNode.Element("Password");

                // The password is read only when a Username element exists, so a Password without
                // a Username leaves both properties null.
                if(usernameElNode != null)
                {
                    toReturn.IntegrationUsername = usernameElNode.Value;

                    if (passwordElNode != null)
                    {
                        toReturn.IntegrationPassword = passwordElNode.Value;
                    }
                }
            }

            var adminSqlElNode = node.Element("AdminSQL");

            if(adminSqlElNode != null)
            {
                var sqlAuthModeElNode  = adminSqlElNode.Element("SQLMode");
                var sqlPasswordElNode  = adminSqlElNode.Element("Password");
                var sqlUsernameElNode  = adminSqlElNode.Element("Username");

                // A missing or whitespace-only SQLMode leaves SQLAuthMode null. Text that
                // int.Parse rejects, such as "two" or a number beyond Int32 range, is caught by
                // the empty catch and also leaves it null, while "2" gives 2.
                if (sqlAuthModeElNode != null && !string.IsNullOrWhiteSpace(sqlAuthModeElNode.Value))
                {
                    try
                    {
                        toReturn.SQLAuthMode = int.Parse(sqlAuthModeElNode.Value);
                    }
                    catch { }
                }

                // A present but empty Password element gives an empty string; only a missing
                // element leaves SQLPassword null.
                if (sqlPasswordElNode != null && sqlPasswordElNode.Value != null)
                {
                    try
                    {
                        toReturn.SQLPassword = sqlPasswordElNode.Value;
                    }
                    catch { }
                }

                // The username follows the same rule: an empty element gives an empty string, and
                // a missing one leaves null.
                if (sqlUsernameElNode != null && sqlUsernameElNode.Value != null)
                {
                    toReturn.SQLUsername = sqlUsernameElNode.Value;
                }
            }
          
            // An object is returned even when the node has none of the expected children; its
            // paths are then empty strings and its credentials null.
            return toReturn;
        }
    }
}
