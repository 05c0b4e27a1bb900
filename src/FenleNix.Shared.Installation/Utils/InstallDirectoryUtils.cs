/*
 * Finds and manages the versioned install folders. The installation directory holds one app-x.y.z
 * folder per version and an optional .delete file that lists versions to remove.
 * GetInstallationDirectory walks up from the running assembly to the folder above its version
 * folder, and the path helpers join that folder with the prefix and a version.
 * GetInstalledVersions scans the subfolders and flags those listed in .delete, and
 * MarkVersionsForDeletion rewrites that file whole.
 */
using FenleNix.Shared.Installation.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace FenleNix.Shared.Installation.Utils
{
    public static class InstallDirectoryUtils
    {
        public static Version GetVersionFromDirectory(String directory)
        {
            if (String.IsNullOrWhiteSpace(directory))
            {
                return null;
            }
            // The match has a one-second timeout. It takes the first x.y.z anywhere in the string,
            // including parent folder names, and drops any fourth number.
            Regex versionRegex = new Regex(FenleNixInstallConsts.MATCH_VERSION_REGEX, RegexOptions.None, TimeSpan.FromSeconds(1));
            Match match = versionRegex.Match(directory);
            if (!match.Success)
            {
                return null;
            }

            return VersionUtils.SanitizeVersion(new Version(match.Value));
        }
        public static String GetInstallationDirectoryForCurrentVersion()
        {
            var currentVersion = VersionUtils.GetCurrentVersion();
            return GetDirectoryForVersion(GetInstallationDirectory(), currentVersion);
        }

        public static String GetInstallationDirectory()
        {
            return GetInstallationDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
        }
        public static String GetInstallationDirectory(String assemblyLocation)
        {
            // remove end slash if it is present
            if (assemblyLocation.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                assemblyLocation = assemblyLocation.Substring(0, assemblyLocation.Length - 1);
            }

            var folders = assemblyLocation.Split(Path.DirectorySeparatorChar);

            Regex installDirectoryPattern = new Regex($"^app-\\d+\\.\\d+\\.\\d+$", RegexOptions.None, TimeSpan.FromSeconds(1));

            // loop backwards until the folder containing version folders is found
            for (int i = folders.Length - 1; i >= 0; i--)
            {
                if (installDirectoryPattern.IsMatch(folders[i]))
                {
                    // exclude the version folder
                    return String.Join(Path.DirectorySeparatorChar.ToString(), folders, 0, i);
                }
            }

            return assemblyLocation; // messy to handle via exceptions
        }

        public static String LocateTargetAppVersionFolder(String installationDirectory, Version version)
        {
            var versionDirectory = $"{FenleNixInstallConsts.VERSION_PREFIX}{version}";
            return Path.Combine(installationDirectory, versionDirectory);
        }

        public static List<InstalledVersionInfo> GetInstalledVersions(String installationDirectory)
        {
            Regex versionRegex = new Regex(FenleNixInstallConsts.MATCH_VERSION_REGEX, RegexOptions.None, TimeSpan.FromSeconds(1));
            var installedVersionsList = new List<InstalledVersionInfo>();

            // The .delete list is read first. When that file is missing the list is empty, so no
            // folder gets flagged.
            var deletedVersions = GetVersionsMarkedForDeletion(installationDirectory);

            if (!Directory.Exists(installationDirectory))
            {
                return new List<InstalledVersionInfo>();
            }
            foreach (var dir in Directory.GetDirectories(installationDirectory))
            {
                // The pattern runs on the full path, so any subfolder whose path contains x.y.z
                // counts, with or without the app- prefix.
                var match = versionRegex.Match(dir);
                if (match.Success)
                {
                    var version = VersionUtils.SanitizeVersion(new Version(match.Value));
                    var isMarkedForDeletion = deletedVersions.Contains(version);
                    installedVersionsList.Add(new InstalledVersionInfo(dir, version, isMarkedForDeletion));
                }
            }

            return installedVersionsList;
        }

        public static List<Version> GetVersionsMarkedForDeletion(String installationDirectory)
        {
            var deleteInfoFile = Path.Combine(installationDirectory, FenleNixInstallConsts.DELETE_INFO_FILE);
            if (!File.Exists(deleteInfoFile))
            {
                return new List<Version>();
            }

            var deleteInfoVersionStr = File.ReadAllText(deleteInfoFile);
            if (String.IsNullOrWhiteSpace(deleteInfoVersionStr))
            {
                return new List<Version>();
            }
            // The file holds versions joined by semicolons, such as 2.4.1;2.5.0. A blank or
            // non-numeric entry makes new Version throw.
            return deleteInfoVersionStr.Split(';').Select(x => new Version(x)).ToList();
        }
        /// <summary>
        /// Overwrites the whole list instead of appending, so callers must pass every version that
        /// should stay marked. A null or empty list removes the file.
        /// </summary>
        public static void MarkVersionsForDeletion(String installationDirectory, List<Version> versions)
        {
            var deleteInfoFile = Path.Combine(installationDirectory, FenleNixInstallConsts.DELETE_INFO_FILE);
            if (versions == null || versions.Count == 0)
            {
                if (File.Exists(deleteInfoFile))
                {
                    File.Delete(deleteInfoFile);
                }
                return;
            }
            var deleteInfoVersionStr = string.Join(";", versions);
            File.WriteAllText(deleteInfoFile, deleteInfoVersionStr);
        }

        public static String GetDirectoryForVersion(String installationDirectory, Version version)
        {
            // Through ?. a null version yields the bare prefix app- as the folder name.
            return Path.Combine(installationDirectory, FenleNixInstallConsts.VERSION_PREFIX + version?.ToString());
        }

        /// <summary>
        /// Returns true when the file can't be opened for reading with no sharing. A missing file
        /// also counts as locked, because FileNotFoundException is an IOException.
        /// </summary>
        public static Boolean IsFileLocked(string filePath)
        {
            FileInfo file = new FileInfo(filePath);
            FileStream stream = null;

            try
            {
                stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }
    }
}
