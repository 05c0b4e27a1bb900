/*
 * Defines the hooks for a migration. They run before and after an upgrade between two versions,
 * with the install path given after the upgrade, and when a version is uninstalled.
 */
using System;

namespace FenleNix.Shared.Installation.Framework
{
    public interface IInstallMigration
    {
        void OnBeforeUpgrade(IInstallHelper winInstallHelper, Version  fromVersion, Version toVersion, IInstallLogger logger);
        
        void OnAfterUpgrade(IInstallHelper winInstallHelper, Version fromVersion, Version toVersion, IInstallLogger logger, String installPath);
        
        void OnUninstall(IInstallHelper winInstallHelper, Version version, IInstallLogger logger);
    }
}
