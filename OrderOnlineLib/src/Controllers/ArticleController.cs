/*
 * Serves article lookups for the order service. Article and group lists, prices and bookings come
 * from direct OleDb SQL through AdkUtils.GetSQLHelper, while single-article details come from an
 * ADK Article model positioned by AdkNavFind. GetArticle and GetArticles both call
 * VismaController.Get(true) first, then reuse one model across GetSingleArticle calls. Prices come
 * from the pris table, either through a parameterised IN query for a few articles or a full table
 * read, and are matched to articles by upper-cased number. Null database values become empty
 * strings, zero, false or DateTime.MinValue.
 */
using static AdkNet4Wrapper.Api;
using BELNOLIO.Adk;
using DataModelExtentions = BELNOLIO.Adk.DataModelExtentions;
using BELNOLIO.Adk.Models;
using BeltaVex;
using log4net;
using OO4Service;
using OrderOnlineLib.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace OrderOnlineLib.Controllers
{
	public class ArticleController
	{
		/// <summary>
		/// Reads every price row and is used when too many articles are requested for an IN list;
		/// ordering by artnr then prisl keeps each article's rows together.
		/// </summary>
		private static readonly string pricesQuery = "select prisl, artnr, antal, pris from pris order by artnr, prisl";
		/// <summary>
		/// {0} is filled by GetArticlePricesFew with one ? placeholder per article, and
		/// upper(artnr) lets the upper-cased parameters match whatever case is stored.
		/// </summary>
		private static readonly string pricesQuerySingleArticle = "select prisl, artnr, antal, pris from pris where upper(artnr) in ({0}) order by artnr, prisl";


		/// <summary>
		/// Has no WHERE clause, so inactive and closing articles are returned too, carrying their
		/// INAKTIV and UTGAAENDE flags; the left join keeps articles without a group, whose group
		/// columns come back null.
		/// </summary>
		private static readonly string qActiveArticles = "select art.artnr artikelnr, art.benaemn artikelnamn, artgrp.artgrp, artgrp.benaemn artikelgruppnamn, INAKTIV, UTGAAENDE from art left join artgrp on art.artgrp = artgrp.artgrp  ";

		/// <summary>
		/// Selects artrad rows of type 'B' for one article whose bst header has LEVERERAD = 0,
		/// makul null or 0, UTSKR = 1, and whose ANTAL2 is above zero. The single ? is bound by
		/// position, since OleDb ignores parameter names.
		/// </summary>
		private static readonly string bookingforArticleQuery = "select artrad.artnr as artnr, ARTRAD.ANTAL2 as waiting, ARTRAD.datum2 as levdatum, ARTRAD.DOKNR as bestnr from artrad " +
			"left join bst " +
			"on artrad.doknr = bst.bstnr " +
			"where ARTRAD.TYP = 'B' and bst.LEVERERAD =0 and ( (bst.makul is null)  or " +
			" bst.Makul = 0 ) and bst.UTSKR = 1 and ARTRAD.ANTAL2 >0 and artrad.artnr = ?";

		static ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

		public static ArticlesAndGroups[] GetArticlesAndGroups()
		{
			var res = new List<ArticlesAndGroups> { };

			using (var mainTable = new DataTable("OrderList"))
			{
				using (var db = AdkUtils.GetSQLHelper(true))
					using (var cmd = new OleDbCommand(qActiveArticles, db.Connection))
				{
					using (var adapter = new OleDbDataAdapter(cmd))
					{
						adapter.Fill(mainTable);

						if (mainTable.Rows.Count == 0)
						{
							return res.ToArray();
						}

						foreach (DataRow row in mainTable.Rows)
						{
							// Column positions follow qActiveArticles: number, name, group, group
							// name, INAKTIV, UTGAAENDE. Trailing spaces are trimmed and null flags
							// become false.
							res.Add(new ArticlesAndGroups { ArticleNo = row[0] == DBNull.Value ? string.Empty : row[0].ToString().TrimEnd(), ArticleName = row[1] == DBNull.Value ? string.Empty : row[1].ToString().TrimEnd(), GroupNo = row[2] == DBNull.Value ? string.Empty : row[2].ToString().TrimEnd(), GroupName = row[3] == DBNull.Value ? string.Empty : row[3].ToString().TrimEnd(), Inactive = row[4] == DBNull.Value ? false : Convert.ToBoolean(row[4]), Closing = row[5] == DBNull.Value ? false : Convert.ToBoolean(row[5]) });
						}
					}
				}
			}

			return res.ToArray();
		}

		internal GetArticleResponse GetArticle(GetArticleRequest req)
		{
			VismaController.Get(true);
			using (var artikelModel = new BELNOLIO.Adk.Models.Article())
			{
				// The model's sort order is set once, before GetSingleArticle calls AdkNavFind on
				// it.
				artikelModel.AdkSortOrder = (ADK_SORT_ORDER)16;
				return GetSingleArticle(req, artikelModel);
			}
		}
		/// <summary>
		/// Looks up every requested number with one shared model, then, if IncludePrices is 1,
		/// attaches prices from a single query rather than one query per article.
		/// </summary>
		internal GetArticlesResponse GetArticles(GetArticlesRequest req)
		{
			VismaController.Get(true);
			using (var artikelModel = new BELNOLIO.Adk.Models.Article())
			{
				artikelModel.AdkSortOrder = (ADK_SORT_ORDER)16;
				var res = new GetArticlesResponse
				{
					Items = new List<OO4Service.GetArticleResponse>()
				};
				foreach (var subReq in req.Nrs)
				{
					// Turning off per-article prices stops GetSingleArticle from running its own
					// price query, because prices are attached in bulk below; this changes the
					// caller's sub-request objects.
					subReq.IncludePrice = 0;
					var subRes = GetSingleArticle(subReq, artikelModel);
					res.Items.Add(subRes);
				}

				if (req.IncludePrices.GetValueOrDefault(0) == 1)
				{
					IEnumerable<ArticlePricedata> prices;
					// Under 50 numbers a parameterised IN list is used, and at 50 or more the
					// whole pris table is read. For example, 3 numbers produce 'in (?,?,?)' with
					// three parameters.
					if (req.Nrs.Count() < 50)
					{
						prices = GetArticlePricesFew(req.Nrs.Select(w => w.Nr).ToArray());
					}
					else
					{
						prices = GetArticlePricesAll();
					}
					// Groups price rows by article number and keys them upper-cased so they match
					// the upper-cased Nr below; ToDictionary throws if two numbers differ only in
					// letter case.
					var dict = prices.GroupBy(w => w.ArticleNo).ToDictionary(w => w.Key.ToUpper(), w => w);
					res.Items.ForEach(w =>
					{
						// Every item gets a list, left empty when no prices match. Unlike
						// GetSingleArticle, rows of every antal are kept, not only those with
						// antal 0.
						w.Prices = new List<GetArticlePriceItem>();
						var artNr = (w.Nr ?? string.Empty).ToUpper();
						if (dict.ContainsKey(artNr))
						{
							var pricesForArticle = dict[artNr].Select(pq => new GetArticlePriceItem { Pricelist = pq.Pricelist, Price = Convert.ToDecimal(pq.Price) });

							if (pricesForArticle.Any())
							{
								w.Prices.AddRange(pricesForArticle);
							}
						}
					});
				}
				return res;
			}
		}

		/// <summary>
		/// Returns State 0 with no items when the SPCSAdmin1000 setting is 'True' or '1'. Otherwise
		/// it lists the waiting quantity, delivery date and document number for each row of
		/// bookingforArticleQuery.
		/// </summary>
		internal GetArticleBookingsResponse GetArticleBookings(GetArticleBookingsRequest req)
		{
			var res = new GetArticleBookingsResponse { State = 0, ErrorMessage = string.Empty };

			if (Settings.OldConfig.SPCSAdmin1000 == "True" || Settings.OldConfig.SPCSAdmin1000 == "1")
			{
				// this is only for small visma systems
				return res;
			}
			try
			{
				using (var mainTable = new DataTable("BookingForArticle"))
				{
					using (var db = AdkUtils.GetSQLHelper(true))
					{
						var articleParam = new List<OleDbParameter> { new OleDbParameter("artnr", req.ArticleNo) };


						using (var cmd = new OleDbCommand(bookingforArticleQuery, db.Connection))
						{
							cmd.Parameters.AddRange(articleParam.ToArray());

							using (var adapter = new OleDbDataAdapter(cmd))
							{
								adapter.Fill(mainTable);
								if (mainTable.Rows.Count == 0)
								{
									return res;
								}

								foreach (DataRow row in mainTable.Rows)
								{
									// A null quantity or document number becomes 0 and a null date
									// becomes DateTime.MinValue. The date and document number are
									// parsed from trimmed text.
									res.Items.Add(new GetArticleBookingResponseItem { Quantity = row[1] == DBNull.Value ? 0 : Convert.ToDouble(row[1]), Date = row[2] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(row[2].ToString().TrimEnd()), DocumentNo = row[3] == DBNull.Value ? 0 : Convert.ToDouble(row[3].ToString().TrimEnd()) });
								}
							}
						}
					}
				}

			}
			catch (Exception)
			{
			}
			return res;
		}

		private static IEnumerable<ArticlePricedata> GetArticlePricesAll()
		{
			List<ArticlePricedata> prices = new List<ArticlePricedata> { };
			using (var mainTable = new DataTable("OrderList"))
			{
				using (var db = AdkUtils.GetSQLHelper(true))
					using (var cmd = new OleDbCommand(pricesQuery, db.Connection))
				{
					using (var adapter = new OleDbDataAdapter(cmd))
					{
						adapter.Fill(mainTable);

						if (mainTable.Rows.Count == 0)
						{
							return prices.ToArray();
						}

						foreach (DataRow row in mainTable.Rows)
						{
							prices.Add(new ArticlePricedata { Pricelist = row[0] == DBNull.Value ? string.Empty : row[0].ToString().TrimEnd(), ArticleNo = row[1] == DBNull.Value ? string.Empty : row[1].ToString().TrimEnd(), Qty = Convert.ToDouble(row[2] == DBNull.Value ? "0" : row[2]), Price = Convert.ToDouble(row[3] == DBNull.Value ? "0" : row[3]) });
						}
					}
				}
			}
			return prices.ToArray();
		}
		private static IEnumerable<ArticlePricedata> GetArticlePricesFew(string[] str)
		{
			// Numbers are upper-cased, with null treated as empty, so they match upper(artnr) in
			// the query.
			string[] r = str.Select(w => (w ?? string.Empty).ToUpper()).ToArray();
			// One ? per number keeps the values out of the SQL text; for example, 2 numbers give
			// 'in (?,?)'.
			string querystring = string.Format(pricesQuerySingleArticle, string.Join(",", r.Select(w => "?")));
			List<ArticlePricedata> prices = new List<ArticlePricedata> { };
			using (var mainTable = new DataTable("OrderList"))
			{
				using (var db = AdkUtils.GetSQLHelper(true))
					using (var cmd = new OleDbCommand(querystring, db.Connection))
				{
					// Parameters are added in the same order as the placeholders, which is how
					// OleDb binds them; the shared name artnr has no effect.
					cmd.Parameters.AddRange(r.Select(w => new OleDbParameter("artnr", w)).ToArray());
					using (var adapter = new OleDbDataAdapter(cmd))
					{
						adapter.Fill(mainTable);

						if (mainTable.Rows.Count == 0)
						{
							return prices.ToArray();
						}

						foreach (DataRow row in mainTable.Rows)
						{
							prices.Add(new ArticlePricedata { Pricelist = row[0] == DBNull.Value ? string.Empty : row[0].ToString().TrimEnd(), ArticleNo = row[1] == DBNull.Value ? string.Empty : row[1].ToString().TrimEnd(), Qty = Convert.ToDouble(row[2] == DBNull.Value ? "0" : row[2]), Price = Convert.ToDouble(row[3] == DBNull.Value ? "0" : row[3]) });
						}
					}
				}
			}
			return prices.ToArray();
		}

		/// <summary>
		/// Positions the model on req.Nr with AdkNavFind and copies its fields into the response.
		/// When the lookup fails, State stays -1 with a 'No such article' message.
		/// </summary>
		private static GetArticleResponse GetSingleArticle(GetArticleRequest req, BELNOLIO.Adk.Models.Article model)
		{
			var res = new GetArticleResponse { State = -1, ErrorMessage = "" };
			var adkResult = model.AdkNavFind(req.Nr, true, true);

			if (!adkResult)
			{
				res.State = -1;
				res.ErrorMessage = "No such article " + req.Nr;
			}
			else
			{
				res.State = 0;
				res.ErrorMessage = string.Empty;
				res.Name = model.Name;
				res.Nr = model.Number;
				res.Name2 = model.Name_x;
				res.Barcode = model.Bar_code;
				res.ShortName = model.Short_name;
				res.SortCode = model.Sort_order;
				res.Remark1 = model.Remark1;
				res.Remark2 = model.Remark2;
				res.Unit = model.Unit_code;
				res.StockPlace = model.Place_in_stock;

				res.LastPurchasePrice = Convert.ToDecimal(model.Last_purchase_price);
				res.MainSupplierNo = model.Supplier_number;
				// Disposable quantity is stock minus reserved: 10 in stock and 3 reserved gives 7,
				// and it goes negative if more is reserved than is in stock.
				res.QtyDisposable = Convert.ToDecimal(model.Quantity_in_stock - model.Quantity_reserved);
				res.QtyInStock = Convert.ToDecimal(model.Quantity_in_stock);
				res.QtyInventoried = Convert.ToDecimal(model.Inventory_quantity);

				res.CalcInPrice = Convert.ToDecimal(model.Estimated_purchase_price);
				res.CalcOther = Convert.ToDecimal(model.Estimated_other);
				res.CalcShipping = Convert.ToDecimal(model.Estimated_cargo_fee);
				res.CalcTotal = Convert.ToDecimal(model.Estimated_total_purchase_price);

				res.QtyOrderedInStock = Convert.ToDecimal(model.Ordered_quantity);
				res.Weight = Convert.ToDecimal(model.Weight);

				// The four package and pallet fields are filled only when the company at
				// Settings.CompanyPath has the extended fields; otherwise they keep their
				// defaults.
				if (DataModelExtentions.AdminExtentions_TELVALIX.ExtendedFieldsAvailible(Settings.CompanyPath))
				{
					res.ItemsInPackage = BELNOLIO.Adk.Models.Article_TELVALIX.ItemsInPackage(model);
					res.ItemsOnPallet = BELNOLIO.Adk.Models.Article_TELVALIX.ItemsOnPallet(model);
					res.PackageBarcode = BELNOLIO.Adk.Models.Article_TELVALIX.PackageBarcode(model);
					res.PalletBarcode = BELNOLIO.Adk.Models.Article_TELVALIX.PalletBarcode(model);
				}
			}
			// Runs its own one-article price query on res.Nr, the number read back from the model,
			// and keeps only rows whose antal is 0.
			if (req.IncludePrice.GetValueOrDefault(0) == 1)
			{
				res.Prices = new List<GetArticlePriceItem>();
				var prices = GetArticlePricesFew(new string[] { res.Nr });
				if (prices != null)
				{
					res.Prices = prices.Where(q => q.Qty == 0).Select(w => new GetArticlePriceItem { Price = Convert.ToDecimal(w.Price), Pricelist = w.Pricelist }).ToList();
				}
			}
			return res;
		}
	}
}
