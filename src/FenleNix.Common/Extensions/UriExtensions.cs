/*
 * Classifies a Uri by its scheme: http and https count as web, and file counts as local.
 */
using System;

namespace FenleNix.Common.Extensions
{
    public static class UriExtensions
    {
        public static bool IsUriWeb(this Uri uri)
        {
            return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
        }

        public static bool IsUriLocal(this Uri uri)
        {
            return uri.Scheme == Uri.UriSchemeFile;
        }
    }
}
