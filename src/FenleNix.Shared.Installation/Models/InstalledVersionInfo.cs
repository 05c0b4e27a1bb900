/*
 * Describes one version folder found by GetInstalledVersions: its full path, its three-part
 * version, and whether the .delete file lists it.
 */
using System;

namespace FenleNix.Shared.Installation.Models
{
    public class InstalledVersionInfo
    {
        public String Directory { get; set; }
        public Version Version { get; set; }

        public Boolean IsDeleted { get; set; }

        public InstalledVersionInfo(String directory, Version version, Boolean isDeleted)
        {
            Directory = directory;
            Version = version;
            IsDeleted = isDeleted;
        }
    }
}
