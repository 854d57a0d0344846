/*
 * Builds the SQL and its one positional parameter for searching the supplier table lev, either by
 * supplier number prefix or by name substring. GetQuery and GetParameters switch on the same
 * field, and any other field throws NotImplementedException.
 */
using LogistikService;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace LogistikLib.Helpers
{
	internal class SearchSupplierHelper
	{
		const string SQLKunderSelect = "select levnr, namn, postadr, postadr2,  postnr, ort, land, landskod, tel  ";
		const string SQLKunderFields1 = " ";
		const string SQLKunderFields2 = " ";
		const string SQLKunderFields3 = " ";
		const string SQLKunderFrom = "from lev where ";

		/// <summary>
		/// Upper-cases the column, and GetParameters upper-cases the value, so the match ignores
		/// case.
		/// </summary>
		const string SQLkundnr = " UPPER(levnr) like ? ";
		const string SQLnamn = " UPPER(namn) like ? ";

		internal static string GetQuery(SearchSupplierRequest req)
		{
			StringBuilder q = new StringBuilder();
			q.Append(SQLKunderSelect);
			q.Append(" ");
			q.Append(" ");
			q.Append(" ");
			q.Append(SQLKunderFrom);
			SearchSupplierFields f = (SearchSupplierFields)req.SearchField;
			switch (f)
			{
				// The results are sorted by the column being searched.
				case SearchSupplierFields.Nummer:
					q.Append(SQLkundnr);
					q.Append(" order by levnr ");
					break;
				case SearchSupplierFields.Namn:
					q.Append(SQLnamn);
					q.Append(" order by namn ");
					break;
				default:
					throw new NotImplementedException("SearchSupplier is not implemented for " + f.ToString());
			}
			return q.ToString();
		}

		internal static List<OleDbParameter> GetParameters(SearchSupplierRequest req)
		{
			string search = req.SearchValue ?? string.Empty;
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			SearchSupplierFields f = (SearchSupplierFields)req.SearchField;
			switch (f)
			{
				case SearchSupplierFields.Nummer:
					// A prefix match: "ab" becomes "AB%". An empty search gives "%", which matches
					// every non-null levnr.
					parameters.Add(new OleDbParameter("p1", search.ToUpper() + "%"));
					break;
				case SearchSupplierFields.Namn:
					// A substring match: "berg" becomes "%BERG%".
					parameters.Add(new OleDbParameter("p1", "%" + search.ToUpper() + "%"));
					break;
				default:
					throw new NotImplementedException("SearchSupplier is not implemented for "
						+ f.ToString());
			}
			return parameters;
		}
	}
}
