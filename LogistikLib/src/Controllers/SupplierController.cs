/*
 * Runs supplier searches and supplier reference lookups against the database and turns the rows
 * into service response objects. Both methods follow the same path. A helper builds the SQL text
 * and its OLE DB parameters from the request. An adapter fills a DataTable through a connection
 * from AdkUtils. Rows are then copied into response items, with DBNull mapped to empty strings and
 * values trimmed. Exceptions are logged and reported in the response instead of being thrown.
 */
using log4net;
using LogistikLib.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace LogistikLib.Controllers
{
    internal class SupplierController
    {
        private static ILog logger = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        public SupplierController()
        {

        }

        internal LogistikService.SearchSupplierResponse SearchSupplier(LogistikService.SearchSupplierRequest req)
        {
            // These defaults describe a successful empty result. An empty table returns this
            // object unchanged, so HitCount and TotalCount stay 0.
            var ret = new LogistikService.SearchSupplierResponse()
            {
                ErrorMessage = string.Empty,
                Items = new List<LogistikService.SearchSupplierResponseItem>(),
                SearchMessage = "",
                HitCount = 0,
                State = 0,
                Success = true,
                TotalCount = 0,
                
            };
            try
            {
                // OLE DB parameters are positional, so the parameter list built from the same
                // request must match the placeholders in this query text, in order.
                var sql = SearchSupplierHelper.GetQuery(req);

                using (System.Data.DataTable dataTable = new System.Data.DataTable())
                {
                    using (var adk = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true))
                    {
                        var qps = SearchSupplierHelper.GetParameters(req);

                        using (var cmd = new System.Data.OleDb.OleDbCommand(sql, adk.Connection))
                        {
                            // Parameters are attached only when the helper returned some.
                            if (qps.Count > 0)
                            {
                                cmd.Parameters.AddRange(qps.ToArray());
                            }

                            using (var oleDBDataAdapter = new System.Data.OleDb.OleDbDataAdapter(cmd))
                            {
                                dataTable.TableName = "Leverantorer";
                                // Fill opens and closes the connection itself when it is not
                                // already open, and the connection helper is disposed right after,
                                // so all row mapping below works on the in-memory table.
                                oleDBDataAdapter.Fill(dataTable);
                            }
                        }

                    }
                    // TotalCount is the full number of matching rows, even when fewer items are
                    // returned.
                    ret.TotalCount = dataTable.Rows.Count;
                    ret.HitCount = 0;
                    // A setting of 0 falls back to a cap of 500, and -1 turns the cap off through
                    // the check in the loop.
                    var maxcount = LogistikLib.Settings.LogistikSettings.AntalSokTraffarLeverantorer == 0 ? 500 : //som i Emil4Android version 5.xx och lägre
                        LogistikLib.Settings.LogistikSettings.AntalSokTraffarLeverantorer;

                    if (dataTable.Rows.Count == 0)
                    {
                        return ret;
                    }

                    for (var i = 0; i < dataTable.Rows.Count; i++)
                    {
                        var row = dataTable.Rows[i];

                        // The check runs before adding, so at most maxcount items are kept.
                        // Example: with a cap of 500 and 600 rows, 500 items are added. On the
                        // 501st row, 1 + 500 > 500 sets SearchMessage to Delresultat and stops the
                        // loop, while TotalCount stays 600. Any other negative cap fails this test
                        // on the first row and yields no items.
                        if (-1 != maxcount && 1 + ret.Items.Count > maxcount)
                        {
                            ret.SearchMessage = "Delresultat";
                            ret.HitCount = maxcount;
                            break;
                        }

                        var item = new LogistikService.SearchSupplierResponseItem();

                        // Each column maps DBNull to an empty string and trims padding. The namn
                        // column fills both SupplierName and Address.Name.
                        item.SupplierName = row["namn"] == DBNull.Value ? "" : row["namn"].ToString().Trim();
                        item.SupplierNo = row["levnr"] == DBNull.Value ? "" : row["levnr"].ToString().Trim();
                        item.Address.Name = row["namn"] == DBNull.Value ? "" : row["namn"].ToString().Trim();
                        item.Address.Address1 = row["postadr"] == DBNull.Value ? "" : row["postadr"].ToString().Trim();
                        item.Address.Address2 = row["postadr2"] == DBNull.Value ? "" : row["postadr2"].ToString().Trim();
                        item.Address.ZipCode = row["postnr"] == DBNull.Value ? "" : row["postnr"].ToString().Trim();
                        item.Address.City = row["ort"] == DBNull.Value ? "" : row["ort"].ToString().Trim();
                        item.Address.Country = row["land"] == DBNull.Value ? "" : row["land"].ToString().Trim();
                        item.Address.CountryCode = row["landskod"] == DBNull.Value ? "" : row["landskod"].ToString().Trim();

                        ret.Items.Add(item);
                    }

                    // Replaces any HitCount set on truncation with the real item count, which
                    // equals the cap in that case.
                    ret.HitCount = ret.Items.Count();
                }
                              
            }
            catch (Exception e)
            {
                logger.Error("Failed to GetOrdersForDelivery", e);
                // Failure is reported through State -1 and the exception message, while Success
                // keeps its initial value.
                ret.State = -1;
                ret.ErrorMessage = e.Message;
            }

            return ret;
        }

        /// <summary>
        /// Lists the references of one supplier, looked up by req.SupplierNo, following the same
        /// query, fill and map path as SearchSupplier.
        /// </summary>
        internal LogistikService.GetSupplierReferenceResponse GetSupplierReference(LogistikService.GetSupplierReferenceRequest req)
        {
            var ret = new LogistikService.GetSupplierReferenceResponse()
            {
                ErrorMessage = string.Empty,
                State = 0,
                Success = true              
            };
            try
            {
                var sql = GetSupplierReferencesHelper.GetQuery(req);

                using (System.Data.DataTable dataTable = new System.Data.DataTable())
                {
                    using (var adk = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true))
                    {
                        var qps = GetSupplierReferencesHelper.GetParameters(req.SupplierNo);

                        using (var cmd = new System.Data.OleDb.OleDbCommand(sql, adk.Connection))
                        {
                            if (qps.Count > 0)
                            {
                                cmd.Parameters.AddRange(qps.ToArray());
                            }

                            using (var oleDBDataAdapter = new System.Data.OleDb.OleDbDataAdapter(cmd))
                            {
                                dataTable.TableName = "Leverantorer";
                                oleDBDataAdapter.Fill(dataTable);
                            }
                        }

                    }
                    
                    // The cap is fixed here instead of read from settings, so at most 1000
                    // references are returned.
                    var maxcount = 1000;

                    if (dataTable.Rows.Count == 0)
                    {
                        return ret;
                    }

                    for (var i = 0; i < dataTable.Rows.Count; i++)
                    {
                        var row = dataTable.Rows[i];

                        if (-1 != maxcount && 1 + ret.Items.Count > maxcount)
                        {
                            // Unlike SearchSupplier, truncation is flagged in ErrorMessage and no
                            // hit count is set.
                            ret.ErrorMessage = "Delresultat";                            
                            break;
                        }

                        var item = new LogistikService.GetSupplierReferenceResponseItem();

                        // The sign column becomes the reference Code.
                        item.SupplierNo = row["levnr"] == DBNull.Value ? "" : row["levnr"].ToString().Trim();
                        item.Code = row["sign"] == DBNull.Value ? "" : row["sign"].ToString().Trim();
                        item.Name = row["namn"] == DBNull.Value ? "" : row["namn"].ToString().Trim();

                        ret.Items.Add(item);
                    }
                }

            }
            catch (Exception e)
            {
                logger.Error("Failed to GetSupplierReference", e);
                ret.State = -1;
                ret.ErrorMessage = e.Message;
            }

            return ret;
        }
    }
}
