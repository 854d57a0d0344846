/*
 * Builds one SQL statement that returns the lines of a single order for a pick list. Each artrad
 * row is joined to its order header in oof and to its item data in art. The order number is parsed
 * and written into the SQL text as an invariant-culture decimal literal rather than bound as a
 * parameter. When requested, the four extended header columns go at the front of the select list.
 */
using BELNOLIO.Adk.Models;
using System.Globalization;
using System.Text;

namespace LogistikLib.Helpers
{
	public class GetPicklistOrderHelper
	{
		/// <summary>
		/// Order header columns. The list ends with a comma so that the artrad columns can follow
		/// it directly.
		/// </summary>
		const string SQL_SELECT_OOF = @" oof.doknr as doknr,  oof.datum2 as datum2,  oof.datum1 as datum1,  oof.namn as namn,  oof.kundnr as kundnr,  oof.utsk as utsk,  oof.erorder as erorder,  oof.eroffref as erref,   oof.vaarref as varref,  oof.orderplock as plockat,  oof.orderfoelj as foljesedel,  oof.orderlev as levererad,  oof.totalt as totalt,  oof.levsaett as levsatt,  oof.speditor as speditor,  oof.kontraktnr as kontraktnr,  oof.lokalanm as lokalanm,";
		/// <summary>
		/// Order line columns. The list ends with ", " so that the art columns can follow.
		/// </summary>
		const string SQL_SELECT_ARTRAD = @"artrad.radtyp as radtyp, artrad.artnr as artnr, artrad.txt as text, artrad.antal1 as antal1, artrad.antal2 as antal2, artrad.streckkod as streckkod, artrad.dat as artdatum, artrad.enhet as enhet, artrad.radnr as radnr, artrad.PRIS_ST_V as pris, artrad.ORDNING as ordning, artrad.rabatt as rabatt, artrad.rabatt as rabatt, artrad.batchnr as batchnr, artrad.serienr as serienr ,artrad.bastfore as bastfore, ";
		/// <summary>
		/// Item columns. This list comes last in the select and so has no trailing comma.
		/// </summary>
		const string SQL_SELECT_ART = @"art.BENAEMN_X as text2, art.volym as volym, art.vikt as vikt, art.LAGERPL as lagerpl, art.ANM1 as anm1, art.anm2 as anm2, art.ARTTYP as arttyp ";

		/// <summary>
		/// Each extended column is qualified with "oof." to avoid ambiguity across the joined
		/// tables. The list ends with ", " because it is placed before SQL_SELECT_OOF.
		/// </summary>
		private static string GetOOFExtendedSqlFields()
		{
			StringBuilder str = new StringBuilder();
			str.Append("oof." + Order_TELVALIX.LockedBy_SqlField() + " as lockedby, ");
			str.Append("oof." + Order_TELVALIX.PickedBy_SqlField() + " as pickedby, ");
			str.Append("oof." + Order_TELVALIX.DeliveredBy_SqlField() + " as deliveredby, ");
			str.Append("oof." + Order_TELVALIX.OrderCreatedBy_SqlField() + " as ordercreatedby, ");

			return str.ToString();
		}

		public static string GetQuery(string ordernr, bool includeExtendedFields)
		{
			decimal orderNumber;
			// Trims the input and parses it as a decimal, so " 1234 " becomes "1234". Text that
			// does not parse, or a null input, gives the literal NULL, and "doknr = NULL" matches
			// no rows.
			string orderNumberSql = decimal.TryParse((ordernr ?? string.Empty).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out orderNumber)
				? orderNumber.ToString(CultureInfo.InvariantCulture)
				: "NULL";

			StringBuilder str = new StringBuilder();
			str.Append(" select ");
			if (includeExtendedFields)
			{
				str.Append(GetOOFExtendedSqlFields());
			}
			str.Append(SQL_SELECT_OOF);
			str.Append(" ");
			str.Append(SQL_SELECT_ARTRAD);
			str.Append(" ");
			str.Append(SQL_SELECT_ART);
			str.Append(" ");
			// Starts from artrad with left joins. The WHERE conditions on doktyp and oof's doknr
			// drop the lines that lack a matching 'O' header. Lines are returned in RADNR order.
			str.Append(" from artrad left join oof on ( artrad.doknr = oof.doknr ) and ( artrad.typ= oof.doktyp ) left join art on ( artrad.artnr = art.artnr ) where doktyp='O' and [OOF].doknr = " + orderNumberSql + "  order by artrad.RADNR ");

			return str.ToString();
		}

		string query = @" select  oof.doknr as doknr,  oof.datum2 as datum2,  oof.datum1 as datum1,  oof.namn as namn,  oof.kundnr as kundnr,  oof.utsk as utsk,  oof.erorder as erorder,  oof.eroffref as erref,   oof.vaarref as varref,  oof.orderplock as plockat,  oof.orderfoelj as foljesedel,  oof.orderlev as levererad,  oof.totalt as totalt,  oof.levsaett as levsatt,  oof.speditor as speditor,  oof.kontraktnr as kontraktnr,  oof.lokalanm as lokalanm, artrad.radtyp as radtyp, artrad.artnr as artnr, artrad.txt as text, artrad.antal1 as antal1, artrad.antal2 as antal2, artrad.streckkod as streckkod, artrad.dat as artdatum, artrad.enhet as enhet, artrad.radnr as radnr, artrad.PRIS_ST_V as pris, artrad.ORDNING as ordning, artrad.rabatt as rabatt, artrad.rabatt as rabatt, artrad.batchnr as batchnr, artrad.serienr as serienr ,artrad.bastfore as bastfore,  art.BENAEMN_X as text2, art.volym as volym, art.vikt as vikt, art.LAGERPL as lagerpl, art.ANM1 as anm1, art.anm2 as anm2, art.ARTTYP as arttyp  from artrad left join oof on ( artrad.doknr = oof.doknr ) and ( artrad.typ= oof.doktyp ) left join art on ( artrad.artnr = art.artnr ) where doktyp='O' and [OOF].doknr = ? ";
	}
}
