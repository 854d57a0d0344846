/*
 * Serves article requests: barcode and stock place updates, paging through stock articles for
 * offline use, adding counted quantities, SQL article search, and bulk inventory operations. Every
 * method except SearchArticle first calls the static Get(true) and then works on Adk article
 * records or InventoryHelper. SearchArticle instead builds SQL and parameters through
 * SearchArticleHelper and maps the result rows into response items. Five methods catch exceptions,
 * log them and report them as State -1 with the message; the three inventory-flag methods have no
 * catch.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using BeltaVex.Helpers;
using log4net;
using LogistikService;
using Default = LogistikLib.Properties.Settings;
using BELNOLIO.Adk.DataModelExtentions;

namespace LogistikLib.Controllers {
    class ArticleController{
        static ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #region various methods
        /// <summary>
        /// Replaces the barcode of the article whose key field matches ArticleNo. An unknown number
        /// becomes an exception that the catch reports as State -1, so callers must check State
        /// rather than expect a throw.
        /// </summary>
        internal SetArticleBarcodeResponse SetArticleBarcode(SetArticleBarcodeRequest req) {
            var res = new SetArticleBarcodeResponse { ErrorMessage = string.Empty, State = 0 };
            try {
                VismaController.Get(true);
                using (var article = new BELNOLIO.Adk.Models.Article()) {
                    if (!article.MatchOnKeyField(req.ArticleNo)) {
                        throw new Exception(string.Format("Article not found: {0}", req.ArticleNo));
                    }
                    article.Bar_code = req.Barcode;
                    article.UpdateRecord();
                }
            } catch (Exception ex) {
                logger.Error("Error updating article barcode ", ex);
                res.ErrorMessage = ex.Message;
                res.State = -1;
            }
            return res;
        }

        /// <summary>
        /// Always writes the stock place, even an empty one, but overwrites the barcode only when
        /// the request carries a non-blank one, so an empty Barcode keeps the stored value.
        /// </summary>
        internal SetArticleStockplaceResponse SetArticleStockplace(SetArticleStockplaceRequest req) {
            var res = new SetArticleStockplaceResponse { ErrorMessage = string.Empty, State = 0 };
            try {
                VismaController.Get(true);
                using (var article = new BELNOLIO.Adk.Models.Article()) {
                    if (!(article).MatchOnKeyField(req.ArticleNo)) {
                        throw new Exception(string.Format("Article not found: {0}", req.ArticleNo));
                    }
                    article.Place_in_stock = req.Stockplace;
                    if (!string.IsNullOrWhiteSpace(req.Barcode)) {
                        article.Bar_code = req.Barcode;
                    }
                    article.UpdateRecord();
                }
            } catch (Exception ex) {
                logger.Error("Error updating article stockplace ", ex);
                res.ErrorMessage = ex.Message;
                res.State = -1;
            }
            return res;
        }

        #endregion
        public ArticleController() {

        }

        #region GetOfflineArticles
        /// <summary>
        /// Walks the article register in navigation order and returns one page of active stock
        /// articles. When StartFromArticle is given, the page begins at that article, and the
        /// article itself is included if it qualifies.
        /// </summary>
        internal GetOfflineArticlesResponse GetOfflineArticlesRequest(GetOfflineArticlesRequest req) {
            var res = new GetOfflineArticlesResponse { ErrorMessage = string.Empty, State = 0 };
            try {
                var list = new List<GetOfflineArticlesResponseItem>();

                VismaController.Get(true);
                using (var article = new BELNOLIO.Adk.Models.Article()) {

                    // next starts as true so that the loop runs from a found start article.
                    // Starting from the first article takes AdkNavFirst's result instead, which
                    // yields an empty Items array when it returns false.
                    bool next = true;
                    // Start from specific artr_nr
                    if (!string.IsNullOrWhiteSpace(req.StartFromArticle)) {
                        if (!(article).AdkNavFind(req.StartFromArticle.ToString(), true, true)) {
                            throw new Exception(string.Format("Article not found: {0}", req.StartFromArticle));
                        }
                    }
                    // start from first article
                    else {
                        next = article.AdkNavFirst();
                    }
                    // Number of results
                    int count = req.Quantity == 0 ? 200 : req.Quantity;


                    while (next) {
                        // The cap is checked before the current record is read, so the loop stops
                        // right after the last collected article without examining another one.
                        if (list.Count >= count) {
                            break;
                        }
                        // Skipped inactive and non-stock articles still advance the cursor;
                        // without that step the loop would keep testing the same record.
                        if ((article).Inactive) {
                            next = (article).AdkNavNext(true);
                            continue;
                        }
                        if (!(article).Stock_goods) {
                            next = (article).AdkNavNext(true);
                            continue;
                        }
                        // ItemsInPackage and PackageBarcode are left empty here, while
                        // SearchArticle fills them from the extended fields.
                        list.Add(new GetOfflineArticlesResponseItem {
                            ArticleNo = article.ArticleNumber,
                            Barcode = article.Bar_code,
                            Name1 = article.Name,
                            Name2 = article.Name_x,
                            UnitCode = article.Unit_code,
                            ItemsInPackage = null,
                            PackageBarcode = string.Empty
                        });
                        next = article.AdkNavNext(true);
                    }
                }
                res.Items = list.ToArray();
            } catch (Exception ex) {
                logger.Error("Failed to get offline articles ", ex);
                res.ErrorMessage = ex.Message;
                res.State = -1;
            }
            return res;
        }
        #endregion

        #region InventoryArticle
        /// <summary>
        /// Adds the counted quantity to the stored Quantity instead of replacing it. For example, a
        /// stored 5 and a request of 3 leave 8, and a negative request lowers the value.
        /// </summary>
        internal InventoryArticleResponse InventoryArticle(InventoryArticleRequest req) {
            var res = new InventoryArticleResponse { ErrorMessage = string.Empty, State = 0, Success = false };
            try {
                var vc = VismaController.Get(true);
                var sw = Stopwatch.StartNew();
                var invArt = vc.GetInvArt();
                (invArt as BELNOLIO.Adk.AdkHelper).ResetStruct();
                if (!(invArt as BELNOLIO.Adk.AdkHelper).MatchOnKeyField(req.ArticleNo))
                    throw new Exception("Artikel \"" + req.ArticleNo + "\" hittas inte.");
                var oldVallue = invArt.Quantity;
                invArt.Quantity = oldVallue + req.Quantity;
                (invArt as BELNOLIO.Adk.AdkHelper).UpdateRecord();
                // The time taken by the lookup and the update is logged at debug level in
                // milliseconds.
                sw.Stop();
                logger.Debug(string.Format("Inventering av artikel {0} tog {1}ms.", req.ArticleNo, sw.ElapsedMilliseconds));
                res.Success = true;
            } catch (Exception ex) {
                logger.Error("Error updating article barcode ", ex);
                res.ErrorMessage = ex.Message;
                res.State = -1;
            }
            return res;
        }
        #endregion

        #region SearchArticle
        internal SearchArticleResponse SearchArticle(SearchArticleRequest req) {
            var res = new SearchArticleResponse {
                ErrorMessage = string.Empty,
                SearchMessage = "",
                HitCount = 0,
                State = 0,
                Success = true,
                TotalCount = 0
            };
            try {
                // The same extended-field check is passed to both the query and the parameter
                // builder, so the SQL and its parameters agree on the column set.
                string sql = SearchArticleHelper.GetQuery(req, AdminExtentions_TELVALIX.ExtendedFieldsAvailible(OrderOnlineLib.Settings.CompanyPath));
                using (var table = new DataTable()) {
                    using (var helper = BELNOLIO.Adk.AdkUtils.GetSQLHelper(true)) {
                        var parameters = SearchArticleHelper.GetParameters(req, AdminExtentions_TELVALIX.ExtendedFieldsAvailible(OrderOnlineLib.Settings.CompanyPath));
                        using (var cmd = new OleDbCommand(sql, helper.Connection)) {
                            if (parameters.Count > 0) {
                                cmd.Parameters.AddRange(parameters.ToArray());
                            }
                            using (var da = new OleDbDataAdapter(cmd)) {
                                table.TableName = "Articles";
                                da.Fill(table);
                            }
                        }
                        // TotalCount holds every row the query returned, regardless of the limit
                        // applied below.
                        res.TotalCount = table.Rows.Count;
                        res.HitCount = 0;

                        // The limit comes from AntalSoktraffarArtiklar when it is set and
                        // non-zero, otherwise from the SearchArticleMaxResults setting. A limit of
                        // -1 disables the check in the loop.
                        int max = Settings.LogistikSettings.AntalSoktraffarArtiklar != null && Settings.LogistikSettings.AntalSoktraffarArtiklar!= 0 ? Settings.LogistikSettings.AntalSoktraffarArtiklar.Value : Default.Default.SearchArticleMaxResults;
                        // An empty result returns early with TotalCount and HitCount both at 0.
                        if (table.Rows.Count == 0) {
                            return res;
                        }
                        for (var i = 0; i < table.Rows.Count; i++) {
                            var row = table.Rows[i];
                            // Stops at the row that would exceed max. With 250 rows and a max of
                            // 100, rows 1 to 100 are added, then the 101st sets the partial-result
                            // message and breaks, leaving TotalCount 250 and HitCount 100.
                            if (-1 != max && (1 + res.Items.Count > max)) {
                                res.SearchMessage = "Delresultat";
                                res.HitCount = max;
                                break;
                            }
                            var model = new SearchArticleResponseItem();
                            // Null columns become an empty string, 0, false or a null date, so no
                            // item carries DBNull; text values are trimmed.
                            model.ArticleNo = row["artnr"] == DBNull.Value ? "" : row["artnr"].ToString().Trim();
                            model.ArticleName = row["benaemn"] == DBNull.Value ? "" : row["benaemn"].ToString().Trim();
                            model.ArticleName2 = row["benaemn_x"] == DBNull.Value ? "" : row["benaemn_x"].ToString().Trim();
                            model.Barcode = row["streckkod"] == DBNull.Value ? "" : row["streckkod"].ToString().Trim();
                            model.CalculatedCargo = row["klk_frakt"] == DBNull.Value ? 0 : Convert.ToDouble(row["klk_frakt"]);
                            model.CalculatedOther = row["klk_oevr"] == DBNull.Value ? 0 : Convert.ToDouble(row["klk_oevr"]);
                            model.CalculatedPurchasePrice = row["klk_inpris"] == DBNull.Value ? 0 : Convert.ToDouble(row["klk_inpris"]);
                            model.QuantityInStock = row["ilager"] == DBNull.Value ? 0 : Convert.ToDouble(row["ilager"]);
                            model.QuantityInventoried = row["tmpinvant"] == DBNull.Value ? 0 : Convert.ToDouble(row["tmpinvant"]);
                            model.IsStockGoods = row["lagervara"] != DBNull.Value && Convert.ToBoolean(row["lagervara"]);
                            model.LastPurchasePrice = row["seninkpris"] == DBNull.Value ? 0 : Convert.ToDouble(row["seninkpris"]);
                            model.MainSupplierNo = row["levnr1"] == DBNull.Value ? "" : row["levnr1"].ToString().Trim();
                            model.MaxOrder = row["maxniva"] == DBNull.Value ? 0 : Convert.ToDouble(row["maxniva"]);
                            model.MinOrder = row["minbestal"] == DBNull.Value ? 0 : Convert.ToDouble(row["minbestal"]);
                            model.QuantityOrdered = row["inkbest"] == DBNull.Value ? 0 : Convert.ToDouble(row["inkbest"]);
                            model.OrderPoint = row["bestpkt"] == DBNull.Value ? 0 : Convert.ToDouble(row["bestpkt"]);
                            model.Remark1 = row["anm1"] == DBNull.Value ? "" : row["anm1"].ToString().Trim();
                            model.Remark2 = row["anm2"] == DBNull.Value ? "" : row["anm2"].ToString().Trim();
                            model.StockPlace = row["lagerpl"] == DBNull.Value ? "" : row["lagerpl"].ToString().Trim();
                            model.UnitCode = row["enhkod"] == DBNull.Value ? "" : row["enhkod"].ToString().Trim();
                            model.InvFlg = row["invflg"] != DBNull.Value && Convert.ToBoolean(row["invflg"]);
                            model.InvDat = row["tmpinvdat"] == DBNull.Value ? default(DateTime?) : Convert.ToDateTime(row["tmpinvdat"]);
                            model.InvDatOld = row["invdat"] == DBNull.Value ? default(DateTime?) : Convert.ToDateTime(row["invdat"]);
                            // Disposable is stock minus resant: 10 in stock with 4 in resant gives
                            // 6, and a null resant counts as 0.
                            model.Disposable = model.QuantityInStock - (row["resant"] == DBNull.Value ? 0 : Convert.ToDouble(row["resant"]));
                            if (AdminExtentions_TELVALIX.ExtendedFieldsAvailible(OrderOnlineLib.Settings.CompanyPath)) {
                                // These columns are read only under the same check that decided
                                // whether the query selects them.
                                model.ItemsInPackage = row["ItemsInPackage"] == DBNull.Value ? default(double?) : Convert.ToDouble(row["ItemsInPackage"]);
                                model.ItemsOnPallet = row["ItemsOnPallet"] == DBNull.Value ? default(double?) : Convert.ToDouble(row["ItemsOnPallet"]);
                             
                                model.PackageBarcode = row["PackageBarcode"] == DBNull.Value ? string.Empty : Convert.ToString(row["PackageBarcode"]).Trim();
                                model.PalletBarcode = row["PalletBarcode"] == DBNull.Value ? string.Empty : Convert.ToString(row["PalletBarcode"]).Trim();
                            
                            }
                            res.Items.Add(model);
                        }
                        // HitCount ends as the number of items added, which equals max when the
                        // loop was cut short.
                        res.HitCount = res.Items.Count();
                    }
                }
            } catch (Exception ex) {
                logger.Error("Failed to SearchArticle", ex);
                res.State = -1;
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        #endregion

        #region ClearInventoryFlag
        /// <summary>
        /// FlagMode is cast directly to the helper's selection enum, so its numbers must match that
        /// enum. Without a catch, a failure in InventoryHelper propagates to the caller instead of
        /// returning State -1.
        /// </summary>
        internal ClearInventoryFlagResponse ClearInventoryFlag(ClearInventoryFlagRequest req) {
            var res = new ClearInventoryFlagResponse { State = 0 };
            VismaController.Get(true);
            InventoryHelper.ClearFlags(new InventoryHelper.ClearFlagsOptions {
                Selection = (InventoryHelper.ClearFlagsOptions.SelectionMode)req.FlagMode,
            });
            return res;
        }
        #endregion

        #region SetInventoryToZero
        /// <summary>
        /// Uses the same direct cast of FlagMode, here to the selection enum of
        /// ClearInventoryQuantityOptions, and returns State 0 only when InventoryHelper completes.
        /// </summary>
        internal SetInventoryToZeroResponse SetInventoryToZero(SetInventoryToZeroRequest req) {
            var res = new SetInventoryToZeroResponse { State = 0 };
            VismaController.Get(true);
            InventoryHelper.ClearInventoryQuantity(new InventoryHelper.ClearInventoryQuantityOptions {
                Selection = (InventoryHelper.ClearInventoryQuantityOptions.SelectionMode)req.FlagMode,
            });
            return res;
        }
        #endregion

        #region SetInventoryDate
        /// <summary>
        /// Passes req.Date through unchanged together with the selection. As in the two methods
        /// above, State stays 0 and errors are not caught.
        /// </summary>
        internal SetInventoryDateResponse SetInventoryDate(SetInventoryDateRequest req) {
            var res = new SetInventoryDateResponse { State = 0 };
            VismaController.Get(true);
            InventoryHelper.SetInventoryDate(new InventoryHelper.SetInventoryDateOptions {
                Selection = (InventoryHelper.SetInventoryDateOptions.SelectionMode)req.FlagMode,
                Date = req.Date
            });
            return res;
        }
        #endregion

    }
}
