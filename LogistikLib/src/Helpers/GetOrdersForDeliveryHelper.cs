/*
 * Builds the OLE DB SQL text and its positional parameters for listing orders ready for delivery,
 * searched by carrier name or by order number. GetQuery picks a base WHERE clause from the
 * configured delivery-list filter mode. It then appends a search clause with two '?' placeholders
 * and sorts by doknr. GetParameters returns the two matching values in the same order, and both
 * methods switch on the same request field, so a query and its parameters must come from the same
 * request. Any other search field throws in both methods.
 */
using BeltaVex.Extensions;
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
	internal class GetOrdersForDeliveryHelper
	{
		/// <summary>
		/// Order documents (doktyp 'O') whose ej_klar, makul, orderlev and koppl_dok2 are each null
		/// or 0 and whose orderfoelj is 1.
		/// </summary>
		const string SQL_WHERE_BASE = " doktyp='O' and  ((ej_klar is null) or (ej_klar = 0)) and ((makul is null) or (makul = 0)) and  ((orderlev is null) or (orderlev = 0)) and ((orderfoelj = 1)) and ((koppl_dok2 is null) or (koppl_dok2 = 0) ) ";
		/// <summary>
		/// Same filter as SQL_WHERE_BASE, but rows must also have utskextra = 1.
		/// </summary>
		const string SQL_WHERE_GARLELIA_BASE = " doktyp='O' and  ((ej_klar is null) or (ej_klar = 0)) and ((makul is null) or (makul = 0)) and  ((orderlev is null) or (orderlev = 0)) and (utskextra = 1) and (orderfoelj = 1) and (koppl_dok2 is null or koppl_dok2=0) ";
		/// <summary>
		/// Like SQL_WHERE_BASE, but it requires utskextra = 1 in place of orderfoelj = 1.
		/// </summary>
		const string SQL_WHERE_EXTRADOC = " doktyp='O' and  ((ej_klar is null) or (ej_klar = 0)) and ((makul is null) or (makul = 0)) and  ((orderlev is null) or (orderlev = 0)) and ((utskextra = 1)) and ((koppl_dok2 is null) or (koppl_dok2 = 0) ) ";
		/// <summary>
		/// The first '?' takes the LIKE pattern and the second the raw search text. When the search
		/// is empty, "'' = ''" is true for every row, so no carrier filter applies.
		/// </summary>
		const string SQL_WHERE_SPEDITOR = " and ( speditor like ? or ? = '' )";
		const string SQL_ORDER = " doknr ";
		/// <summary>
		/// Same two-placeholder pattern as SQL_WHERE_SPEDITOR: a prefix match on doknr, or every
		/// row when the search is empty.
		/// </summary>
		const string SQL_WHERE_ORDERNR = " and ( doknr like ? or ? ='' )";

		/// <summary>
		/// Returns the column list plus " from oof ". The four extended columns get fixed aliases,
		/// and the ", " before them keeps the column list valid.
		/// </summary>
		private static string GetSelectStatement(bool includeExtendedFields)
		{
			StringBuilder bld = new StringBuilder();
			bld.Append(" doknr, datum2, namn, kundnr, totalt, levsaett, speditor");
			if (includeExtendedFields)
			{
				bld.Append(", ");
				bld.Append(Order_TELVALIX.LockedBy_SqlField() + " as lockedby, ");
				bld.Append(Order_TELVALIX.PickedBy_SqlField() + " as pickedby, ");
				bld.Append(Order_TELVALIX.DeliveredBy_SqlField() + " as deliveredby, ");
				bld.Append(Order_TELVALIX.OrderCreatedBy_SqlField() + " as ordercreatedby");
			}
			bld.Append(" from oof ");

			return bld.ToString();
		}

		/// <summary>
		/// Each branch formats the same template, "select &lt;columns&gt; where &lt;base filter&gt;
		/// &lt;search clause&gt; order by doknr", and varies only the base filter and the search
		/// clause.
		/// </summary>
		internal static string GetQuery(GetOrdersForDeliveryRequest req)
		{
			GetOrdersForDeliverySearchField f = (GetOrdersForDeliverySearchField)req.SearchField;

			switch (f)
			{
				case GetOrdersForDeliverySearchField.SpeditorName:

					// When settings are missing, the SpeditorName search falls back to the base
					// filter, as the OrderNr branch below does.
					if (Settings.LogistikSettings != null)
					{
						switch (Settings.LogistikSettings.DELIVERY_LIST_FILTER)
						{
							case Logistik2sConfig.DeliveryListFilterMode.Källista:
								return string.Format(" select {0} where {1} {2} order by {3} ",
									GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
									SQL_WHERE_EXTRADOC,
									SQL_WHERE_SPEDITOR,
									SQL_ORDER);
							case Logistik2sConfig.DeliveryListFilterMode.LagerleveransOrder:
								return string.Format(" select {0} where {1} {2} order by {3} ",
									GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
									SQL_WHERE_BASE,
									SQL_WHERE_SPEDITOR,
									SQL_ORDER);
							case Logistik2sConfig.DeliveryListFilterMode.GARLELIASpecifikDelivery:
								return string.Format(" select {0} where {1} {2} order by {3} ",
									GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
									SQL_WHERE_GARLELIA_BASE,
									SQL_WHERE_SPEDITOR,
									SQL_ORDER);
						}
					}

					// Also reached when settings exist but the mode is not one of the three
					// listed, so unknown modes use the base filter.
					return string.Format(" select {0} where {1} {2} order by {3} ",
					GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
					SQL_WHERE_BASE,
					SQL_WHERE_SPEDITOR,
					SQL_ORDER);
				case GetOrdersForDeliverySearchField.OrderNr:
					// The null-conditional turns missing settings into a null value that matches
					// no case, so control drops to the base-filter return below.
					switch (Settings.LogistikSettings?.DELIVERY_LIST_FILTER)
					{
						case Logistik2sConfig.DeliveryListFilterMode.Källista:
							return string.Format(" select {0} where {1} {2} order by {3} ",
								GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
								SQL_WHERE_EXTRADOC,
								SQL_WHERE_ORDERNR,
								SQL_ORDER);
						case Logistik2sConfig.DeliveryListFilterMode.LagerleveransOrder:
							return string.Format(" select {0} where {1} {2} order by {3} ",
								GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
								SQL_WHERE_BASE,
								SQL_WHERE_ORDERNR,
								SQL_ORDER);
						case Logistik2sConfig.DeliveryListFilterMode.GARLELIASpecifikDelivery:
							return string.Format(" select {0} where {1} {2} order by {3} ",
								GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
								SQL_WHERE_GARLELIA_BASE,
								SQL_WHERE_ORDERNR,
								SQL_ORDER);
					}

					return string.Format(" select {0} where {1} {2} order by {3} ",
					GetSelectStatement(OrderOnlineLib.Settings.CompanyPath.ExtendedFieldsAvailible()),
					SQL_WHERE_BASE,
					SQL_WHERE_ORDERNR,
					SQL_ORDER);
				default:
					throw new Exception("Query not implemented: " + f.ToString());
			}
		}

		/// <summary>
		/// OLE DB binds '?' placeholders by position, not by name, so the order of the Add calls
		/// must match the order of the placeholders in GetQuery's clause.
		/// </summary>
		internal static List<OleDbParameter> GetParameters(GetOrdersForDeliveryRequest req)
		{
			string search = req.SearchValue ?? string.Empty;
			GetOrdersForDeliverySearchField f = (GetOrdersForDeliverySearchField)req.SearchField;

			List<OleDbParameter> parameters = new List<OleDbParameter>();
			switch (f)
			{
				case GetOrdersForDeliverySearchField.SpeditorName:
					// The search is upper-cased and wrapped for a substring match, so "dhl"
					// becomes "%DHL%". The raw text goes to p2 for the empty-search test.
					parameters.Add(new OleDbParameter("p1", "%" + search.ToUpper() + "%"));
					parameters.Add(new OleDbParameter("p2", search));
					break;
				case GetOrdersForDeliverySearchField.OrderNr:
					// A prefix match on order number, so "12" becomes "12%" and matches 12, 120,
					// 1234 and so on.
					parameters.Add(new OleDbParameter("p1", "" + search + "%"));
					parameters.Add(new OleDbParameter("p2", search));
					break;
				default:
					throw new Exception("Query not implemented: " + f.ToString());
			}

			return parameters;
		}
	}
}
