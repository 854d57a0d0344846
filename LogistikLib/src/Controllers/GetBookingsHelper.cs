/*
 * Builds the SQL text and matching OleDb parameters for searching bookings in the bst table by
 * booking number, supplier number, supplier name or supplier order number, or for listing them
 * all. GetQuery and GetParameters must get the same search field. The four filters each add one ?
 * placeholder and one parameter, while All adds neither. Both methods throw
 * NotImplementedException for any other value, including Unknown.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Text;

namespace LogistikLib.Controllers
{
    /// <summary>
    /// Only used in ODBC
    /// </summary>
    class GetBookingsHelper
    {
        #region Query Constants
        /// <summary>
        /// Every fragment starts and ends with a space, so plain concatenation in GetQuery keeps
        /// the SQL tokens apart.
        /// </summary>
        private const string SQL_SELECT = " select bstnr, levnr,namn, levordnr, bestdat, levdat, utskr, levererad, makul from bst ";

        /// <summary>
        /// The booking number column is compared without upper(), although its parameter is still
        /// upper-cased in GetParameters.
        /// </summary>
        private const string SQL_WHERE_BOOKINGNO = " where bstnr like ? ";
        /// <summary>
        /// Both the column and the parameter are upper-cased, so this match ignores case. It is the
        /// only contains-match; the other filters match a prefix.
        /// </summary>
        private const string SQL_WHERE_SUPPLIERNAME = " where upper(namn) like ? ";
        private const string SQL_WHERE_SUPPLIERNO = " where upper(levnr) like ? ";
        /// <summary>
        /// Supplier order number is also compared in upper case, and its parameter is
        /// upper-cased to match.
        /// </summary>
        private const string SQL_WHERE_SUPORDERNO = " where upper(levordnr) like ? ";

        private const string SQL_ORDER_BOOKINGNO = " order by bstnr ";
        /// <summary>
        /// Orderings other than by booking add bstnr as a second key, so bookings that share a
        /// name, supplier or order number come out in booking-number order.
        /// </summary>
        private const string SQL_ORDER_SUPPLIERNAME = " order by namn, bstnr ";
        private const string SQL_ORDER_SUPPLIERNO = " order by levnr, bstnr ";
        private const string SQL_ORDER_SUPORDERNO = " order by levordnr, bstnr ";
        #endregion

        /// <summary>
        /// Values outside the five search fields, Unknown (-1) among them, reach the default
        /// branches and throw.
        /// </summary>
        public enum GetBookingsSearchFields : int
        {
            TGetBookingsSearchFields_BookingNo = 0,
            TGetBookingsSearchFields_SupplierNo = 1,
            TGetBookingsSearchFields_SupplierName = 2,
            TGetBookingsSearchFields_SupplierOrderNo = 3,
            TGetBookingsSearchFields_All = 200,
            TGetBookingsSearchFields_Unknown = -1,
        }

        #region Internal Methods
        /// <summary>
        /// Appends the select, one WHERE clause and one ORDER BY chosen by sf; e.g. SupplierName
        /// gives the select, then " where upper(namn) like ? ", then " order by namn, bstnr ".
        /// </summary>
        internal static string GetQuery(GetBookingsSearchFields sf)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(SQL_SELECT);

            switch(sf)
            {
                case GetBookingsSearchFields.TGetBookingsSearchFields_BookingNo:
                    {
                        sb.Append(SQL_WHERE_BOOKINGNO);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierName:
                    {
                        sb.Append(SQL_WHERE_SUPPLIERNAME);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierNo:
                    {
                        sb.Append(SQL_WHERE_SUPPLIERNO);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierOrderNo:
                    {
                        sb.Append(SQL_WHERE_SUPORDERNO);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_All:
                    // An always-true condition with no placeholder, so All returns every booking
                    // and needs no parameters.
                    sb.Append(" where 1 = 1 ");
                    break;
                default:
                    throw new NotImplementedException("SearchField has not been implmented: " + sf.ToString());
              
            }

            // This switch repeats the cases above, so a new search field must be added to both or
            // GetQuery throws.
            switch(sf)
            {
                case GetBookingsSearchFields.TGetBookingsSearchFields_BookingNo:
                    {
                        sb.Append(SQL_ORDER_BOOKINGNO);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierName:
                    {
                        sb.Append(SQL_ORDER_SUPPLIERNAME);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierNo:
                    {
                        sb.Append(SQL_ORDER_SUPPLIERNO);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierOrderNo:
                    {
                        sb.Append(SQL_ORDER_SUPORDERNO);
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_All:
                    sb.Append(SQL_ORDER_BOOKINGNO);
                    break;
                default:
                    throw new NotImplementedException("SearchField has not been implmented: " + sf.ToString());
                    
            }

            return sb.ToString();
        }
        /// <summary>
        /// A null searchvalue is treated as empty, giving "%" ("%%" for names), and LIKE then
        /// matches every non-null value.
        /// </summary>
        internal static List<OleDbParameter> GetParameters(GetBookingsSearchFields sf, string searchvalue)
        {
            string searchval = searchvalue ?? string.Empty;

            List<OleDbParameter> retVal = new List<OleDbParameter>();

            //Only add first parameter if needed
            switch (sf)
            {
                case GetBookingsSearchFields.TGetBookingsSearchFields_BookingNo:
                    {
                        // Prefix match: "12" becomes "12%".
                        retVal.Add(new OleDbParameter("p1", searchval.ToUpper() + "%"));
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierName:
                    {
                        // Contains match: "ab" becomes "%AB%".
                        retVal.Add(new OleDbParameter("p1", "%" + searchval.ToUpper() + "%"));
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierNo:
                    {
                        retVal.Add(new OleDbParameter("p1", searchval.ToUpper() + "%"));
                        break;
                    }
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierOrderNo:
                    {
                        retVal.Add(new OleDbParameter("p1", searchval.ToUpper() + "%"));
                        break;
                    }
            }
            //Add return
            switch (sf)
            {
                // Unknown values add nothing in the first switch and are rejected here; All
                // returns the empty list.
                case GetBookingsSearchFields.TGetBookingsSearchFields_All:
                case GetBookingsSearchFields.TGetBookingsSearchFields_BookingNo:
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierName:
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierNo:
                case GetBookingsSearchFields.TGetBookingsSearchFields_SupplierOrderNo:
                    {
                        
                        return retVal;
                    }
                default:
                    throw new NotImplementedException("SearchField has not been implemented: " + sf.ToString());
            }
        }
        #endregion
    }
}
