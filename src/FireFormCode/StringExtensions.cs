namespace FireFormCode
{
    public static class StringExtensions
    {
        /// <summary>
        /// The first <paramref name="max"/> characters; a shorter value comes back unchanged.
        /// </summary>
        public static string Truncate(this string value, int max)
        {
            return value.Length <= max ? value : value.Substring(0, max);
        }
    }
}
