using FenleNix.Model.Proto;

namespace FenleNix.Common.Providers
{
    /// <summary>
    /// Gives the identity of the process that runs this code.
    /// </summary>
    public interface IPlatformIdentityProvider
    {
        PlatformIdentity CurrentIdentity { get; }
    }
}
