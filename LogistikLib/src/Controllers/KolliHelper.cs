/*
 * Turns package (kolli) descriptions into package records attached to an order in the ADK model,
 * and removes them again. CreateManyKolli is the main path: it loads the order rows, fills in
 * missing order row numbers, rounds row quantities to two decimals and trims any row number whose
 * package total exceeds the delivered quantity. It then writes each package through
 * CreateSingleKolli on one shared PackageModel. CreateSingleKolli maps header and row fields,
 * parses decimal strings and several date layouts, and logs per-row detail before rethrowing when
 * adding the record fails with a specific message. DeleteKolliForOrder deletes an order's packages
 * one at a time.
 */
using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;
using static LogistikLib.Logistik2sConfig;
using LogistikLib.Models;
using static LogistikLib.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using static AdkNet4Wrapper.Api;
using log4net;

using System.Globalization;

namespace LogistikLib.Controllers
{
    /// <summary>
    /// This class is intended for helping for managing
    /// Kolli in ADK model
    /// </summary>
    public class KolliHelper
    {
        /// <summary>
        /// Shared by every method; DeleteKolliForOrder and CreateManyKolli log and swallow their
        /// exceptions through it.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Deletes every package record linked to the order; any exception is logged and not passed
        /// to the caller.
        /// </summary>
        public static void DeleteKolliForOrder(long orderno)
        {
            try
            {
                using (PackageModel p = new PackageModel())
                {
                    // get any kolli line from connection ( ie Kolli )
                    p.AdkSortOrder = ADK_SORT_ORDER.ADK_SORT_CONNECTION_SEQ;
                    p.DeallocRows();
                    // The filter narrows the model to records matching the order number; if
                    // setting it fails, the loop never runs and nothing is deleted.
                    bool recordFound = AdkNet4Wrapper.Api.AdkSetFilter(p.AdkStruct, 11, "=" + orderno.ToString(), 0).lRc == 0;
                    // Each pass clears the struct, sets the order number again, moves to the last
                    // matching record and deletes it, repeating until no record is found.
                    while (recordFound)
                    {
                        p.ResetStruct();
                        p.Connection_document = orderno;
                        recordFound = p.AdkNavLast();
                        if (recordFound)
                            p.Delete();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
        }

        /// <summary>
        /// Makes a number string match the current culture's decimal separator, so "1.5" becomes
        /// "1,5" where the separator is a comma and "1,5" becomes "1.5" where it is a point.
        /// </summary>
        private static string ReplaceDecimalFormat(string str)
        {
            string sep = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (sep == ",")
            {
                return str.Replace(".", sep);
            }
            else if (sep == ".")
            {
                return str.Replace(",", sep);
            }
            return str;
        }

        public static void CreateSingleKolli(long orderno, KolliHead kolli)
        {
            using (PackageModel p = new PackageModel())
            {
                CreateSingleKolli(p, orderno, kolli);
            }
        }
        /// <summary>
        /// Fills the given model from one package and adds it as a new record; callers may reuse
        /// the same model for several packages.
        /// </summary>
        public static void CreateSingleKolli(PackageModel pm, long orderno, KolliHead kolli)
        {
            // Clearing first keeps values from a previously written package out of this one.
            pm.ResetStruct();

            pm.AddRows(kolli.Rows.Count());

            pm.LoadRows();

            // Convert.ToInt32 throws OverflowException for order numbers outside the Int32 range.
            pm.Connection_document = Convert.ToInt32(orderno);

            pm.Ident = kolli.Identity == null ? string.Empty : kolli.Identity;

            if (!string.IsNullOrWhiteSpace(kolli.BatchNo))
                pm.Batch_number = kolli.BatchNo;

            if (kolli.Quantity.HasValue)
                pm.Quantity = kolli.Quantity.Value;

            if (!string.IsNullOrWhiteSpace(kolli.GrossVolume))
                pm.Gross_volume = Convert.ToDouble(ReplaceDecimalFormat(kolli.GrossVolume));

            if (!string.IsNullOrWhiteSpace(kolli.GrossWeight))
                pm.Gross_weight = Convert.ToDouble(ReplaceDecimalFormat(kolli.GrossWeight));

            if (!string.IsNullOrWhiteSpace(kolli.NetVolume))
                pm.Net_volume = Convert.ToDouble(ReplaceDecimalFormat(kolli.NetVolume));

            if (!string.IsNullOrWhiteSpace(kolli.NetWeight))
                pm.Net_weight = Convert.ToDouble(ReplaceDecimalFormat(kolli.NetWeight));

            if (!string.IsNullOrWhiteSpace(kolli.SquareMeter))
                pm.Area = Convert.ToDouble(ReplaceDecimalFormat(kolli.SquareMeter));

            // The date layouts are tried in order, four-digit years before two-digit ones, so
            // "2024-05-01" matches the first and "240501" the third.
            if (!string.IsNullOrEmpty(kolli.BestBefore))
            {
                DateTime dt;
                if (DateTime.TryParseExact(kolli.BestBefore, "yyyy-MM-dd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                {
                    pm.Best_before = dt;
                }
                else if (DateTime.TryParseExact(kolli.BestBefore, "yyyyMMdd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                {
                    pm.Best_before = dt;
                }
                else if (DateTime.TryParseExact(kolli.BestBefore, "yyMMdd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                {
                    pm.Best_before = dt;
                }
                else if (DateTime.TryParseExact(kolli.BestBefore, "yy-MM-dd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                {
                    pm.Best_before = dt;
                }
                else
                {
                    // An unparsed date is only logged, and the field keeps whatever value the
                    // reset left.
                    logger.Error("Unknown date format: " + kolli.BestBefore);
                }
            }

            if (!string.IsNullOrWhiteSpace(kolli.PackageCode))
                pm.Package_type = kolli.PackageCode;

            // Model rows and package rows are paired by index, which holds because the same count
            // was added above.
            for (int i = 0; i < kolli.Rows.Count(); i++)
            {
                BELNOLIO.Adk.Models.PackageRowModel rowModel = pm.Rows[i];
                KolliRow kolliRow = kolli.Rows[i];

                // Missing quantity becomes 0 and missing batch or serial number becomes an empty
                // string.
                rowModel.Quantity = kolliRow.Quantity ?? 0;

                rowModel.Batch_nr = kolliRow.BatchNo ?? string.Empty;

                rowModel.Order_row_nr = kolliRow.RowNo;

                rowModel.Serial_nr = kolliRow.SerialNo ?? string.Empty;


                if (!string.IsNullOrWhiteSpace(kolliRow.DueDate))
                {
                    DateTime dt;
                    if (DateTime.TryParseExact(kolliRow.DueDate, "yyyy-MM-dd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                    {
                        rowModel.Best_before = dt;
                    }
                    else if (DateTime.TryParseExact(kolliRow.DueDate, "yyyyMMdd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                    {
                        rowModel.Best_before = dt;
                    }
                    else if (DateTime.TryParseExact(kolliRow.DueDate, "yyMMdd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                    {
                        rowModel.Best_before = dt;
                    }
                    else if (DateTime.TryParseExact(kolliRow.DueDate, "yy-MM-dd", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out dt))
                    {
                        rowModel.Best_before = dt;
                    }
                    else
                    {
                        logger.Error("Unknown date format: " + kolliRow.DueDate);
                    }
                }

                // With exactly one row, the row takes the header batch number when its own is
                // blank, and the header best-before date when its own is more than 30 years before
                // today.
                if (kolli.Rows.Count() == 1)
                {
                    if (string.IsNullOrWhiteSpace(rowModel.Batch_nr))
                        rowModel.Batch_nr = pm.Batch_number;

                    if (rowModel.Best_before < DateTime.Today.AddYears(-30))
                        rowModel.Best_before = pm.Best_before;
                }
            }
            try
            {
                pm.AddRecord();
            }
            catch (Exception ex)
            {
                // Only a failure whose message contains this text gets the extra logging; every
                // failure is rethrown.
                if (ex.Message.Contains("Du kan inte fördela"))
                {
                    logger.DebugFormat("--- KOLLI ERROR --- ");
                    var v = from r in kolli.Rows
                            group r by r.RowNo into kvp
                            select kvp;

                    using (Order o = new BELNOLIO.Adk.Models.Order())
                    {
                        foreach (var item in v)
                        {
                            // Row number 0 means the package row has no order row; other values
                            // are used as 1-based indexes into the order rows.
                            if (item.Key != 0)
                            {
                                o.AdkNavFind(orderno.ToString(), true, true);
                                o.LoadRows();
                                var row = o.rows[item.Key - 1];
                                logger.DebugFormat("Order {0}, Line{1}: Qty={2}",orderno, item.Key, row.QuantityDelivered);
                                foreach (var kolliRow in item)
                                {
                                    logger.DebugFormat("                   : Qty={0}", kolliRow.Quantity);
                                }
                            }
                        }
                    }
                }

                // The original exception goes on to the caller, which in CreateManyKolli logs it
                // and returns false.
                throw;
            }
        }
        /// <summary>
        /// Writes all packages for the order and returns true, or logs the exception and returns
        /// false. The packages' row quantities and row numbers are changed in place before writing.
        /// </summary>
        public static bool CreateManyKolli(Order o, IList<KolliHead> kolliList)
        {
            try
            {
                o.LoadRows();

                SetRowNumberWhenNewArticleAdded(kolliList, o);

                // Every row quantity is rounded to two decimals, and a null quantity becomes 0.
                kolliList.SelectMany(q => q.Rows).Select(w => w).ToList().ForEach(f => { f.Quantity = Math.Round(f.Quantity ?? 0, 2); });

                var q1 = kolliList.SelectMany(q => q.Rows).Select(w => w).GroupBy(g => g.RowNo);

                foreach (var item in q1)
                {
                    // Quantities are compared as whole hundredths to avoid floating-point drift,
                    // and the row number indexes the order rows from 1.
                    long articleQty = Convert.ToInt64(100 * o.rows[item.Key - 1].QuantityDelivered);
                    long kolliSum = item.Sum(q => Convert.ToInt64(q.Quantity * 100));

                    // if kollisum is greater than articleQty, reduce the kolliSum to be equal to articleQty
                    if (kolliSum > articleQty)
                    {

                        // Example: delivered 10.00 gives 1000 and package rows 6.5 and 3.6 give
                        // 1010, so diff is -10 and becomes 10.
                        long diff = articleQty - kolliSum;
                        if (diff <= 0)
                        {
                            diff = diff * -1;

                            // The row to reduce defaults to the last in the group; among rows
                            // larger than diff, the first whose fractional hundredths are above
                            // zero is preferred. In the example, 650 % 100 is 50, so 6.5 becomes
                            // (650 - 10) / 100 = 6.4.
                            var x = item.Last();

                            var z = item.Where(w => (Convert.ToInt64(w.Quantity * 100) > diff))
                                .Select(q => new { Item = q, Value = Convert.ToInt64(q.Quantity * 100) }).ToArray();

                            var candidate = z.FirstOrDefault(c => c.Value % 100 > diff);
                            if (candidate != null)
                                x = candidate.Item;

                            // This second search overrides the first whenever it finds a row.
                            candidate = z.FirstOrDefault(c => c.Value % 100 > 0);
                            if (candidate != null)
                                x = candidate.Item;

                            double newQty = Convert.ToDouble(Convert.ToInt64(100 * x.Quantity) - diff) / 100;
                            // The exception is caught below, so the method logs it and returns
                            // false.
                            if (newQty < 0)
                                throw new Exception("Failed to put the diff on the last row, it would make it negative");

                            x.Quantity = newQty;
                        }
                    }
                }
                // One model serves all packages; CreateSingleKolli resets it before each one.
                using (PackageModel p = new PackageModel())
                {
                    foreach (var item in kolliList)
                    {
                        CreateSingleKolli(p, o.Document_number, item);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.Message, ex);
            }
            return false;
        }

        /// <summary>
        /// Fills in row number 0 on package rows by matching the article and its summed quantity
        /// against order rows.
        /// </summary>
        private static void SetRowNumberWhenNewArticleAdded(IList<KolliHead> kolliList, Order o)
        {

            var orderRows = o.rows;
            var kl = kolliList.SelectMany(q => q.Rows).ToList();

            // set rowNo when req. was null, and summed up quantity no matter the rowno ie new articles
            foreach (var kolliRow in kl)
            {
                if (kolliRow.RowNo == 0)
                {
                    // The sum covers every package row of that article, whatever its row number;
                    // rows of 2 and 3 give 5, and the first order row with that article and
                    // Quantity2 of 5 supplies the number.
                    var quantityPerArt = kl.Where(q => q.ArticleNo == kolliRow.ArticleNo).Sum(q => q.Quantity);
                    var existingArtOnOrder = orderRows.Where(x => x.Article_number == kolliRow.ArticleNo).Where(x => x.Quantity2 == quantityPerArt).FirstOrDefault();

                    // If nothing matches, the row number stays 0.
                    if (existingArtOnOrder != null)
                    {
                        kolliRow.RowNo = existingArtOnOrder.Rownumber;
                    }
                }
            }
        }
    }
}
