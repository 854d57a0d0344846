using BeltaVex.Helpers;
using log4net;
using PrintServiceImpl.Models;
using System;
using System.Reflection;

namespace PrintServiceImpl.Jobs
{
    public class ManualDeliveryInController
    {
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Loads a manual goods receipt by document number; only rows of type 'MI' match.
        /// </summary>
        internal static ManualDeliveryInPrintJob CreateJob(PrintService.PrintManualDeliveryInRequest req)
        {
            try
            {
                SQLFieldsHelper.BuildReflectionTypes(typeof(ManualDeliveryInPrintJobItem));
                using (var helper = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true))
                {
                    var fields = SQLFieldsHelper.GetSQLFields(typeof(ManualDeliveryInPrintJobItem));
                    var sqlFields = String.Join(",", fields);

                    var sql = "select " + sqlFields + " from ARTRAD left join ART on ( artrad.artnr = art.artnr) left join ArtGrp on (art.artgrp = artgrp.artgrp) left join ENHKOD on art.Enhkod = enhkod.enhkod where artrad.typ='MI' and artrad.doknr = ? ";
                    
                    // The document number is passed as a double, as for orders.
                    using (var result = helper.GetAsTable(sql, Convert.ToDouble(req.DocumentNo)))
                    {
                        ManualDeliveryInPrintJob job = new ManualDeliveryInPrintJob();
                        ManualDeliveryInPrintJobItem data = new ManualDeliveryInPrintJobItem();
                        // Only the first receipt row becomes a job item, even when the document
                        // has several rows. No row throws here, which is then logged and rethrown.
                        SQLFieldsHelper.MapTableRowTo(result.Rows[0], data);
                        job.Items = new ManualDeliveryInPrintJobItem[] { data };
                        return job;
                        
                    }
                }
            }
            catch (Exception exc)
            {
                logger.Error("Failed to print", exc);
                throw;
            }
        }
    }
}
