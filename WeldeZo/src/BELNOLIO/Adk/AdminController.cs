using AdkNet4Wrapper;
using Newtonsoft.Json.Linq;
using System;
using System.IO;

namespace BELNOLIO.Adk
{
    /// <summary>
    /// The connection to the ERP company. The statics are set from the server's settings (Globals);
    /// the kit holds one open company per process, so the company stays open while any controller
    /// is connected. (Tests that open companies share that one kit: xunit collection "ERP company".)
    /// </summary>
    public class AdminController : IDisposable
    {
        /// <summary>In a company kept on SQL Server this file in the company folder names server and database.</summary>
        public const string SqlDatabaseFile = "Database.json";

        static readonly object sync = new object();
        static int connections;

        public static string CompanyPath { get; set; }
        public static string CommonFiles { get; set; }
        public static string CompanyUsername { get; set; }
        public static string CompanyPassword { get; set; }
        public static IntegrationSqlAuthModes CompanySQLAuthMode { get; set; }
        public static string SqlUserName { get; set; }
        public static string SqlPassword { get; set; }

        /// <summary>The OleDb connection string InitSQL made for the company's tables.</summary>
        internal static string SqlConnectionString { get; private set; }
        internal static bool IsSqlCompany { get; private set; }

        public bool ConnectedToAdk { get; private set; }

        /// <summary>
        /// Makes the OleDb connection string for the company: SQL Server when the company folder
        /// names a database (with the Windows login or the SQL user of the settings), else the
        /// company's own table files.
        /// </summary>
        public static void InitSQL()
        {
            string file = string.IsNullOrEmpty(CompanyPath) ? null : Path.Combine(CompanyPath, SqlDatabaseFile);
            IsSqlCompany = file != null && File.Exists(file);
            if (IsSqlCompany)
            {
                JObject db = JObject.Parse(File.ReadAllText(file));
                SqlConnectionString = string.Format("Provider=SQLOLEDB;Data Source={0};Initial Catalog={1};", db["Server"], db["Database"])
                    + (CompanySQLAuthMode == IntegrationSqlAuthModes.Integrated
                        ? "Integrated Security=SSPI;"
                        : string.Format("User ID={0};Password={1};", SqlUserName, SqlPassword));
            }
            else
            {
                SqlConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=dBASE IV;", CompanyPath);
            }
        }

        /// <summary>Opens the company (CommonFiles, CompanyPath) in the kit; throws with the kit's message on failure.</summary>
        public void ConnectToAdk()
        {
            if (ConnectedToAdk) return;
            lock (sync)
            {
                // Opened by the first connection, and again when the settings name another company.
                if (connections == 0 || Api.AdkCompanyPath != CompanyPath)
                {
                    Api.ADKERROR rc = AdkConnect1.Open(CommonFiles, CompanyPath);
                    if (rc.lRc != Api.ADKE_OK)
                        throw new Exception("Could not open the company " + CompanyPath + ": " + rc.Text);
                }
                connections++;
                ConnectedToAdk = true;
            }
        }

        public void DisconnectFromAdk()
        {
            lock (sync)
            {
                if (!ConnectedToAdk) return;
                ConnectedToAdk = false;
                if (--connections == 0) Api.AdkClose();
            }
        }

        public void Dispose()
        {
            DisconnectFromAdk();
        }
    }
}
