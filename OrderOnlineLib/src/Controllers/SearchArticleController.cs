/*
 * Searches articles for a request and returns them as response items. SearchArticle builds a
 * parameterised query through SearchArticleHelper and fills a DataTable over an OleDb connection
 * taken from AdkUtils.GetSQLHelper. It then maps each row into an item, skipping inactive rows
 * unless configured to keep them and stopping at a configured hit limit. For each item it calls
 * GetPrices, which reads the article's rows in the requested price list and splits them into a
 * base price and quantity tiers. Failures are logged and reported through State and ErrorMessage
 * rather than thrown, while SearchArticle2, marked obsolete, walks the ADK article register
 * instead of running SQL.
 */
using BELNOLIO.Adk;
using DataModelExtentions = BELNOLIO.Adk.DataModelExtentions;
using CalraNor.Logging;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace OrderOnlineLib.Controllers
{
    public class SearchArticleController
    {
        /// <summary>
        /// Returns State 0 with items on success, or State -1 with an empty item list and the
        /// exception message on failure. hitcount and totalcount stay at -1 if the failure happens
        /// before the table is filled.
        /// </summary>
        internal SearchArticleResponseOO SearchArticle(SearchArticleRequestOO req)
        {
            SearchArticleResponseOO r = new SearchArticleResponseOO()
            {
                State = 0,
                ErrorMessage = "",
                SearchResult = new SearchResult() { amsg = "", hitcount = -1, totalcount = -1 }
            };

            try
            {
                CheckAccessKey(req.AccessKey);

                // The same extended-fields flag goes to GetQuery and GetParameters and is checked
                // again while reading rows. The extended columns are read only when it is true, so
                // the query and the row mapping must agree on it.
                var q = SearchArticleHelper.GetQuery(req, DataModelExtentions.AdminExtentions_TELVALIX.ExtendedFieldsAvailible(Settings.CompanyPath));
                VismaController.Get(true);
                using (var t = new DataTable())
                {
                    int iMax = 0;
                    // The helper, command and adapter are disposed as soon as the table is filled;
                    // all mapping below works on the in-memory DataTable.
                    using (var belnolioHelper = AdkUtils.GetSQLHelper(true))
                    {
                        var prm = SearchArticleHelper.GetParameters(req, DataModelExtentions.AdminExtentions_TELVALIX.ExtendedFieldsAvailible(Settings.CompanyPath));
                        using (var cmd = new OleDbCommand(q, belnolioHelper.Connection))
                        {
                            // AddRange is skipped when there are no parameters. OleDb binds
                            // parameters by position, so the order of the list from GetParameters
                            // must match the order of the placeholders in the query.
                            if (prm.Count > 0)
                                cmd.Parameters.AddRange(prm.ToArray());

                            using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                            {
                                t.TableName = "Artiklar";
                                da.Fill(t);
                            }
                        }
                    }

                    // totalcount counts every returned row, including inactive rows skipped below
                    // and rows past the hit limit.
                    r.SearchResult.totalcount = t.Rows.Count;
                    r.SearchResult.hitcount = 0;

                    {
                        // A null setting falls back to 100 hits; a value of -1 turns the limit
                        // off, as tested in the loop.
                        int? hmm = Settings.OldConfig.AntalSoktraffarArtiklar;
                        iMax = hmm.GetValueOrDefault(100);
                    }

                    // With no rows the response carries totalcount 0, hitcount 0 and no items.
                    if (t.Rows.Count == 0)
                        return r;

                    for (var i = 0; i < t.Rows.Count; i++)
                    {
                        var dr = t.Rows[i];

                        // The limit is tested before the inactive check, so only added items count
                        // toward it, but a row that would be skipped can still trigger it.
                        // Example: with iMax 100 and 100 items already added, the next row gives 1
                        // + 100 > 100, so the result is marked partial, hitcount becomes 100 and
                        // the loop stops.
                        if (-1 != iMax && (1 + r.Items.Count) > iMax)
                        {
                            r.ErrorMessage = "Delresultat";
                            r.SearchResult.hitcount = iMax;
                            break;
                        }

                        // Inactive rows are dropped unless SEARCH_ARTICLE_INCLUDE_INACTIVE is
                        // true; a null setting counts as false, and a null inaktiv value counts as
                        // active.
                        if (!Settings.PdaSettings.SEARCH_ARTICLE_INCLUDE_INACTIVE.GetValueOrDefault(false))
                        {
                            if (dr["inaktiv"] != DBNull.Value && Convert.ToBoolean(dr["inaktiv"]))
                                continue;
                        }

                        var item = new SearchArticleResponseItem();
                        // Text columns map DBNull to an empty string and are trimmed; numeric
                        // columns below map DBNull to 0.
                        item.Nr = ((string)dr["artnr"] ?? string.Empty).Trim();
                        item.Name = dr["benaemn"] == DBNull.Value ? string.Empty : ((string)dr["benaemn"]).Trim();
                        item.Unit = dr["enhkod"] == DBNull.Value ? string.Empty : ((string)dr["enhkod"]).Trim();
                        item.Barcode = dr["streckkod"] == DBNull.Value ? string.Empty : ((string)dr["streckkod"]).Trim();
                        item.Remark1 = dr["anm1"] == DBNull.Value ? string.Empty : ((string)dr["anm1"]).Trim();
                        item.Remark2 = dr["anm2"] == DBNull.Value ? string.Empty : ((string)dr["anm2"]).Trim();
                        item.ExtraName = dr["benaemn_x"] == DBNull.Value ? string.Empty : ((string)dr["benaemn_x"]).Trim();
                        item.ShortName = dr["kortnamn"] == DBNull.Value ? string.Empty : ((string)dr["kortnamn"]).Trim();
                        item.SortingCode = dr["sortbegr"] == DBNull.Value ? string.Empty : ((string)dr["sortbegr"]).Trim();
                        item.QuantityOrdered = dr["inkbest"] == DBNull.Value ? 0 : Convert.ToDouble(dr["inkbest"]);
                        item.QuantityInStock = dr["ilager"] == DBNull.Value ? 0 : Convert.ToDouble(dr["ilager"]);
                        item.CalcPurchase = dr["klk_inpris"] == DBNull.Value ? 0 : Convert.ToDouble(dr["klk_inpris"]);
                        item.CalcOther = dr["klk_oevr"] == DBNull.Value ? 0 : Convert.ToDouble(dr["klk_oevr"]);
                        item.CalcShipping = dr["klk_frakt"] == DBNull.Value ? 0 : Convert.ToDouble(dr["klk_frakt"]);
                        item.NoBackOrder = (dr["restn_ej"] != DBNull.Value) && Convert.ToBoolean(dr["restn_ej"]);
                        item.Weight = dr["vikt"] == DBNull.Value ? 0 : Convert.ToDouble(dr["vikt"]);
                        // Available is stock on hand minus resant, with a null resant taken as 0;
                        // for example ilager 10 and resant 3 give 7.
                        item.Available = item.QuantityInStock - (dr["resant"] == DBNull.Value ? 0d : Convert.ToDouble(dr["resant"]));

                        // GetPrices assigns price through its out parameter, so this 0 never
                        // survives: price ends as the zero-quantity price from the list, or null.
                        double? price = 0;
                        item.Prices = this.GetPrices(item.Nr, req.Pricelist, out price);
                        item.Price = price;

                        // Missing package and pallet quantities stay null here instead of becoming
                        // 0, so an absent value can be told apart from zero.
                        if (DataModelExtentions.AdminExtentions_TELVALIX.ExtendedFieldsAvailible(Settings.CompanyPath))
                        {
                            double? iii = null;

                            item.ItemsInPackage = dr["ItemsInPackage"] == DBNull.Value ? iii : Convert.ToDouble(dr["ItemsInPackage"]);
                            item.ItemsOnPallet = dr["ItemsOnPallet"] == DBNull.Value ? iii : Convert.ToDouble(dr["ItemsOnPallet"]);
                            item.PackageBarcode = dr["PackageBarcode"] == DBNull.Value ? string.Empty : System.Convert.ToString(dr["PackageBarcode"]).Trim();
                            item.PalletBarcode = dr["PalletBarcode"] == DBNull.Value ? string.Empty : System.Convert.ToString(dr["PalletBarcode"]).Trim();
                        }

                        r.Items.Add(item);
                    }
                }

                // Sets hitcount to the number of items added; after a limit break this equals the
                // iMax already stored, and for a full result this is where the count is set.
                r.SearchResult.hitcount = r.Items.Count;

                return r;
            }
            catch (Exception ex)
            {
                // Any failure, including one from the query or from GetPrices, is logged, sets
                // State -1 and clears items already added, so an error response carries no items.
                string message = "Fel när artikel söktes: " + ex.Message;
                LogController.Instance.ItemError(message, ex);
                r.State = -1;
                r.ErrorMessage = ex.Message;
                r.Items.Clear();
            }

            return r;
        }

        /// <summary>
        /// Returns the quantity-tiered prices for one article in one price list and passes the
        /// price for quantity 0 out through outprice. A blank price list returns an empty array and
        /// leaves outprice null without opening a connection.
        /// </summary>
        private SearchArticlePriceItem[] GetPrices(string nr, string pricelist, out double? outprice)
        {
            outprice = default;

            if (string.IsNullOrWhiteSpace(pricelist))
                return new SearchArticlePriceItem[0];

            var items = new List<SearchArticlePriceItem>();

            using (DataTable t = new DataTable())
            {
                using (var belnolioHelper = AdkUtils.GetSQLHelper(true))
                {
                    // Rows come back in ascending antal order, so the tiers are built in ascending
                    // quantity; the two ? markers bind by position to nr and then pricelist.
                    string q = "select prisl, artnr, antal, pris from pris where (artnr = ?) and(prisl = ?) order by antal";
                    List<OleDbParameter> parms = new List<OleDbParameter>() { new OleDbParameter("a", nr), new OleDbParameter("b", pricelist) };

                    using (var cmd = new OleDbCommand(q, belnolioHelper.Connection))
                    {
                        if (parms.Count > 0)
                            cmd.Parameters.AddRange(parms.ToArray());

                        using (OleDbDataAdapter da = new OleDbDataAdapter(cmd))
                        {
                            t.TableName = "Priser";
                            da.Fill(t);
                        }
                    }
                }

                if (t.Rows.Count == 0)
                    return items.ToArray();

                for (var i = 0; i < t.Rows.Count; i++)
                {
                    var dr = t.Rows[i];

                    // A row with antal 0 or null becomes the base price instead of a tier, and if
                    // several such rows exist the last one read wins. Example: rows (antal 0, pris
                    // 50) and (antal 10, pris 45) give outprice 50 and one tier with QtyFrom 10
                    // and Price 45.
                    if (0 == (dr["antal"] == DBNull.Value ? 0 : Convert.ToDouble(dr["antal"])))
                        outprice = Convert.ToDouble(dr["pris"]);
                    else
                    {
                        items.Add(new SearchArticlePriceItem()
                        {
                            Nr = (dr["artnr"] == DBNull.Value ? string.Empty : dr["artnr"].ToString()).Trim(),
                            Pricelist = (dr["prisl"] == DBNull.Value ? string.Empty : dr["prisl"].ToString()).Trim(),
                            QtyFrom = dr["antal"] == DBNull.Value ? 0 : Convert.ToDouble(dr["antal"].ToString()),
                            Price = dr["pris"] == DBNull.Value ? 0 : Convert.ToDouble(dr["pris"].ToString())
                        });
                    }
                }
            }

            return items.ToArray();
        }

        /// <summary>
        /// Called first in SearchArticle, before any query runs; an exception thrown here would end
        /// in its catch block with State -1.
        /// </summary>
        private void CheckAccessKey(string accesskey)
        {
        }

        /// <summary>
        /// Searches the ADK article register through navigation calls. State starts at -1 and
        /// becomes -2 when a find fails. Nothing here is caught, so an unknown SearchField surfaces
        /// to the caller as NotImplementedException.
        /// </summary>
        [Obsolete("This method has been removed")]
        internal SearchArticleResponseOO SearchArticle2(SearchArticleRequestOO req)
        {
            SearchArticleResponseOO r = new SearchArticleResponseOO()
            {
                State = -1,
                ErrorMessage = ""
            };

            VismaController.Get(true);

            using (BELNOLIO.Adk.Models.Article tArt = new BELNOLIO.Adk.Models.Article())
            {
                // Fields 0 and 1 both use the article-number index, 2 the name index and 3 the
                // barcode index; the sort order set here is the one the AdkNavFind and navigation
                // calls below work on.
                switch (req.SearchField)
                {
                    case 0: tArt.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_ARTNR_INDEX; break;
                    case 1: tArt.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_ARTNR_INDEX; break;
                    case 2: tArt.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_NAME_INDEX; break;
                    case 3: tArt.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.ADK_BAR_CODE_INDEX; break;
                    default:
                        throw new NotImplementedException("SearchField not implemented " + req.SearchField.ToString());
                }

                string search = req.SearchValue.Trim();

                // Fields 0 and 3 are single lookups: one find, at most one item, State 0 on
                // success and -2 when nothing is found. Both return before the scan loop.
                if (req.SearchField == 0)
                {
                    if (!tArt.AdkNavFind(search, true, true))
                    {
                        r.State = -2;
                        return r;
                    }
                    else
                    {
                        r.State = 0;
                        r.ErrorMessage = string.Empty;
                        r.Items.Add(new SearchArticleResponseItem()
                        {
                            Name = tArt.Name,
                            Nr = tArt.Number,
                            Barcode = tArt.Bar_code,
                            Unit = tArt.Unit_code,
                            ExtraName = tArt.Name_x,
                            Remark1 = tArt.Remark1,
                            Remark2 = tArt.Remark2,
                            StockPlace = tArt.Place_in_stock,
                            Available = tArt.Disposable_in_stock,
                            QuantityInStock = tArt.Quantity_in_stock,
                            QuantityOrdered = tArt.Ordered_quantity,
                            Weight = tArt.Weight
                        });
                        return r;
                    }
                }
                else if (req.SearchField == 3)
                {
                    if (!tArt.AdkNavFind(search, true, true))
                    {
                        r.State = -2;
                        return r;
                    }
                    else
                    {
                        r.State = 0;
                        r.ErrorMessage = string.Empty;
                        r.Items.Add(new SearchArticleResponseItem()
                        {
                            Name = tArt.Name,
                            Nr = tArt.Number,
                            Barcode = tArt.Bar_code,
                            Unit = tArt.Unit_code,
                            ExtraName = tArt.Name_x,
                            Remark1 = tArt.Remark1,
                            Remark2 = tArt.Remark2,
                            StockPlace = tArt.Place_in_stock,
                            Available = tArt.Disposable_in_stock,
                            QuantityInStock = tArt.Quantity_in_stock,
                            QuantityOrdered = tArt.Ordered_quantity,
                            Weight = tArt.Weight
                        });
                        return r;
                    }
                }
                else
                {
                    // For the other fields a non-empty search value must be found first or State
                    // becomes -2; an empty or blank value skips the find.
                    if (!string.IsNullOrWhiteSpace(search))
                    {
                        if (!tArt.AdkNavFind(search, false, true))
                        {
                            r.State = -2;
                            return r;
                        }
                    }
                }



                // The scan runs from AdkNavFirst until AdkNavNext returns false. Fields 1 and 2
                // add each record whose number or name starts with the search value, compared in
                // upper case, so "ab" matches "ABC". An empty search value matches every record.
                tArt.AdkNavFirst();
                bool cont = true;
                while (cont)
                {
                    string value = string.Empty;

                    switch (req.SearchField)
                    {
                        case 2: value = tArt.Name; break;
                        case 0: value = tArt.Number; break;
                        case 1: value = tArt.Number; break;
                        case 3: value = tArt.Bar_code; break;
                        default:
                            throw new NotImplementedException(req.SearchField.ToString());
                    }

                    switch (req.SearchField)
                    {
                        case 2:
                            if (value.ToUpper().StartsWith(req.SearchValue.ToUpper()))
                            {
                                r.Items.Add(new SearchArticleResponseItem()
                                {
                                    Name = tArt.Name,
                                    Nr = tArt.Number,
                                    Barcode = tArt.Bar_code,
                                    Unit = tArt.Unit_code,
                                    ExtraName = tArt.Name_x,
                                    Remark1 = tArt.Remark1,
                                    Remark2 = tArt.Remark2,
                                    StockPlace = tArt.Place_in_stock,
                                    Available = tArt.Disposable_in_stock,
                                    QuantityInStock = tArt.Quantity_in_stock,
                                    QuantityOrdered = tArt.Ordered_quantity,
                                    Weight = tArt.Weight
                                });
                            }
                            break;
                        case 0:
                            if (value.ToUpper().Equals(req.SearchValue.ToUpper()))
                            {
                                r.Items.Add(new SearchArticleResponseItem()
                                {
                                    Name = tArt.Name,
                                    Nr = tArt.Number,
                                    Barcode = tArt.Bar_code,
                                    Unit = tArt.Unit_code,
                                    ExtraName = tArt.Name_x,
                                    Remark1 = tArt.Remark1,
                                    Remark2 = tArt.Remark2,
                                    StockPlace = tArt.Place_in_stock,
                                    Available = tArt.Disposable_in_stock,
                                    QuantityInStock = tArt.Quantity_in_stock,
                                    QuantityOrdered = tArt.Ordered_quantity,
                                    Weight = tArt.Weight
                                });
                            }
                            break;
                        case 1:
                            if (value.ToUpper().StartsWith(req.SearchValue.ToUpper()))
                            {
                                r.Items.Add(new SearchArticleResponseItem()
                                {
                                    Name = tArt.Name,
                                    Nr = tArt.Number,
                                    Barcode = tArt.Bar_code,
                                    Unit = tArt.Unit_code,
                                    ExtraName = tArt.Name_x,
                                    Remark1 = tArt.Remark1,
                                    Remark2 = tArt.Remark2,
                                    StockPlace = tArt.Place_in_stock,
                                    Available = tArt.Disposable_in_stock,
                                    QuantityInStock = tArt.Quantity_in_stock,
                                    QuantityOrdered = tArt.Ordered_quantity,
                                    Weight = tArt.Weight
                                });
                            }
                            break;
                        case 3:
                            r.Items.Add(new SearchArticleResponseItem()
                            {
                                Name = tArt.Name,
                                Nr = tArt.Number,
                                Barcode = tArt.Bar_code,
                                Unit = tArt.Unit_code,
                                ExtraName = tArt.Name_x,
                                Remark1 = tArt.Remark1,
                                Remark2 = tArt.Remark2,
                                StockPlace = tArt.Place_in_stock,
                                Available = tArt.Disposable_in_stock,
                                QuantityInStock = tArt.Quantity_in_stock,
                                QuantityOrdered = tArt.Ordered_quantity,
                                Weight = tArt.Weight
                            });
                            break;
                        default:
                            throw new NotImplementedException(req.SearchField.ToString());
                    }

                    // When AdkNavNext returns false the loop ends; the record read in this pass
                    // has already been handled.
                    cont = tArt.AdkNavNext(true);
                }

                return r;
            }
        }
    }
}
