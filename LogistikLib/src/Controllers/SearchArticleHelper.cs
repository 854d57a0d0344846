/*
 * Builds the SQL text and the matching OleDb parameter list for article searches against the art
 * table, chosen by the request's search field. OleDb binds parameters by position. GetQuery and
 * GetParameters must therefore produce the same number of ? placeholders and parameters, in the
 * same order, for each search mode, and both must be called with the same includeExtendedFields
 * value. Extended fields add package and pallet columns to the select list and two extra barcode
 * conditions.
 */
using BELNOLIO.Adk.Models;
using static LogistikLib.Logistik2sConfig;
using static LogistikLib.Settings;
using LogistikService;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Text;

namespace LogistikLib.Controllers
{
    class SearchArticleHelper
    {
        /// <summary>
        /// Column list and table name. GetSelectStatement may put extended columns in front of it,
        /// and GetQuery puts "select" before it and "where" after it.
        /// </summary>
        private const string SQL_SELECT = " artnr,benaemn,benaemn_x,enhkod,streckkod,anm1,anm2, ilager, resant,inkbest,lagerpl,tmpinvant,seninkpris, levnr1, bestpkt, minbestal, maxniva, klk_frakt, klk_oevr, klk_inpris, lagervara, tmpinvdat, invdat, invflg from art ";
        /// <summary>
        /// Compares the uppercased column with a parameter that GetParameters also uppercases, so
        /// matching ignores case. The parameter alone decides between exact, prefix and contains
        /// matching through its % wildcards.
        /// </summary>
        private const string SQL_WHERE_ARTNR = " ( upper(artnr) like ? ) ";
        private const string SQL_WHERE_ARTNR_EXAKT = " ( artnr = ? ) ";
        private const string _SQL_WHERE_STRECKKOD = " ( upper(streckkod) like ? ) ";
        private const string SQL_WHERE_BEN = " ( upper(benaemn) like ? ) ";
        private const string SQL_ORDER_BASE = " order by artnr ";
        private const string SQL_ORDER_ARTNR = " order by artnr ";
        /// <summary>
        /// Barcode results are sorted by barcode first and article number second.
        /// </summary>
        private const string SQL_ORDER_STRECKKOD = " order by streckkod, artnr ";
        private const string SQL_ORDER_BEN = " order by benaemn ";

        /// <summary>
        /// With extended fields, the four aliased expressions come first, each ending in ", " so
        /// they join onto the fixed column list, giving "... as PalletBarcode,  artnr,benaemn,...".
        /// </summary>
        private static string GetSelectStatement(bool includeExtendedFields)
        {
            StringBuilder ret = new StringBuilder();

            if (includeExtendedFields)
            {
                ret.Append(Article_TELVALIX.ItemsInPackage_SqlField() + " as ItemsInPackage, ");
                ret.Append(Article_TELVALIX.ItemsOnPallet_SqlField() + " as ItemsOnPallet, ");
                ret.Append(Article_TELVALIX.PackageBarcode_SqlField() + " as PackageBarcode, ");
                ret.Append(Article_TELVALIX.PalletBarcode_SqlField() + " as PalletBarcode, ");
            }

            ret.Append(SQL_SELECT);
            return ret.ToString();
        }

        /// <summary>
        /// Produces a single parenthesised OR group, so the stock-item filter appended after it
        /// applies to the whole group. With extended fields the group holds three placeholders in
        /// the order package, pallet, barcode; otherwise it holds one.
        /// </summary>
        private static string GetWhereBarcodeStatement(bool includeExtendedFields)
        {
            StringBuilder ret = new StringBuilder();

            ret.Append("(");

            if (includeExtendedFields)
            {
                ret.Append("upper(" + Article_TELVALIX.PackageBarcode_SqlField() + ") like ? or ");
                ret.Append("upper(" + Article_TELVALIX.PalletBarcode_SqlField() + ") like ? or ");
            }

            ret.Append(_SQL_WHERE_STRECKKOD);

            ret.Append(") ");

            return ret.ToString();
        }

