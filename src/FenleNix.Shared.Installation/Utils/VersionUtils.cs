/*
 * Reads the running assembly's version and normalizes version text to three-part Version values.
 * This lets versions from file metadata, folder names and the .delete file compare equal.
 */
using System;
using System.Diagnostics;
using System.Reflection;

namespace FenleNix.Shared.Installation.Utils
{
    public static class VersionUtils
    {
        private const String RC_SUFFIX = "-RC";
        public static Version GetCurrentVersion()
        {
            var assembly = Assembly.GetExecutingAssembly();
            if (String.IsNullOrWhiteSpace(assembly.Location)) { return null; }
            // ProductVersion can carry suffixes such as -RC1 or +metadata, so it goes through the
            // string overload. A blank location, as for an assembly loaded from memory, gives
            // null.
            return SanitizeVersion(FileVersionInfo.GetVersionInfo(assembly.Location).ProductVersion);
        }

        public static Boolean IsRCVersion()
        {
            var assembly = Assembly.GetExecutingAssembly();

            return IsRCVersion(assembly?.GetCustomAttribute<AssemblyInformationalVersionAttribute>()?.InformationalVersion);
        }

        public static Boolean IsRCVersion(String version)
        {
            return version != null && version.Contains(RC_SUFFIX);
        }

        public static Version SanitizeVersion(String versionStr)
        {
            if (String.IsNullOrWhiteSpace(versionStr))
            {
                return null;
            }
            // handle versioning scenario where the file version is 2.5.0.0-RC1, change to 2.5.0.0
            if (versionStr.Contains(RC_SUFFIX))
            {
                versionStr = versionStr.Substring(0, versionStr.IndexOf(RC_SUFFIX));
            }

            if (versionStr.Contains("+"))
            {
                versionStr = versionStr.Substring(0, versionStr.IndexOf("+"));
            }

            return SanitizeVersion(new Version(versionStr));
        }

        public static Version SanitizeVersion(Version version)
        {
            if (version == null)
            {
                return null;
            }
            // Revision is -1 only when the version has at most three parts. Only the revision is
            // checked, so a two-part 1.2 stays 1.2.
            if (version.Revision != -1)
            {
                // only grab major.minor.build numbers. Sanitize 1.2.3.0 -> 1.2.3
                version = new Version(version.ToString(3));
            }
            return version;
        }
    }
}
