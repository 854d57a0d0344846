/*
 * Reads the price lists from the PRISL table over ODBC and maps each row into a PriceListModel. A
 * failed query is logged together with its SQL and then rethrown to the caller.
 */
using BELNOLIO.Adk;
using BELNOLIO.Helpers.ODBC;
using CalraNor.Logging;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace PrintServiceImpl.Helpers
{
    public class PriceListHelper
    {
        internal static List<PriceListModel> GetPriceLists()
        {
            // DISTINCT removes repeated pairs of code and name.
            string sql = " select distinct PRISL,BENAEMN  from PRISL";

            try
            {
                using (ODBCHelper oDBCHelper = AdkUtils.GetSQLHelper(autoReconnect: true))
                {
                    using (DataTable result = oDBCHelper.GetAsTable(sql))
                    {
                        return PriceListHelper.FromTable3(result);
                    }
                }
            }
            catch (Exception er)
            {
                LogController.Instance.ItemError("Query failed: " + sql, er);
                throw;
            }
        }



        /// <summary>
        /// Maps columns by position: column 0 becomes Code and column 1 becomes Name, with DBNull
        /// turned into an empty string. An empty table gives an empty list.
        /// </summary>
        public static List<PriceListModel> FromTable3(DataTable result)
        {

            List<PriceListModel> list = new List<PriceListModel>();
            for (int index = 0; index < result.Rows.Count; index++)
            {
                DataRow dataRow = result.Rows[index];
                list.Add(new PriceListModel()
                {
                    Code = dataRow[0] == DBNull.Value ? string.Empty : dataRow[0].ToString(),
                    Name = dataRow[1] == DBNull.Value ? string.Empty : dataRow[1].ToString()
                });
            }
            return list;
        }

        public class PriceListModel
        {
            public string Name { get; set; }
            public string Code { get; set; }

            /// <summary>
            /// Combines code and name for display, for example Code "01" and Name "Standard" give
            /// "01 | Standard".
            /// </summary>
            public string Value
            {
                get { return Code + " | " + Name; }
            }
        }

    }

  

}
