using BELNOLIO.Adk;
using BELNOLIO.Adk.Models;

namespace CommonsLib
{
    /// <summary>
    /// Company values read once from the open company and kept for every call: how many decimals
    /// its prices have (Price_decimals of the company record; 2 until read or when it names none).
    /// RebuildCache reads them again and refreshes the unit cache.
    /// </summary>
    public static class StaticCache
    {
        public const int DefaultPriceNumberOfDecimals = 2;

        public static int VismaPriceNumberOfDecimals { get; private set; } = DefaultPriceNumberOfDecimals;

        public static void RebuildCache()
        {
            using (var prm = new Prm())
            {
                int? decimals = prm.AdkNavFirst() ? (int?)Mapper.Value(prm.GetField("Price_decimals"), typeof(int?)) : null;
                VismaPriceNumberOfDecimals = decimals ?? DefaultPriceNumberOfDecimals;
            }

            QuaraTia.Common.UnitCache.GetUnits();
        }
    }
}
