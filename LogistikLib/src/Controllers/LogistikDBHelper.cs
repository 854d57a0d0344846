/*
 * Stores and deletes order and package ("kolli") records, opening a fresh AppContext for each call
 * and disposing it before returning. Orders and packages are deleted by parameterized raw SQL,
 * while new records are added through entity sets and SaveChanges. CreateManyKolli maps picklist
 * request items and their lines into Kolli and KolliItem entities, and GetItemsPerPall reads back
 * the summed ItemsPerPallet for one order row. The only shared state is the static logger. Every
 * method logs a failure and rethrows it, so callers still see the original exception.
 */
using AppEntitiesLib;
using AppEntitiesLib.EntityModel;
using LogistikService;
using log4net;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Data.Entity;
using System.Data;
using AppContext = AppEntitiesLib.AppContext;

namespace LogistikLib.Controllers
{
    public class LogistikDBHelper
    {
        /// <summary>
        /// The single static logger serves every method, with LogistikDBHelper as its logging
        /// category.
        /// </summary>
        private static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Deletes every orders row carrying this order number; the affected-row count is
        /// discarded, so a number with no rows passes silently.
        /// </summary>
        internal static void RemoveOrder(long documentNo)
        {
            try
            {
                using (var ctx = AppContext.Create())
                {
                    // The parameter is bound, not concatenated, so documentNo never becomes part
                    // of the SQL text.
                    var p1 = new SqlParameter("@p1", documentNo);

                    ctx.Database.ExecuteSqlCommand(" delete from orders where orderno = @p1 ", p1);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to remove order", ex);
                // The bare throw rethrows with the original stack trace intact after logging.
                throw;
            }
        }

        /// <summary>
        /// Inserts one Order row; the send date goes into ExtraDate1.
        /// </summary>
        internal static void AddOrder(long documentNo, DateTime? sendDate)
        {
            try
            {
                // DateTime.MinValue is treated like null, so the order falls back to the current
                // time below.
                if (sendDate == DateTime.MinValue)
                {
                    logger.Debug("WARNING - senddate is mindate which is wrong send null instead");
                    sendDate = null;
                }

                using (var ctx = AppContext.Create())
                {
                    // With no send date, ExtraDate1 is stamped with local DateTime.Now.
                    ctx.Orders.Add(new Order { ExtraDate1 = sendDate ?? DateTime.Now, OrderNo = documentNo });
                    // Nothing reaches the database until SaveChanges, so a failure here leaves no
                    // new order row.
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to add order", ex);
                throw;
            }
        }

        /// <summary>
        /// Removes all package item lines and packages for one order number.
        /// </summary>
        internal static void RemoveKolli(long documentNo)
        {
            try
            {
                using (var ctx = AppContext.Create())
                {
                    // One SqlParameter is made per command, since each ExecuteSqlCommand call
                    // takes its own parameter object.
                    var p1 = new SqlParameter("@p1", documentNo);
                    var p2 = new SqlParameter("@p1", documentNo);

                    // Item lines are deleted before their packages in the same order number.
                    ctx.Database.ExecuteSqlCommand(" delete from KolliItems where orderno = @p1 ", p1);
                    // The two deletes are separate commands, so if this one fails the item lines
                    // deleted above stay deleted.
                    ctx.Database.ExecuteSqlCommand(" delete from Kollis where orderno = @p1 ", p2);
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to remove kolli", ex);
                throw;
            }
        }

        /// <summary>
        /// A null array throws before any context is opened; an empty array opens a context and
        /// saves nothing.
        /// </summary>
        public static void CreateManyKolli(long documentNo, ReportPicklistRequestKolliItem[] kolliData)
        {
            if (kolliData == null)
            {
                throw new ArgumentNullException("kolliData");
            }

            try
            {
                using (var ctx = AppContext.Create())
                {
                    // Dimensions are divided by 100 before storing, e.g. a height of 250 becomes
                    // 2.5; the zero check below keeps this from dividing by zero.
                    int factor = 100;

                    foreach (ReportPicklistRequestKolliItem kolli in kolliData)
                    {
                        // The package's OrderNo is the text form of documentNo, e.g. 1234 becomes
                        // "1234", while item lines keep it as a number. Blank numeric strings
                        // become null, but other text goes through Convert.ToDecimal with the
                        // current culture, so a comma or dot decimal separator depends on the
                        // machine's culture. Unparsable text throws FormatException, which is
                        // logged and rethrown. BestBefore must match yyyy-MM-dd exactly or
                        // ParseExact throws.
                        Kolli newKolli = new Kolli()
                        {
                            OrderNo = documentNo.ToString(),
                            NumKolli = kolli.Quantity,
                            KolliIdentification = kolli.Identity,
                            KolliNo = kolli.Number,
                            PackageCode = kolli.PackageCode,
                            PackageText = kolli.Packagetext,
                            GrossVolume = !string.IsNullOrWhiteSpace(kolli.GrossVolume) ? (decimal?)Convert.ToDecimal(kolli.GrossVolume) : null,
                            GrossWeight = !string.IsNullOrWhiteSpace(kolli.GrossWeight) ? (decimal?)Convert.ToDecimal(kolli.GrossWeight) : null,
                            BatchNo = kolli.BatchNo,
                            Area = !string.IsNullOrWhiteSpace(kolli.SquareMeter) ? (decimal?)Convert.ToDecimal(kolli.SquareMeter) : null,
                            BestBeforeDate = !string.IsNullOrWhiteSpace(kolli.BestBefore) ? (DateTime?)DateTime.ParseExact(kolli.BestBefore, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : null,
                        };

                        // A null or zero dimension is left unset instead of stored as zero.
                        if ((kolli.Height ?? 0) != 0)
                        {
                            if (factor != 0)
                                newKolli.Height = Convert.ToDecimal(kolli.Height.Value / factor);
                            else
                                newKolli.Height = Convert.ToDecimal(kolli.Height.Value);
                        }

                        // Width follows the same null, zero and scaling rule as Height.
                        if ((kolli.Width ?? 0) != 0)
                        {
                            if (factor != 0)
                                newKolli.Width = Convert.ToDecimal(kolli.Width.Value / factor);
                            else
                                newKolli.Width = Convert.ToDecimal(kolli.Width.Value);
                        }

                        // Length follows the same rule as Height and Width.
                        if ((kolli.Length ?? 0) != 0)
                        {
                            if (factor != 0)
                                newKolli.Length = Convert.ToDecimal(kolli.Length.Value / factor);
                            else
                                newKolli.Length = Convert.ToDecimal(kolli.Length.Value);
                        }

                        // A package with no lines is stored with an empty item array, not null.
                        newKolli.KolliItems = kolli.Lines == null ? new KolliItem[0] :
                            kolli.Lines.Select(ki => new KolliItem
                            {
                                OrderNo = documentNo,
                                OrderRowNo = ki.RowNo,
                                Quantity = ki.Quantity != null ? (decimal?)Convert.ToDecimal(ki.Quantity.Value) : null,
                                Artnr = ki.ArticleNo,
                                Name = ki.Name,
                                Serial = ki.Serial,
                                BatchNo = ki.BatchNo,
                                 BestBeforeDate = !string.IsNullOrWhiteSpace(ki.DueDate) ? (DateTime?)DateTime.ParseExact(ki.DueDate, "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) : null,
                                ItemsPerPallet = (decimal?)ki.ItemsPerPallet,
                            }).ToArray();

                        // Adding the package also adds the KolliItem objects in its collection, so
                        // the SaveChanges below inserts the package and its lines together.
                        ctx.Kolli.Add(newKolli);
                        // Saving per package means packages already saved stay in the database if
                        // a later one fails to parse or save.
                        ctx.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to save kolli", ex);
                throw;
            }
        }

        /// <summary>
        /// Sums ItemsPerPallet over every item line that matches the article, order and row, so a
        /// row spread across several packages returns their total. For example, two matching lines
        /// holding 40 and 60 return 100.
        /// </summary>
        public static decimal GetItemsPerPall(string artnr, int rowNo, long orderno)
        {
            try
            {
                using (var ctx = AppContext.Create())
                {
                    // Article numbers match case-insensitively; items with a null Artnr make
                    // ToUpper fail if evaluated in memory.
                    var res = ctx.KolliItems.Where(x => x.Artnr.ToUpper() == artnr.ToUpper())
                        .Where(x => x.OrderNo == (long)orderno)
                        .Where(x => x.OrderRowNo == (long)rowNo)
                        .Sum(x => x.ItemsPerPallet);
                   
                    // A null sum falls through to the return 0 at the end, instead of being handed
                    // back as null.
                    if(res != null)
                    {
                        return res.Value;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Failed to get external db. kolliItems", ex);
                throw;
            }

            // Only reached when the sum is null; errors never reach this line, because the catch
            // block rethrows them.
            return 0;
        }
    }
}
