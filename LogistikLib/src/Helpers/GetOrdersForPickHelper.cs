/*
 * Builds the SQL and its parameters for listing orders that are waiting to be picked, filtered by
 * one search field. GetQuery builds the query in four steps. First comes a base select/where
 * chosen by the ORDER_INCLUDE_PICKLIST setting. Then comes one search clause for the field, then
 * an optional orderfoelj exclusion, then an ORDER BY. GetParameters supplies at most one value,
 * for the single '?' in the chosen search clause. The field All adds no clause and no parameter.
 */
using BELNOLIO.Adk.DataModelExtentions;
using BELNOLIO.Adk.Models;
using LogistikService;
using OrderOnlineLib;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace LogistikLib.Helpers
{
	internal class GetOrdersForPickHelper
	{
		/// <summary>
		/// Open order documents whose orderplock is 1.
		/// </summary>
		const string SQL_WHERE_BASE = " doktyp='O' and  ((ej_klar is null ) or (ej_klar = 0)) and ((makul is null ) or (makul = 0)) and ((orderlev is null ) or (orderlev = 0)) and (orderplock = 1) and (koppl_dok2 is null or koppl_dok2=0 ) ";
		/// <summary>
		/// Same filter as SQL_WHERE_BASE but without the orderplock = 1 condition.
		/// </summary>
		const string SQL_WHERE_BASE_NO_PICKLIST = " doktyp='O' and  ((ej_klar is null ) or (ej_klar = 0)) and ((makul is null ) or (makul = 0)) and ((orderlev is null ) or (orderlev = 0)) and (koppl_dok2 is null or koppl_dok2=0 ) ";
        /// <summary>
        /// Appended only when ORDER_IGNORE_FOELJESEDEL is Ja, and keeps only rows whose orderfoelj
        /// is null or 0.
        /// </summary>
        const string SQL_KLARAORDER_IGNORE_FOELJ = " and ( (orderfoelj is null ) or (orderfoelj = 0) ) ";
		const string SQL_WHERE_SPEDITOR = " and (upper(speditor) like ? )";
		const string SQL_WHERE_ORDERNO = " and ( doknr =  ?  )";
		/// <summary>
		/// Converts the numeric doknr to trimmed text so that LIKE can prefix-match it. A search of
		/// "45" becomes "45%".
		/// </summary>
		const string SQL_WHERE_ORDERNO_PARTIAL = " and ( rtrim(ltrim(str(doknr))) like ? ) ";
        const string SQL_WHERE_CUSTOMER_NO = " and (upper(kundnr) like ? )";
		const string SQL_WHERE_CUSTOMER_NAME = " and (upper(namn) like ? )";
        /// <summary>
        /// This clause has no leading space and relies on the base WHERE clause ending in a space.
        /// It keeps orders that have at least one artrad row with exactly the given article number.
        /// </summary>
        const string SQL_WHERE_ARTICLE_NUMBER_EXISTS = "AND EXISTS (SELECT 1 FROM artrad WHERE artrad.doknr = oof.doknr AND artrad.ARTNR = ? )";
        
		const string SQL_ORDER = " doknr ";
		const string SQL_ORDER_CUSTOMERNO = " kundnr, doknr ";
		/// <summary>
		/// Customer searches sort by the searched column first and then by doknr, which keeps the
		/// order stable within each customer.
		/// </summary>
		const string SQL_ORDER_CUSTOMERNAME = " namn, kundnr, doknr ";

		/// <summary>
		/// The fixed columns and the optional extended columns each end with ", ", and lokalanm is
		/// appended last, so the list never ends in a stray comma.
		/// </summary>
		private static string GetSelectStatement(bool includeExtendedFields)
		{
			StringBuilder bld = new StringBuilder();
			bld.Append(" doknr, datum2, namn, kundnr, totalt, levsaett, speditor, kontraktnr, txt1, txt2, txt3, ");
			if (includeExtendedFields)
			{
				bld.Append(Order_TELVALIX.LockedBy_SqlField() + " as lockedby, ");
				bld.Append(Order_TELVALIX.PickedBy_SqlField() + " as pickedby, ");
				bld.Append(Order_TELVALIX.DeliveredBy_SqlField() + " as deliveredby, ");
				bld.Append(Order_TELVALIX.OrderCreatedBy_SqlField() + " as ordercreatedby, ");
			}
			bld.Append("lokalanm ");
			bld.Append(" from oof ");

			return bld.ToString();
		}

		/// <summary>
		/// Each search clause is appended after the base WHERE clause and begins with AND, so the
		/// clauses combine by simple concatenation.
		/// </summary>
		internal static string GetQuery(GetOrdersForPickRequest req)
		{
			StringBuilder str = new StringBuilder();

			try
			{
				GetOrdersForPickSearchFields f = (GetOrdersForPickSearchFields)req.SearchField;

				if (Settings.LogistikSettings.ORDER_INCLUDE_PICKLIST == Logistik2sConfig.IncludePicklistModes.Ja)
				{
					str.Append(string.Format(" select {0} where {1} ",
					GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
					SQL_WHERE_BASE));
				}
				else if (Settings.LogistikSettings.ORDER_INCLUDE_PICKLIST == Logistik2sConfig.IncludePicklistModes.Nej)
				{
					str.Append(string.Format(" select {0} where {1} ",
					GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
					SQL_WHERE_BASE_NO_PICKLIST));
				}

				// Adds at most one '?' clause, and this is the single parameter that GetParameters
				// supplies.
				switch (f)
				{
					case GetOrdersForPickSearchFields.All:
						break;
					case GetOrdersForPickSearchFields.SpeditorName:
						str.Append(SQL_WHERE_SPEDITOR);
						break;
					case GetOrdersForPickSearchFields.OrderNr:
						str.Append(SQL_WHERE_ORDERNO);
						break;
					case GetOrdersForPickSearchFields.PartialOrderNr:
						str.Append(SQL_WHERE_ORDERNO_PARTIAL);
						break;
					case GetOrdersForPickSearchFields.CustomerNo:
						str.Append(SQL_WHERE_CUSTOMER_NO);
						break;
					case GetOrdersForPickSearchFields.CustomerName:
						str.Append(SQL_WHERE_CUSTOMER_NAME);
						break;
					case GetOrdersForPickSearchFields.ProductNo:
						str.Append(SQL_WHERE_ARTICLE_NUMBER_EXISTS);
						break;
					default:
						throw new Exception("Not implemented for " + f.ToString());
				}

				// Goes after the search clause and before ORDER BY. Because it starts with "and",
				// it is valid for every field, including All.
				if (Settings.LogistikSettings.ORDER_IGNORE_FOELJESEDEL == Logistik2sConfig.IgnoreFoljesedelModes.Ja)
				{
					str.Append(SQL_KLARAORDER_IGNORE_FOELJ);
				}

				// Needs its own switch because the sort columns differ from the filter clauses.
				// Only the two customer fields use a different ORDER BY.
				switch (f)
				{
					case GetOrdersForPickSearchFields.All:
						str.Append(string.Format(" order by {0} ", SQL_ORDER));
						break;
					case GetOrdersForPickSearchFields.SpeditorName:
						str.Append(string.Format(" order by {0} ", SQL_ORDER));
						break;
					case GetOrdersForPickSearchFields.OrderNr:
						str.Append(string.Format(" order by {0} ", SQL_ORDER));
						break;
					case GetOrdersForPickSearchFields.CustomerNo:
						str.Append(string.Format(" order by {0} ", SQL_ORDER_CUSTOMERNO));
						break;
					case GetOrdersForPickSearchFields.CustomerName:
						str.Append(string.Format(" order by {0} ", SQL_ORDER_CUSTOMERNAME));
						break;
					case GetOrdersForPickSearchFields.PartialOrderNr:
						str.Append(string.Format(" order by {0} ", SQL_ORDER));
						break;
					case GetOrdersForPickSearchFields.ProductNo:
						str.Append(string.Format(" order by {0} ", SQL_ORDER));
						break;
					default:
						throw new Exception("Not implemented for " + f.ToString());
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return str.ToString();
		}

		/// <summary>
		/// Builds the parameter for the same field that GetQuery switched on. All returns an empty
		/// list, because its query has no '?'.
		/// </summary>
		internal static List<OleDbParameter> GetParameters(GetOrdersForPickRequest req)
		{
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			try
			{
				string search = req.SearchValue ?? string.Empty;
				GetOrdersForPickSearchFields f = (GetOrdersForPickSearchFields)req.SearchField;

				switch (f)
				{
					case GetOrdersForPickSearchFields.All:
						break;
					case GetOrdersForPickSearchFields.OrderNr:
						parameters.Add(new OleDbParameter("p1", Convert.ToDouble(search)));
						break;
					case GetOrdersForPickSearchFields.SpeditorName:
						parameters.Add(new OleDbParameter("p1", "%" + search.ToUpper() + "%"));
						break;
					case GetOrdersForPickSearchFields.PartialOrderNr:
						// A prefix pattern against the trimmed text of doknr. It is not
						// upper-cased, because the value is matched against digits.
						parameters.Add(new OleDbParameter("p1", "" + search + "%"));
						break;
					case GetOrdersForPickSearchFields.CustomerNo:
						// The customer number is upper-cased and prefix-matched, so "ab1" becomes
						// "AB1%".
						parameters.Add(new OleDbParameter("p1", search.ToUpper() + "%"));
						break;
					case GetOrdersForPickSearchFields.CustomerName:
						parameters.Add(new OleDbParameter("p1", "%" + search.ToUpper() + "%"));
						break;
					case GetOrdersForPickSearchFields.ProductNo:
						// Exact article-number match with no wildcard. Only the value is
						// upper-cased, and ARTNR is compared as stored.
						parameters.Add(new OleDbParameter("p1", search.ToUpper()));
						break;
					default:
						throw new Exception("Query not implemented: " + f.ToString());
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return parameters;
		}
	}
}
