/*
 * String extension methods that parse text as a bool or an int and give false or 0 instead of
 * throwing.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace WeldeZo.Helpers
{
    static class Whatever
    {
        public static bool AsBoolean(this string str)
        {
            var value = false;
            // Only "true" or "false" in any letter case parse; anything else, including null,
            // leaves the value false.
            bool.TryParse(str, out value);

            return value;
        }

        public static int? AsInteger(this string str)
        {
            var value = 0;

            // Blank, null or unparseable text all give 0, so this nullable return is never null.
            if (string.IsNullOrWhiteSpace(str)) { return 0; }

            if(int.TryParse(str, out value))
            {
                return value;
            }

            return 0;
        }
    }
}
