using BELNOLIO.Adk.Models;
using BELNOLIO.Helpers.ODBC;

namespace BELNOLIO.Adk
{
    public static class AdkUtils
    {
        /// <summary>True when the company's tables are kept on SQL Server (set by AdminController.InitSQL).</summary>
        public static bool IsSqlVersion
        {
            get { return AdminController.IsSqlCompany; }
        }

        /// <summary>An open OleDb connection to the company's tables; autoReconnect reopens it when it drops.</summary>
        public static ODBCHelper GetSQLHelper(bool autoReconnect)
        {
            if (AdminController.SqlConnectionString == null) AdminController.InitSQL();
            return new ODBCHelper(AdminController.SqlConnectionString, autoReconnect);
        }

        /// <summary>
        /// The unit price of an article for a customer and quantity: from the customer's price list,
        /// the price row of the article with the largest from-quantity not above qty; 0 when the
        /// customer has no price list or the list has no such row.
        /// </summary>
        public static double GetPrice(string articleNo, string customerNo, double qty)
        {
            string priceList;
            using (var customer = new Customer())
            {
                if (!customer.MatchOnKeyField(customerNo) || string.IsNullOrEmpty(customer.PriceList)) return 0;
                priceList = customer.PriceList;
            }

            double price = 0, from = double.MinValue;
            using (var item = new PriceItem())
            {
                bool found = item.AdkNavFind(articleNo, true, true);
                while (found && string.Equals(item.Article_number, articleNo, System.StringComparison.OrdinalIgnoreCase))
                {
                    if (string.Equals(item.PriceList, priceList, System.StringComparison.OrdinalIgnoreCase)
                        && item.Quantity <= qty && item.Quantity > from)
                    {
                        from = item.Quantity;
                        price = item.Price;
                    }
                    found = item.AdkNavNext();
                }
            }
            return price;
        }
    }
}
