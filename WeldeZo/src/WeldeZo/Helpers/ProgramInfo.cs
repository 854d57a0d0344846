/*
 * Exposes the GUID attribute of the entry assembly, the program that started the process, as a
 * string.
 */
using System.Reflection;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace WeldeZo.Helpers
{
    public static class ProgramInfo
    {
        /// <summary>
        /// Gets the GUID of the running assembly
        /// </summary>
        public static string AssemblyGuid
        {
            get
            {
                // Only attributes declared directly on the assembly are looked up; with no
                // GuidAttribute the array is empty and the getter returns an empty string.
                object[] attributes = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(GuidAttribute), false);
                if (attributes.Length == 0)
                {
                    return string.Empty;
                }
                return ((GuidAttribute)attributes[0]).Value;
            }
        }

    }
}
