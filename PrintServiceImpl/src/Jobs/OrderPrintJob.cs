/*
 * Holds two types: OrderPrintJob, which flattens orders into delimited text, and
 * ArticleJobController, which loads one article by number into an ArticlePrintJob. OrderPrintJob
 * cuts each order into five parts (meta, head, customer, delivery address and one row) and lets
 * SerializationHelper write each part. It joins the pieces with the separator, so the header and
 * the data lines line up column for column.
 */
using BeltaVex.Helpers;
using log4net;
using PrintServiceImpl;
using PrintServiceImpl.Helpers;
using PrintServiceImpl.Models;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Reflection;
using System.Text;

namespace PrintServiceImpl.Jobs
{
    public class OrderPrintJob : IPrintJob
    {
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public IEnumerable<OrderData> Items { get; set; }

        /// <summary>
        /// Writes one header line taken from the first item, then one line per order row: the
        /// order's meta, head, customer and delivery address fields followed by the row's (an order
        /// without rows gives one line with empty row fields). An empty job gives an empty string.
        /// The price-list flag is ignored and false is always passed.
        /// </summary>
        public string Serialize(string separator = "|", bool usePriceList = false)
        {
            try
            {
                if (!Items.Any())
                {
                    return String.Empty;
                }
                StringBuilder sb = new StringBuilder();
                // An empty OrderRowData fills the row slot of the header, since the first order
                // may have no rows.
                sb.AppendLine(string.Join(separator, Parts(Items.First(), new OrderRowData()).Select(p => SerializationHelper.SerializedHeader(p, separator, false))));

                foreach (var item in Items)
                {
                    // With DefaultIfEmpty, an order with two rows gives two lines, and an order
                    // with no rows gives one line.
                    foreach (var row in item.Rows.DefaultIfEmpty(new OrderRowData()))
                    {
                        sb.AppendLine(string.Join(separator, Parts(item, row).Select(p => SerializationHelper.SerializeLine(p, separator, false))));
                    }
                }
                return sb.ToString();
            }
            catch (Exception e)
            {
                logger.Error("Serialization failed:", e);
                throw;
            }
        }

        /// <summary>
        /// The order of this array fixes the column order. The header and every data line both go
        /// through it, so changing it changes both alike.
        /// </summary>
        private static object[] Parts(OrderData item, OrderRowData row)
        {
            return new object[] { item.Meta, item.Head, item.Customer, item.DeliveryAddress, row };
        }
    }

    public class ArticleJobController
    {
        private static log4net.ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Builds a one-item job for req.ArticleNo, optionally restricted to req.PriceListCode.
        /// </summary>
        internal static ArticlePrintJob CreateJob(PrintService.PrintArticleRequest req)
        {
            try
            {
                string sql = String.Empty;
                // Called before GetSQLFields and MapTableRowTo, which read the same type.
                SQLFieldsHelper.BuildReflectionTypes(typeof(ArticlePrintJobItem));
                using (var helper = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true))
                {
                    var fields = SQLFieldsHelper.GetSQLFields(typeof(ArticlePrintJobItem));
                    var sqlFields = String.Join(",", fields);
                    List<OleDbParameter> parms = new List<OleDbParameter>();
                    if (req.UsePriceList)
                    {
                        // OleDb binds ? markers by position, not by name, so the article number
                        // must stay first and the price list code second.
                        parms = new List<OleDbParameter>(){new OleDbParameter("p0", req.ArticleNo), new OleDbParameter("p1", req.PriceListCode) };
                        sql = "select " + sqlFields + " from ART left join ArtGrp on (art.artgrp = artgrp.artgrp) left join ENHKOD on (art.Enhkod = enhkod.enhkod ) left join PRIS on (pris.ARTNR = art.ARTNR) where ART.ARTNR = ? and prisl = ? ";
                    }
                    else
                    {
                        parms = new List<OleDbParameter>() { new OleDbParameter("p0", req.ArticleNo) };
                        sql = "select " + sqlFields + " from ART left join ArtGrp on (art.artgrp = artgrp.artgrp) left join ENHKOD on (art.Enhkod = enhkod.enhkod ) left join PRIS on (pris.ARTNR = art.ARTNR) where ART.ARTNR = ? ";
                    }
                   
                    using (var result = helper.GetAsTable(sql, parms.ToArray()))
                    {
                        ArticlePrintJob job = new ArticlePrintJob();
                        ArticlePrintJobItem data = new ArticlePrintJobItem();
                        // Only the first row is mapped. If no article matches, Rows[0] throws, and
                        // the catch logs and rethrows. If there are several PRIS rows, say three
                        // prices for one article with no price-list filter, the other two are
                        // dropped.
                        SQLFieldsHelper.MapTableRowTo(result.Rows[0], data);
                        job.Items = new ArticlePrintJobItem[] { data };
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
