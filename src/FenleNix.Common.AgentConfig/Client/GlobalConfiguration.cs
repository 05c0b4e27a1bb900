namespace FenleNix.Common.Agent.Config.Client
{
    /// <summary>
    /// The settings that every Api class merges under its own; set Instance once at start-up.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        private static IReadableConfiguration _instance = new GlobalConfiguration { BasePath = "http://localhost" };

        public static IReadableConfiguration Instance
        {
            get { return _instance; }
            set { _instance = value ?? new GlobalConfiguration(); }
        }
    }
}
