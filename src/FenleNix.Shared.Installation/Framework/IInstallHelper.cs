/*
 * Lets a migration find a version's folder by passing only the version, without an installation
 * directory.
 */
using System;

namespace FenleNix.Shared.Installation.Framework
{
    public interface IInstallHelper
    {
        String LocateTargetAppVersionFolder(Version version);
    }
}
