/*
 * Builds a customer's order history from direct SQL over oof document headers joined to their
 * artrad rows, giving one response item per row. The customer number is upper-cased and bound as
 * the single positional parameter, and VismaController.Get(true) runs before the SQL helper is
 * opened. Null columns become empty strings, zero or DateTime.MinValue.
 */
using BELNOLIO.Adk;
using log4net;
using OO4Service;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace OrderOnlineLib.Controllers
{
	public class HistoryController
	{
		internal GetCustomerHistoryResponse GetCustomerHistory(GetCustomerHistoryRequest req)
		{
			var res = new GetCustomerHistoryResponse { State = 0, ErrorMessage = "", Items = new List<OO4Service.GetCustomerHistoryResponseItem>() };
			try
			{
				// The join matches rows on document type and number, and keeps only headers with
				// makul = 0 and ej_klar = 0 for the given kundnr.
				var queryString = "select oof.doknr,oof.doktyp, oof.datum1, oof.datum2,  artrad.artnr, artrad.antal1, artrad.antal2, artrad.pris_st_i, artrad.radnr, artrad.datum2, artrad.enhet, artrad.timestamp, oof.koppl_dok1, oof.koppl_dok2 from oof inner join artrad on oof.doktyp = artrad.typ and oof.doknr = artrad.doknr and oof.makul = 0 and oof.ej_klar = 0 where kundnr = ? ";

				VismaController.Get(true);
				using (var mainTable = new DataTable())
				{

					using (var db = AdkUtils.GetSQLHelper(true))
					{
						var parameters = GetParameters(req);
						using (var cmd = new OleDbCommand(queryString, db.Connection))
						{
							if (parameters.Count > 0)
							{
								cmd.Parameters.AddRange(parameters.ToArray());
							}

							using (var adapter = new OleDbDataAdapter(cmd))
							{
								mainTable.TableName = "Kundhistorik";
								adapter.Fill(mainTable);
							}
						}
					}
					if (mainTable.Rows.Count == 0)
					{
						return res;
					}
					for (int i = 0; i < mainTable.Rows.Count; i++)
					{
						var r = mainTable.Rows[i];
						// Document and row numbers are converted without a null check, so a null
						// in either throws and is handled by the catch below.
						var item = new GetCustomerHistoryResponseItem
						{
							DocumentNo = Convert.ToInt64(r[0]),
							DocumentType = (r[1] == DBNull.Value ? string.Empty : (string)r[1]).Trim(),
							OrderDate = r[2] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r[2]),
							DeliveryDate = r[3] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r[3]),
							ArticleNo = (r[4] == DBNull.Value ? string.Empty : (string)r[4]).Trim(),
							Delivered = r[5] == DBNull.Value ? 0 : Convert.ToDecimal(r[5]),
							Ordered = r[6] == DBNull.Value ? 0 : Convert.ToDecimal(r[6]),
							Price = r[7] == DBNull.Value ? 0 : Convert.ToDecimal(r[7]),
							RowNo = Convert.ToInt32(r[8]),
							RowDate = r[9] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r[9]),
							Unit = r[10] == DBNull.Value ? string.Empty : (string)r[10]
						};
						// The timestamp column's type depends on what the provider returns: text
						// is parsed as a date, and anything else is read as a 64-bit Windows file
						// time in UTC.
						if (mainTable.Columns[11].DataType == typeof(string))
						{
							item.TimeStamp = Convert.ToDateTime(r[11]);
						}
						else
						{
							item.TimeStamp = DateTime.FromFileTimeUtc(Convert.ToInt64(r[11]));
						}
						res.Items.Add(item);
					}
				}
			}
			catch (Exception exp)
			{
				// On any failure, including a null CustomerNr, State becomes -1 with the exception
				// message, and partial items are removed so callers never receive a half-filled
				// list.
				res.State = -1;
				res.ErrorMessage = exp.Message;
				res.Items.Clear();
			}
			return res;
		}

		private static List<OleDbParameter> GetParameters(GetCustomerHistoryRequest req)
		{
			return new List<OleDbParameter> { new OleDbParameter("customerno", req.CustomerNr.ToUpper()) };
		}
	}
}
