/*
 * Loads every receipt row of one manual goods receipt document into a print job. CreateJob
 * prepares reflection metadata for the item type and builds the select list from that type's
 * fields. It then queries the receipt rows joined with article, article group and unit, and maps
 * each row to a job item in result order. Failures are logged and rethrown.
 */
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
                // The reflection metadata must exist before GetSQLFields and MapTableRowTo use
                // this type.
                SQLFieldsHelper.BuildReflectionTypes(typeof(ManualDeliveryInPrintJobItem));
                using (var helper = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true))
                {
                    var fields = SQLFieldsHelper.GetSQLFields(typeof(ManualDeliveryInPrintJobItem));
                    var sqlFields = String.Join(",", fields);

                    // Left joins keep receipt rows whose article, group or unit has no match; the
                    // joined columns are then null in the result.
                    var sql = "select " + sqlFields + " from ARTRAD left join ART on ( artrad.artnr = art.artnr) left join ArtGrp on (art.artgrp = artgrp.artgrp) left join ENHKOD on art.Enhkod = enhkod.enhkod where artrad.typ='MI' and artrad.doknr = ? ";
                    
                    // The document number is passed as a double, as for orders.
                    using (var result = helper.GetAsTable(sql, Convert.ToDouble(req.DocumentNo)))
                    {
                        ManualDeliveryInPrintJob job = new ManualDeliveryInPrintJob();
                        // An unknown document number gives zero rows, so the job gets an empty
                        // item array rather than an exception.
                        ManualDeliveryInPrintJobItem[] items = new ManualDeliveryInPrintJobItem[result.Rows.Count];
                        // Every receipt row of the document becomes a job item.
                        for (int i = 0; i < items.Length; i++)
                        {
                            ManualDeliveryInPrintJobItem data = new ManualDeliveryInPrintJobItem();
                            SQLFieldsHelper.MapTableRowTo(result.Rows[i], data);
                            items[i] = data;
                        }
                        job.Items = items;
                        return job;
                        
                    }
                }
            }
            catch (Exception exc)
            {
                logger.Error("Failed to print", exc);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }
    }
}
