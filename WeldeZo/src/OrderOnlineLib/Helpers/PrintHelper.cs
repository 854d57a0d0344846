/*
 * Turns a WCFJob into text by reflection. It writes one Name:value line per public property of the
 * job, then of its mail, export and print property objects when they are present. Any exception is
 * logged and an empty string is returned.
 */
using WeldeZo.Controllers;
using OO4Service;
using System;
using System.Linq;
using System.Reflection;
using System.Text;

namespace OrderOnlineLib.Helpers
{
    public class PrintHelper
    {
        /// <summary>
        /// Skapar en sträng med alla värden som finns i ett WCFJob
        /// </summary>
        /// <param name="job"></param>
        /// <returns></returns>
        public static string Print(OO4Service.WCFJob job)
        {
            try
            {
                StringBuilder sb = new StringBuilder();

                foreach (PropertyInfo p in job.GetType().GetProperties())
                {
                    // A null property value appends nothing, leaving just "Name:". The nested
                    // objects also appear here, through their ToString.
                    sb.Append(p.Name).Append(":").Append(p.GetValue(job, null)).Append("\n");
                }

                // Each section is skipped when its object is null, so a missing sub-object adds no
                // lines.
                if (job.MailProperties != null)
                {
                    foreach (PropertyInfo p in job.MailProperties.GetType().GetProperties())
                    {
                        sb.Append(p.Name).Append(":").Append(p.GetValue(job.MailProperties, null)).Append("\n");
                    }
                }

                if (job.ExportProperties != null)
                {
                    foreach (PropertyInfo p in job.ExportProperties.GetType().GetProperties())
                    {
                        sb.Append(p.Name).Append(":").Append(p.GetValue(job.ExportProperties, null)).Append("\n");
                    }
                }

                if (job.PrintProperties != null)
                {
                    foreach (PropertyInfo p in job.PrintProperties.GetType().GetProperties())
                    {
                        sb.Append(p.Name).Append(":").Append(p.GetValue(job.PrintProperties, null)).Append("\n");
                    }
                }

                return sb.ToString();
            }
            catch (Exception e)
            {
                LogController.Instance.ItemError("Kunde inte skapa strängrepresentation av jobb", e);
                return string.Empty;
            }
        }


    }
}
