using System;
using System.Linq;

namespace FenleNix.Common.Utils
{
    public class StringUtils
    {
        /// <summary>
        /// Trims a delimited string down to the first segment only. Will truncate that first segment up to
        /// the maximum length, and append ellipsis if there are more segments or the first segment is longer than
        /// the maximum length.
        /// </summary>
        /// <param name="input">Input to trim.</param>
        /// <param name="maxLength">Maximum length of the first segment, without ellipsis.</param>
        /// <param name="separator">Separator for the input.</param>
        /// <returns>Trimmed input with ellipsis.</returns>
        public static string TrimEllipsis(string input, int maxLength, string separator)
        {
            if (string.IsNullOrEmpty(input))
            {
                return input;
            }

            var segments = input.Split(new[] { separator }, StringSplitOptions.RemoveEmptyEntries);
            if (!segments.Any())
            {
                return input;
            }

            var firstSegment = segments[0];
            var trimmedFirstSegment = firstSegment;
            if (firstSegment.Length > maxLength)
            {
                trimmedFirstSegment = firstSegment.Substring(0, maxLength);
            }

            if (segments.Count() > 1 || firstSegment.Length > maxLength)
            {
                return trimmedFirstSegment + "...";
            }

            return trimmedFirstSegment;
        }

        /// <summary>
        /// Checks whether the string is valid Base64 without any whitespace. Null or empty strings are not valid.
        /// </summary>
        /// <param name="base64String">String to check.</param>
        /// <returns>True if the string is valid Base64.</returns>
        public static bool IsBase64String(string base64String)
        {
            // Work around due to a bug with Convert.FromBase64String if the string uses formatting like this: " test1wrqrqwadfw2352352341423\r\ntestadlla".
            //    https://stackoverflow.com/questions/3582657/convert-frombase64string-with-white-spaces
            if (string.IsNullOrEmpty(base64String) || base64String.Length % 4 != 0
               || base64String.Contains(" ") || base64String.Contains("\t")
               || base64String.Contains("\r") || base64String.Contains("\n"))
                return false;

            try
            {
                Convert.FromBase64String(base64String);
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }
    }
}