        internal static string GetQuery(SearchArticleRequest req, bool includeExtendedFields)
        {
            StringBuilder sb = new StringBuilder();

            string tmpEndastLagerVaror = "";
            // When the stock-items setting equals disabled, " and lagervara = 1 " is appended
            // after the search condition. Results are then limited to rows where lagervara is 1.
            if (LogistikSettings.ArtikelSokEndastLagerVaror == ArtikelSokEndastLagervaror.disabled) tmpEndastLagerVaror = " and lagervara = 1 ";

            sb.Append(string.Format(" select {0} where ", GetSelectStatement(includeExtendedFields)));

            // A value that matches no case reaches default and throws.
            SearchArticleFields tmpMode = (SearchArticleFields)req.SearchField;
            switch (tmpMode)
            {
                case SearchArticleFields.Barcode:
                    sb.Append(GetWhereBarcodeStatement(includeExtendedFields));
                    sb.Append(tmpEndastLagerVaror);
                    sb.Append(SQL_ORDER_STRECKKOD);
                    break;

                // Exact and first searches build identical SQL. They differ only in the parameter
                // value that GetParameters creates.
                case SearchArticleFields.ArticleNumberExact:
                    sb.Append(SQL_WHERE_ARTNR);
                    sb.Append(tmpEndastLagerVaror);
                    sb.Append(" order by artnr ");
                    break;

                case SearchArticleFields.ArticleNumberFirst:
                    sb.Append(SQL_WHERE_ARTNR);
                    sb.Append(tmpEndastLagerVaror);
                    sb.Append(" order by artnr ");
                    break;

                case SearchArticleFields.ArticleName:
                    sb.Append(SQL_WHERE_BEN);
                    sb.Append(tmpEndastLagerVaror);
                    sb.Append(SQL_ORDER_BEN);
                    break;

                // These modes produce no SQL text.
                case SearchArticleFields.ImeiNumber:
                    return string.Empty;

                case SearchArticleFields.PurchaseOrderNo:
                    return string.Empty;

                default:
                    throw new Exception("Not implemented for " + tmpMode.ToString());
            }
            return sb.ToString();
        }

        internal static List<OleDbParameter> GetParameters(SearchArticleRequest req, bool includeExtendedFields)
        {
            // A null search value becomes empty. ArticleNumberFirst then searches for "%" and
            // ArticleName for "%%", and both match every article.
            string searctVaule = req.SearchValue ?? string.Empty;

            List<OleDbParameter> ret = new List<OleDbParameter>();
            SearchArticleFields tmpMode = (SearchArticleFields)req.SearchField;
            switch (tmpMode)
            {
                case SearchArticleFields.Barcode:
                    if (includeExtendedFields)
                    {
                        // p1a and p1b fill the package and pallet placeholders that come first in
                        // the OR group, and p1 fills the plain barcode. All three get the same
                        // uppercased value with no wildcard.
                        ret.Add(new OleDbParameter("p1a", searctVaule.ToUpper()));
                        ret.Add(new OleDbParameter("p1b", searctVaule.ToUpper()));
                    }
                    ret.Add(new OleDbParameter("p1", searctVaule.ToUpper()));
                    break;

                case SearchArticleFields.ArticleNumberExact:
                    // No wildcard is added, so LIKE acts as a case-insensitive equality: "ab12"
                    // matches only AB12, unless the value itself contains % or _.
                    ret.Add(new OleDbParameter("p1", searctVaule.ToUpper()));
                    break;

                case SearchArticleFields.ArticleNumberFirst:
                    // Prefix search: "AB" becomes "AB%".
                    ret.Add(new OleDbParameter("p1", searctVaule.ToUpper() + "%"));
                    break;

                case SearchArticleFields.ArticleName:
                    // Contains search: "skruv" becomes "%SKRUV%", which matches names with that
                    // text anywhere.
                    ret.Add(new OleDbParameter("p1", "%" + searctVaule.ToUpper() + "%"));
                    break;

                // Modes without a case here, ImeiNumber and PurchaseOrderNo among them, throw.
                default:
                    throw new Exception("Not implemented for " + tmpMode.ToString());
            }
            return ret;
        }
    }
}
