/*
 * Starts a configured external program after an order is saved from the pick list, filling the
 * order number, customer number and printer into its argument template. A mode setting decides
 * whether anything runs. The program is started on a background task so the caller is not held up,
 * and every error is logged rather than thrown.
 */
using LogistikLib;
using static LogistikLib.Logistik2sConfig;
using static LogistikLib.Settings;
using log4net;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading.Tasks;

namespace LogistikLib.Controllers
{
    class ScriptHelper
    {
        private static log4net.ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Anropas när en order sparas i picklistan och en fortsatt ordersparning ska göras
        /// </summary>
        /// <param name="nr"></param>
        /// <param name="customerno"></param>
        /// <param name="shipmentPrinter"></param>
        internal static void RunAfterSave(long nr, string customerno, string shipmentPrinter)
        {
            // Defaults to the printer name as passed, including null or whitespace. It is only
            // rewritten when the name has visible characters.
            string skrivarko = shipmentPrinter;

            try
            {
                switch (LogistikSettings.RUN_PROGRAM_AFTER_PICKLIST_ENABLED)
                {
                    case LogistikRunProgramAfterPicklistSaveMode.disabled:
                        logger.Info("RunAfterSave is disabled");
                        break;

                    case LogistikRunProgramAfterPicklistSaveMode.enabled:
                        {
                            string app = LogistikSettings.RUN_PROGRAM_AFTER_PICKLIST_CMD;
                            string para = LogistikSettings.RUN_PROGRAM_AFTER_PICKLIST_PARAMS;
                            if (!string.IsNullOrWhiteSpace(shipmentPrinter))
                            {
                                // Spaces become underscores so the printer name stays a single
                                // token in the argument string, for example "Lager 2" becomes
                                // "Lager_2".
                                skrivarko = shipmentPrinter.Replace(" ", "_");
                            }
                            // Example: params "$ordernr $kundnr $skrivarko" with nr 1001, customer
                            // "K7" and printer "Lager 2" give "1001 K7 Lager_2". A null customer
                            // number or printer removes its placeholder, because String.Replace
                            // with a null replacement deletes the match.
                            para = para.Replace("$ordernr", nr.ToString());
                            para = para.Replace("$kundnr", customerno);
                            para = para.Replace("$skrivarko", skrivarko);

                            logger.Info("Starting application after save with params: " + para);

                            // The process is started and awaited on a thread-pool task, so
                            // RunAfterSave returns right away. Failures inside the task are only
                            // logged there and never reach the caller.
                            Task.Factory.StartNew(() =>
                            {
                                try
                                {
                                    using (Process p = new Process())
                                    {
                                        p.StartInfo.Arguments = para;
                                        p.StartInfo.FileName = app;
                                        // With shell execute, the configured command is opened
                                        // through the operating system shell rather than launched
                                        // directly as an executable.
                                        p.StartInfo.UseShellExecute = true;
                                        p.Start();
                                        p.WaitForExit();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    logger.Error("Failed to execute script", ex);
                                }
                            });
                            break;
                        }

                    default:
                        // Modes other than disabled and enabled throw here, and the outer catch
                        // turns that into a log entry.
                        throw new NotImplementedException("Run after save not implemented for " + LogistikSettings.RUN_PROGRAM_AFTER_PICKLIST_ENABLED.ToString());
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to execute application", ex);
            }
        }
    }
}
