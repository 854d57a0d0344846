/*
 * Holds small data types and static helpers used by the desktop settings flow: a four-part version
 * record, event data for download progress with a human-readable byte count, and two ways to open
 * advanced settings. RunAdvancedSettings relaunches the running executable elevated with a start
 * argument, waits for it to exit, then reloads two configuration sections so this process sees the
 * new values. DisplayAdvancedSettings instead shows the settings dialog in-process and saves the
 * global settings object when the user confirms.
 */
using log4net;
using OrderOnlineLib.DataTypes.Settings;
using System;
using System.Configuration;
using System.Data.Entity;
using System.Diagnostics;
using System.Security.Principal;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WeldeZo.Controllers
{
    public class VersionNumber
    {
        public int Major { get; set; }
        public int Minor { get; set; }
        public int Release { get; set; }
        public int Build { get; set; }
    }

    /// <summary>
    /// Event payload for reporting download progress: the file list, the file currently being
    /// fetched and the running byte total.
    /// </summary>
    public class DownloadProgressInfoArgs : System.EventArgs
    {
        public Int32 FileCount { get; set; }
        public String[] Files { get; set; }
        public String CurrentFile { get; set; }
        public long BytesDownloaded { get; set; }

        /// <summary>
        /// Scales with a divisor of 1024 but switches units at 1000, so 1536000 bytes gives 1500
        /// kB, which is 1000 or more, and becomes "1.46 MB". F2 formatting follows the current
        /// culture's decimal separator.
        /// </summary>
        public string NiceBytesDownloaded
        {
            get
            {
                double numDown = Convert.ToDouble(BytesDownloaded);
                double kbDown = numDown / 1024;
                if (kbDown < 1000)
                {
                    return string.Format("{0:F2} kB", kbDown);
                }
                double MbDown = kbDown / 1024;
                if (MbDown < 1000)
                {
                    return string.Format("{0:F2} MB", MbDown);
                }
                double GbDown = MbDown / 1024;
                return string.Format("{0:F2} GB", GbDown);
            }
        }
    }

    public class ApplicationController
    {
        

        /// <summary>
        /// UseShellExecute must be true for the "runas" verb to request elevation. FileName is the
        /// app domain's friendly name, used here as the executable to relaunch.
        /// </summary>
        internal static void RunAdvancedSettings()
        {
            var startInfo = new ProcessStartInfo {
                                                FileName = AppDomain.CurrentDomain.FriendlyName,
                                                UseShellExecute = true,
                                                Verb = "runas",
                                                Arguments = "/" + Defs.StartParamAdvancedConfig
                                    };
            try
            {
                using (var proc = Process.Start(startInfo))
                {
                    // Process.Start can return null when no new process is started; the wait and
                    // the config refresh are then skipped.
                    if (proc != null)
                    {
                        // Refreshes are issued once the child has exited, so they pick up whatever
                        // the elevated process has written.
                        proc.WaitForExit();
                        ConfigurationManager.RefreshSection("connectionStrings");
                        ConfigurationManager.RefreshSection("applicationSettings");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures, such as the user declining elevation, are shown to the user and not
                // rethrown, so the caller carries on with the configuration it already had.
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        internal static void DisplayAdvancedSettings()
        {
            using (var adv = new WeldeZo.Dialogs.FormSettings())
            {
                DialogResult advResult = adv.ShowDialog();
                if (advResult == DialogResult.OK)
                {
                    // Save runs only on OK; any other dialog result skips saving.
                    Globals.Instance.Save();
                }
            }
        }
    }

}
