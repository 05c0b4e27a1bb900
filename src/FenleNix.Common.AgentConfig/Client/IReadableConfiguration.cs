namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// Represents a readable-only configuration contract.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path of the API, such as http://localhost:5080.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the access token sent as a bearer token.
        /// </summary>
        string AccessToken { get; }
    }
}
