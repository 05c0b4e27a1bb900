namespace FenleNix.Common.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// A path as given on a command line or in a list: without surrounding white space and quotes.
        /// </summary>
        public static string SanitizePath(this string path)
        {
            return path?.Trim().Trim('"').Trim();
        }
    }
}
