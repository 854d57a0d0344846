/*
 * Holds the statement that writes batch number, serial number and best-before date onto
 * delivery-note rows, plus the builder for its seven positional parameters.
 */
using LogistikService;
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace LogistikLib.Helpers
{
	public class UpdateDeliveryNoteRowsSQLHelper
	{
		/// <summary>
		/// Identifies a row by DOKNR, TYP, koppl_dok and koppl_rad. Only the three tracking columns
		/// are changed.
		/// </summary>
		public const string SQL_UPDATE = @"update artrad set batchnr=?, serienr=?, bastfore=? where DOKNR =? and TYP=? and koppl_dok=? and koppl_rad=? ";

		/// <summary>
		/// The Add order must match the '?' order in SQL_UPDATE. A null batch or serial number is
		/// stored as an empty string, a missing best-before date as DBNull, and TYP is always "LS".
		/// </summary>
		internal static List<OleDbParameter> GetParameters(CreateDeliveryNoteRequestItem reqItem, long documentNr)
		{
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			try
			{
				parameters.Add(new OleDbParameter("batchnr", reqItem.BatchNo ?? string.Empty));
				parameters.Add(new OleDbParameter("serienr", reqItem.SerialNo ?? string.Empty));
				parameters.Add(new OleDbParameter("bastfore", reqItem.BestBefore.HasValue ? (object)reqItem.BestBefore.Value : DBNull.Value));
				parameters.Add(new OleDbParameter("doknr", documentNr));
				parameters.Add(new OleDbParameter("typ", "LS"));
				parameters.Add(new OleDbParameter("koppl_dok", reqItem.BookingNo));
				parameters.Add(new OleDbParameter("koppl_rad", reqItem.OriginalRowNo));
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return parameters;
		}
	}
}
