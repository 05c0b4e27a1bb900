using System;
using System.Linq;

namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Utility functions providing some benefit to API client consumers.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Picks the Content-Type to send: JSON when it is offered, else the first one, else null.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            if (contentTypes.Length == 0) return null;
            return contentTypes.FirstOrDefault(IsJsonMime) ?? contentTypes[0];
        }

        /// <summary>
        /// Joins the accepted types into one Accept header; JSON alone when it is offered.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            if (accepts.Length == 0) return null;
            if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase)) return "application/json";
            return string.Join(",", accepts);
        }

        public static bool IsJsonMime(string mime)
        {
            var type = mime.Split(';')[0].Trim();
            return type.Equals("application/json", StringComparison.OrdinalIgnoreCase)
                || (type.StartsWith("application/", StringComparison.OrdinalIgnoreCase) && type.EndsWith("+json", StringComparison.OrdinalIgnoreCase));
        }
    }
}
