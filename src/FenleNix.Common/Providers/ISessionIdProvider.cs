namespace FenleNix.Common.Providers
{
    /// <summary>
    /// Gives the id of the current client session, set by the listener during start-up.
    /// </summary>
    public interface ISessionIdProvider
    {
        string GetSessionId();
    }
}
