/*
 * Lists the printers installed on the local machine and gives the default printer's name. The
 * request/response overload does the work inside a log category that is opened first and closed in
 * finally, so it closes on both success and failure. The two parameterless methods call that
 * overload and each return one field, logging and rethrowing on error. Each call to either of them
 * queries the installed printers again.
 */
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;

namespace OrderOnlineLib.Controllers
{
    public class PrinterController
    {
        public WCFPrinterResponse GetLocalPrinters(WCFPrinterRequest request)
        {
            LogLog.Instance.CategoryOpen("Hämtar lokala skrivare");
            try
            {
                PrinterSettings.StringCollection printerNames = PrinterSettings.InstalledPrinters;
                // CopyTo needs a destination of exactly Count slots. With no printers installed
                // this gives an empty array, not null. (Through ICollection: Mono's typed CopyTo
                // is not implemented.)
                string[] nameArray = new string[printerNames.Count];

                ((System.Collections.ICollection)printerNames).CopyTo(nameArray, 0);

                // A new PrinterSettings starts on the system's default printer, so its PrinterName
                // is that printer's name.
                PrinterSettings settings = new PrinterSettings();

                return new WCFPrinterResponse()
                {
                    Printers = nameArray,
                    DefaultPrinter = settings.PrinterName
                };
            }
            catch (Exception ex)
            {
                // The error is logged and then rethrown unchanged, so callers see the original
                // exception.
                LogLog.Instance.ItemError("Kunde inte hämta ut skrivare", ex);
                throw;
            }
            finally
            {
                LogLog.Instance.CategoryClose("");
            }
        }

        public string[] GetLocalPrinters()
        {
            try
            {
                WCFPrinterRequest req = new WCFPrinterRequest();

                WCFPrinterResponse res = GetLocalPrinters(req);


                return res.Printers;
            }
            catch (Exception ex)
            {
                // This writes a second log entry on top of the one the inner method already wrote
                // before rethrowing.
                LogLog.Instance.ItemError("Kunde inte hämta ut lokala skrivare");
                throw ex;
            }
        }

        public string GetDefaultPrinter()
        {
            try
            {
                WCFPrinterRequest req = new WCFPrinterRequest();

                WCFPrinterResponse res = GetLocalPrinters(req);

                return res.DefaultPrinter;
            }
            catch (Exception ex)
            {
                LogLog.Instance.ItemError("Kunde inte hämta ut lokala skrivare");
                throw ex;
            }
        }
    }
}
