/*
 * Supplies the SQL listing levnr, sign and namn from ERREFLEV for one exact supplier number, plus
 * its single positional parameter.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using log4net;

namespace LogistikLib.Controllers
{
    class GetSupplierReferencesHelper
    {
        #region Internal Methods
        internal static string GetQuery(LogistikService.GetSupplierReferenceRequest req)
        {
            return " select levnr, sign,namn from ERREFLEV where levnr = ? ";
        }

        internal static List<OleDbParameter> GetParameters(string searchval)
        {
            // A null value is bound as an empty string.
            string searchvalue = searchval ?? string.Empty;

            List<OleDbParameter> retVal = new List<OleDbParameter>();

            retVal.Add(new OleDbParameter("@p1", searchvalue));

            return retVal;
        }

        #endregion
    }
}
