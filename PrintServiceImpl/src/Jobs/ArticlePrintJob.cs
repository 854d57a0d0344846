/*
 * Turns a list of article items into delimited text: one header line built by SerializationHelper
 * from the first item, then one line per item, all using the given separator and price-list flag.
 * An empty list gives an empty string, and any failure is logged and rethrown.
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
    public class ArticlePrintJob : IPrintJob
    {
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public IEnumerable<ArticlePrintJobItem> Items { get; set; }

        public string Serialize(string separator = "|", bool usePriceList = false)
        {
            try
            {
                // A null Items makes Any throw, which the catch below logs and rethrows.
                if (!Items.Any())
                {
                    return String.Empty;
                }
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(SerializationHelper.SerializedHeader(Items.First(), separator, usePriceList));

                foreach (var item in Items)
                {
                    sb.AppendLine(SerializationHelper.SerializeLine(item, separator, usePriceList));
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
