/*
 * Builds parameterized OLE DB queries over the art table for an article search, plus the matching
 * parameter list. GetQuery chooses a query template by SearchField. It fills the template's {0}
 * slot with extra select columns and its {1} slot with extra barcode conditions, or leaves either
 * slot empty. GetParameters returns one value per "?" in that query. OLE DB binds these by
 * position, so the caller must give both methods consistent flags for the parameter count to
 * match.
 */
using BELNOLIO.Adk.Models;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace OrderOnlineLib.Controllers
{
    class SearchArticleHelper
    {
        /// <summary>
        /// In every template, {0} comes just before artnr in the select list, and {1} comes just
        /// before the template's own single "upper(...) like ?" or "= ?" condition.
        /// </summary>
        public const string SQLArtikelArtnr = "select {0} artnr,benaemn,benaemn_x,enhkod,streckkod,anm1,anm2, ilager,resant,inkbest,kortnamn,sortbegr,klk_oevr,klk_frakt,klk_inpris,restn_ej, inaktiv, vikt  from art where {1} upper(artnr) like ? order by artnr; ";
        public const string SQLArtikelArtnrExact = "select {0} artnr,benaemn,benaemn_x,enhkod,streckkod,anm1,anm2, ilager,resant,inkbest,kortnamn,sortbegr,klk_oevr,klk_frakt,klk_inpris,restn_ej, inaktiv, vikt  from art where {1} upper(artnr) = ? order by artnr; ";
        public const string SQLArtikelStreckkod = "select {0} artnr,benaemn,benaemn_x,enhkod,streckkod,anm1,anm2, ilager,resant,inkbest,kortnamn,sortbegr,klk_oevr,klk_frakt,klk_inpris,restn_ej, inaktiv, vikt from art where {1} upper(streckkod) like ? order by streckkod;";
        public const string SQLArtikelBen = "select {0} artnr,benaemn,benaemn_x,enhkod,streckkod,anm1,anm2, ilager,resant,inkbest,kortnamn,sortbegr,klk_oevr,klk_frakt,klk_inpris,restn_ej, inaktiv, vikt from art where {1} upper(benaemn) like ? order by benaemn;";
        public const string SQLArtikelKortnamn = "select {0} artnr,benaemn,benaemn_x,enhkod,streckkod,anm1,anm2, ilager,resant,inkbest,kortnamn,sortbegr,klk_oevr,klk_frakt,klk_inpris,restn_ej, inaktiv, vikt  from art where {1} upper(kortnamn) like ? order by kortnamn, artnr;";
        public const string SQLArtikelSortBegr = "select {0} artnr, benaemn, benaemn_x, enhkod, streckkod, anm1, anm2, ilager,resant,inkbest,kortnamn,sortbegr,klk_oevr,klk_frakt,klk_inpris,restn_ej, inaktiv, vikt from art where {1} upper(sortbegr) like ? order by sortbegr, artnr;";

        /// <summary>
        /// Each appended column ends with a comma, so the whole block can sit in front of artnr
        /// inside the {0} slot.
        /// </summary>
        internal static string GetExtFieldsForArticle()
        {
            StringBuilder sq = new StringBuilder();

            sq.AppendLine($"{Article_TELVALIX.ItemsInPackage_SqlField()} as ItemsInPackage, ");
            sq.AppendLine($"{Article_TELVALIX.ItemsOnPallet_SqlField()} as ItemsOnPallet, ");
            sq.AppendLine($"{Article_TELVALIX.PackageBarcode_SqlField()} as PackageBarcode, ");
            sq.AppendLine($"{Article_TELVALIX.PalletBarcode_SqlField()} as PalletBarcode, ");

            return sq.ToString();
        }

        /// <summary>
        /// Each condition ends in "or", so in the {1} slot the where clause reads: package barcode
        /// like ? or pallet barcode like ? or upper(streckkod) like ?.
        /// </summary>
        internal static string GetExtFieldBarcode_Where_ForArticle()
        {
            StringBuilder sq = new StringBuilder();

            sq.AppendLine($"upper({Article_TELVALIX.PackageBarcode_SqlField()}) like ? or ");
            sq.AppendLine($"upper({Article_TELVALIX.PalletBarcode_SqlField()}) like ? or ");

            return sq.ToString();
        }

        /// <summary>
        /// The value is trimmed, upper-cased and given a pattern per field. For example, " ab12 "
        /// becomes "AB12%" (prefix), "%AB12%" for field 2 (contains) or "AB12" for field 0 (exact).
        /// A null value becomes "", so field 1 sends "%" and matches every article number. Any
        /// field outside 0 to 5 throws.
        /// </summary>
        internal static List<OleDbParameter> GetParameters(OO4Service.SearchArticleRequestOO req, bool includesExtBarcodeFields)
        {
            List<OleDbParameter> lst = new List<OleDbParameter>();

            string s = (req.SearchValue ?? string.Empty).Trim();

            switch (req.SearchField)
            {
                case 3:
                    lst.Add(new OleDbParameter("search", s.ToUpper() + "%"));

                    // The extra barcode conditions add two more "?" markers. All three parameters
                    // carry the same pattern, so their relative order does not change the result.
                    if (includesExtBarcodeFields)
                    {
                        lst.Add(new OleDbParameter("search1", s.ToUpper() + "%"));
                        lst.Add(new OleDbParameter("search2", s.ToUpper() + "%"));
                    }
                    break;

                    case 2: lst.Add(new OleDbParameter("search", "%" + s.ToUpper() + "%")); break;
                case 0: lst.Add(new OleDbParameter("search", s.ToUpper())); break;
                case 1: lst.Add(new OleDbParameter("search", s.ToUpper() + "%")); break;
                case 4: lst.Add(new OleDbParameter("search", s.ToUpper() + "%")); break;
                case 5: lst.Add(new OleDbParameter("search", s.ToUpper() + "%")); break;
                default:
                    throw new NotImplementedException("GetParameters is not implemented for " + req.SearchField.ToString());
            }

            return lst;
        }

        internal static string GetQuery(OO4Service.SearchArticleRequestOO req, bool includeExtendedFields)
        {
            StringBuilder SQL = new StringBuilder();
            string extFields = includeExtendedFields ? GetExtFieldsForArticle() : string.Empty;
            bool? supportsExtBarcodeSearch = null;

            switch (req.SearchField)
            {
                case 3:
                    SQL.AppendLine(SQLArtikelStreckkod);
                    supportsExtBarcodeSearch = true;
                    break;

                case 0: SQL.AppendLine(SQLArtikelArtnrExact); break;
                case 1: SQL.AppendLine(SQLArtikelArtnr); break;
                case 2: SQL.AppendLine(SQLArtikelBen); break;
                case 4: SQL.AppendLine(SQLArtikelSortBegr); break;
                case 5: SQL.AppendLine(SQLArtikelKortnamn); break;
                default: throw new Exception("Sorting method is not implemented ");
            }

            // The barcode conditions are added only when extended fields are requested and the
            // search is by barcode, which is field 3 and the only case that sets the flag to true.
            string s = includeExtendedFields & (supportsExtBarcodeSearch == true) ? GetExtFieldBarcode_Where_ForArticle() : string.Empty;

            // With extended fields off, both slots receive empty text, giving the plain
            // single-parameter query.
            return string.Format(SQL.ToString(), extFields, s);
        }
    }
}
