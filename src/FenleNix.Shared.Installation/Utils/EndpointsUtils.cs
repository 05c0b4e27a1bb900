/*
 * Builds the HTTPS download URLs for patches and for the stable or beta update channel from a
 * server address and the paths in FenleNixInstallConsts.
 */
using System;

namespace FenleNix.Shared.Installation.Utils
{
    public static class EndpointsUtils
    {
        public static String GetPatchesArtifactUrl(String serverAddress)
        {
            return $"https://{serverAddress}{FenleNixInstallConsts.PATCHES_ENDPOINT}";
        }
        public static String GetAutoUpdateArtifactsUrl(String customArtifactDistributionUrl, String serverAddress, Boolean isBetaAgent)
        {
            // A non-blank custom URL is returned exactly as given, with no stable/ or beta/
            // appended. Otherwise a blank server address gives null rather than a malformed URL.
            if (!String.IsNullOrWhiteSpace(customArtifactDistributionUrl))
            {
                return customArtifactDistributionUrl;
            }

            if (String.IsNullOrWhiteSpace(serverAddress))
            {
                return null;
            }

            var releaseName = isBetaAgent ? "beta/" : "stable/";
            return "https://" + serverAddress + FenleNixInstallConsts.AUTO_UDPATE_BASE_ENDPOINT + releaseName;
        }
    }
}
