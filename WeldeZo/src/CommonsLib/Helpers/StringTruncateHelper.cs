namespace CommonsLib.Helpers
{
    public static class StringTruncateHelper
    {
        /// <summary>Cuts value to at most maxLength characters; null stays null.</summary>
        public static string Truncate(string value, int maxLength)
        {
            if (value == null || value.Length <= maxLength)
            {
                return value;
            }

            return value.Substring(0, maxLength);
        }
    }
}
