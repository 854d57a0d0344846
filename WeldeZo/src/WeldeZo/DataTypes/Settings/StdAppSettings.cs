using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using BELNOLIO.Adk;
using BELNOLIO.Settings;
using OrderOnlineLib.DataTypes.Settings;
using OrderOnlineLib.DataTypes.Settings.DocumentSettings;

namespace WeldeZo.DataTypes.Settings
{
    /// <summary>
    /// The server's own settings (WeldeZo.config in the data folder): the company and its SQL
    /// login beside what CommonBelnolioSettings holds, the document, mail and export settings of
    /// order entry, and where client updates point. Stored as an XML list of which Globals keeps
    /// the first element.
    /// </summary>
    public class StdAppSettings : CommonBelnolioSettings
    {
        public IntegrationSqlAuthModes CompanySQLAuthMode { get; set; }
        public string CompanySQLUsername { get; set; }
        public string CompanySQLPassword { get; set; }
        public bool? AvoidRestnoteratAntalAdminBug { get; set; } = false;
        public bool NeverSendEmail { get; set; }
        public MailSettings DefaultMailSettings { get; set; } = new MailSettings();
        public ExportSettings DefaultExportSettings { get; set; } = new ExportSettings();
        public List<DocumentSetting> DocumentSettings { get; set; } = new List<DocumentSetting>();

        /// <summary>0 or unset: the "client" update is the Logistik app's; otherwise order entry's.</summary>
        public int? UpdatePointsTo { get; set; }

        public static void SerializeToXML(List<StdAppSettings> items, string filename)
        {
            var ser = new XmlSerializer(typeof(List<StdAppSettings>));
            using (TextWriter w = new StreamWriter(filename))
            {
                ser.Serialize(w, items);
            }
        }

        public static List<StdAppSettings> DeserializeFromXML(string filename)
        {
            var ser = new XmlSerializer(typeof(List<StdAppSettings>));
            using (TextReader r = new StreamReader(filename))
            {
                return (List<StdAppSettings>)ser.Deserialize(r);
            }
        }
    }

    /// <summary>A seller of the company, as Globals.Sellers lists them; nothing fills the list yet.</summary>
    public class SellerModel
    {
    }
}
