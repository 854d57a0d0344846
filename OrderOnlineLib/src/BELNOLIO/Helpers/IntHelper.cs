/*
 * Parses strings to int, with a fallback chosen by the caller.
 */
namespace BELNOLIO.Helpers
{
    public static class IntHelper
    {
        public static int ToIntDef(this string value, int defaultValue)
        {
            int result = defaultValue;

            // Null, non-numeric or out-of-range text, such as "abc", yields defaultValue.
            return int.TryParse(value, out result) ? result : defaultValue;
        }
    }
}
