/*
 * Holds SQL connection settings that derived classes such as AppDBConnection inherit. Swedish
 * DisplayName and Description attributes label each property for display. PopulateFromXML fills an
 * existing instance from matching child elements of an XML node.
 */
using System;
using System.ComponentModel;
using System.Xml.Linq;

namespace WeldeZo.Models.Setup
{
    public class GenericSqlConnection
    {
        [DisplayName("Servernamn")]
        [Description("Servernamnet att ansluta till")]
        public string ServerName { get; set; }

        [DisplayName("Användarnamn")]
        [Description("Användarnamnet att använda vid SQL Autentisering")]
        public string Username { get; set; }

        [DisplayName("Lösenord")]
        [Description("Lösenordet som skall användas vid SQL Autentisering")]
        public string Password { get; set; }

        /// <summary>
        /// Per its description, this selects Windows login instead of Username and Password and
        /// needs special rights for that user in the database.
        /// </summary>
        [DisplayName("Använd integrerad säkerhet.")]
        [Description("Skall Windows inloggning användas för autentisering mot databasen. Notera att detta kräver speciella rättigheter för användaren i databasen.")]
        public bool UseTrustedConnection { get; set; }

        [DisplayName("Databasnamn")]
        [Description("Det databasnamn som skall användas.")]
        public string Database { get; set; }

        /// <summary>
        /// Writes into the caller's result object rather than creating one, so properties whose
        /// elements are missing keep their previous values. Both node and result are dereferenced
        /// without checks.
        /// </summary>
        public static void PopulateFromXML(XElement node, GenericSqlConnection result)
        {
            if (node.Element("Servername") != null) { result.ServerName = node.Element("Servername").Value; }
            if (node.Element("Database") != null) { result.Database = node.Element("Database").Value; }
            if (node.Element("Username") != null) { result.Username = node.Element("Username").Value; }
            if (node.Element("Password") != null) { result.Password = node.Element("Password").Value; }
            // Any value other than a case-insensitive "true", such as "1", sets false. A missing
            // element leaves the flag unchanged.
            if (node.Element("UseTrustedConnection") != null)
            {
                result.UseTrustedConnection = false;
                if (node.Element("UseTrustedConnection").Value.ToLower().Equals("true"))
                {
                    result.UseTrustedConnection = true;
                }
            }
        }
    }
}
