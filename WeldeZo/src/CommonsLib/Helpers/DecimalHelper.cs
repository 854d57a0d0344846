using BELNOLIO.Adk.Models;
using BeltaVex.Extensions;

namespace CommonsLib.Helpers
{
    public static class DecimalHelper
    {
        /// <summary>
        /// The decimals of an article's quantities: those of its unit; the price decimals
        /// (StaticCache) when the article or its unit is not found.
        /// </summary>
        public static int GetDecimalsForArticle(string articleNo)
        {
            string unit = null;
            using (var article = new Article())
            {
                if (article.MatchOnKeyField(articleNo))
                {
                    unit = article.Unit_code;
                }
            }

            UnitLookupModel lookup;
            var units = QuaraTia.Common.UnitCache.GetUnits();
            if (!string.IsNullOrEmpty(unit) && units != null && units.TryGetValue(unit.ToUpper(), out lookup))
            {
                return lookup.Decimals;
            }
            return StaticCache.VismaPriceNumberOfDecimals;
        }
    }
}
