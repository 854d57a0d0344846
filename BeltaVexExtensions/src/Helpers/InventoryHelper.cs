/*
 * Updates the article register in bulk for a stock take. Each public method turns its options into
 * a stock-articles-only flag and a change to one article. Update then applies that change record
 * by record and writes each changed record back. Each options class has its own SelectionMode
 * enum, so a value from one options class cannot be passed to another's method.
 */
using System;
using BELNOLIO.Adk.Models;

namespace BeltaVex.Helpers
{
    /// <summary>
    /// Prepares a stock take on the article register: clears the articles' stock-take flag
    /// (Inventory_flag), sets their counted quantity to zero, or sets their stock-take date
    /// (Inventory_date); each for every article or for stock articles only (Selection).
    /// </summary>
    public static class InventoryHelper
    {
        public class ClearFlagsOptions
        {
            public enum SelectionMode { AllArticles, StockArticles }
            public SelectionMode Selection { get; set; }
        }

        public class ClearInventoryQuantityOptions
        {
            public enum SelectionMode { AllArticles, StockArticles }
            public SelectionMode Selection { get; set; }
        }

        public class SetInventoryDateOptions
        {
            public enum SelectionMode { AllArticles, StockArticles }
            public SelectionMode Selection { get; set; }
            public DateTime Date { get; set; }
        }

        public static void ClearFlags(ClearFlagsOptions options)
        {
            // Any Selection other than StockArticles counts as all articles, here and in the two
            // methods below.
            Update(options.Selection == ClearFlagsOptions.SelectionMode.StockArticles, a => a.SetField("Inventory_flag", false));
        }

        public static void ClearInventoryQuantity(ClearInventoryQuantityOptions options)
        {
            Update(options.Selection == ClearInventoryQuantityOptions.SelectionMode.StockArticles, a => a.Inventory_quantity = 0);
        }

        public static void SetInventoryDate(SetInventoryDateOptions options)
        {
            // Date.Date drops the time of day, so 14:30 on a given day is stored as midnight of
            // that same day.
            Update(options.Selection == SetInventoryDateOptions.SelectionMode.StockArticles, a => a.SetField("Inventory_date", options.Date.Date));
        }

        private static void Update(bool stockArticlesOnly, Action<Article> change)
        {
            using (var article = new Article())
            {
                // One Article model walks the whole register. With stockArticlesOnly set, records
                // whose Stock_goods is false are skipped and never written.
                for (bool found = article.AdkNavFirst(); found; found = article.AdkNavNext())
                {
                    if (stockArticlesOnly && !article.Stock_goods)
                    {
                        continue;
                    }
                    // The change only alters the model's current record, and UpdateRecord saves it
                    // before the cursor moves to the next one.
                    change(article);
                    article.UpdateRecord();
                }
            }
        }
    }
}
