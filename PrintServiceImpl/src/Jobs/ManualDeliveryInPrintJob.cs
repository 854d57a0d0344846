/*
 * Serializes manual delivery-in items into delimited text: a header line from the first item, then
 * one line per item, using SerializationHelper and the given separator. An empty list gives an
 * empty string, and errors are logged and rethrown.
 */
using log4net;
using PrintServiceImpl.Helpers;
using PrintServiceImpl.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace PrintServiceImpl.Jobs
{
    public class ManualDeliveryInPrintJob : IPrintJob
    {
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public IEnumerable<ManualDeliveryInPrintJobItem> Items { get; set; }

        public string Serialize(string separator = "|", bool usePriceList = false)
        {
            try
            {
                if (!Items.Any())
                {
                    return String.Empty;
                }
                StringBuilder sb = new StringBuilder();
                // The usePriceList argument is ignored: false is passed to the header and to every
                // line.
                sb.AppendLine(SerializationHelper.SerializedHeader(Items.First(), separator,false));

                foreach (var item in Items)
                {
                    sb.AppendLine(SerializationHelper.SerializeLine(item, separator,false));
                }
                return sb.ToString();
            }
            catch (Exception e)
            {
                logger.Error("Serialization failed:", e);
                throw;
            }
        }
    }
}
