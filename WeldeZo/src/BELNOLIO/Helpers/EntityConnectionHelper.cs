/*
 * Builds SQL Server connection strings from a settings object, either from an empty builder or by
 * laying the settings over an existing connection string. Both methods choose Windows integrated
 * security or a SQL login from UseTrustedConnection, then set server and database. Any failure is
 * rethrown as a plain Exception with the original as its inner exception.
 */
using System;
using System.Data.SqlClient;
using System.Security.Cryptography;
using SqlSettings = WeldeZo.Models.Setup.GenericSqlConnection;

namespace BELNOLIO.Helpers
{
    public class EntityConnectionHelper
    {
        public static string CreateCodeFirstConnectionString(string connstringname, SqlSettings exporter)
        {
            try
            {
                SqlConnectionStringBuilder sqlConnect = new SqlConnectionStringBuilder();
                // With integrated security no User ID or Password is written, so the result holds
                // only server, database and the security flag.
                if (exporter.UseTrustedConnection)
                {
                    sqlConnect.IntegratedSecurity = true;
                }
                else
                {
                    sqlConnect.IntegratedSecurity = false;
                    sqlConnect.UserID = exporter.Username;
                    sqlConnect.Password = exporter.Password;
                }
                sqlConnect.DataSource = exporter.ServerName;
                sqlConnect.InitialCatalog = exporter.Database;
                return sqlConnect.ToString();
            }
            catch (Exception ex)
            {
                throw new Exception("Failed to create entity string", ex);
            }
        }
        public static string CreateCodeFirstConnectionString2(string existinginConnstring, SqlSettings exporter)
        {
            try
            {
                // Parsing the existing string first keeps any keys not overwritten below; a
                // malformed string throws here and the catch wraps it.
                SqlConnectionStringBuilder sqlConnect = new SqlConnectionStringBuilder(existinginConnstring);
                if (exporter.UseTrustedConnection)
                {
                    // Any User ID and Password already in the existing string stay in the result
                    // when this branch runs.
                    sqlConnect.IntegratedSecurity = true;
                }
                else
                {
                    sqlConnect.IntegratedSecurity = false;
                    sqlConnect.UserID = exporter.Username;
                    sqlConnect.Password = exporter.Password;
                }
                sqlConnect.DataSource = exporter.ServerName;
                sqlConnect.InitialCatalog = exporter.Database;
                return sqlConnect.ToString();
            }
            catch (Exception ex)
            {
                throw new Exception("Failed to create entity string", ex);
            }
        }
    }
}
