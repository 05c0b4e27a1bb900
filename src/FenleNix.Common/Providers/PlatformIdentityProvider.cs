using System;
using FenleNix.Common.Utils;
using FenleNix.Model.Proto;

namespace FenleNix.Common.Providers
{
    /// <summary>
    /// Represents the current process identity information.
    /// </summary>
    public class PlatformIdentityProvider : IPlatformIdentityProvider
    {
        private readonly PlatformIdentity _current;

        /// <summary>
        /// Returns information about the current process running this invocation.
        /// </summary>
        public PlatformIdentity CurrentIdentity => _current;

        public PlatformIdentityProvider(PlatformIdentityKind platformIdentityKind, PluginIdentityKind pluginIdentityKind,
            int listenPort)
        {
            _current = new PlatformIdentity()
            {
                UserName = Environment.UserName,
                UserDomainName = Environment.UserDomainName,
                MachineName = Environment.MachineName,
                AssemblyName = Utilities.GetApplicationName(),
                IpAddress = Utilities.GetLocalIPAddress(),
                IdentityKind = platformIdentityKind,
                PluginIdentity = pluginIdentityKind,
                ListenPort = listenPort,
            };
        }

        /// <summary>
        /// Compares the given <see cref="PlatformIdentity"/> to the current one
        /// and returns a bool if they are the same.
        /// </summary>
        /// <param name="identity"></param>
        /// <returns>bool</returns>
        public bool IsCurrentIdentity(PlatformIdentity identity)
        {
            return _current.Equals(identity);
        }

        /// <summary>
        /// Sets the Department given from the request, so agents can use this as the originator.
        /// </summary>
        /// <param name="department"></param>
        public void UpdateDepartment(string department)
        {
            _current.Department = department;
        }
    }
}
