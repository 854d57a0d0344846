/*
 * Holds process-wide configuration in static properties, so every caller in the process reads and
 * writes the same values. Nothing here loads them. The two getters prefer a non-blank property and
 * fall back to the application's Properties.Settings defaults.
 */
using System.Collections.Generic;
using BELNOLIO.Adk;
using OrderOnlineLib.DataTypes;
using OrderOnlineLib.DataTypes.Settings;

namespace OrderOnlineLib
{
    public class Settings
    {
        public static string CompanyPath { get; set; }
        public static string CommonFiles { get; set; }
        public static string CompanyUsername { get; set; }
        public static string CompanyPassword { get; set; }
        public static OOPDASettings PdaSettings { get; set; }
        public static OOMassSrvIni OldConfig { get; set; }

        public static bool NeverSendEmail { get; set; }
        public static MailSettings DefaultMailSettings { get; set; }
        public static ExportSettings DefaultExportSettings { get; set; }

        /// <summary>
        /// Null, empty and whitespace-only values count as unset; for example, a CompanyPath of "
        /// " returns Properties.Settings.Default.CompanyPath.
        /// </summary>
        internal static string GetCompanyPath()
        {
            return !string.IsNullOrWhiteSpace(CompanyPath) ? CompanyPath : Properties.Settings.Default.CompanyPath;
        }

        internal static string GetCommonFiles()
        {
            return !string.IsNullOrWhiteSpace(CommonFiles) ? CommonFiles : Properties.Settings.Default.CommonFiles;
        }

        public static List<DataTypes.Settings.DocumentSettings.DocumentSetting> DocumentSettings { get; set; }
        public static IntegrationSqlAuthModes CompanySqlAuthMode { get; set; }
        public static string CompanySqlUsername { get; set; }
        public static string CompanySQLPassword { get; set; }
    }
}
