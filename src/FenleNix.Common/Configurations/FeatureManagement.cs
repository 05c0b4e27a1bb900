/*
 * Holds fixed feature switches and display strings read as static properties.
 */
namespace FenleNix.Common.Configurations
{
    public static class FeatureManagement
    {
        public static bool ExperimentalFeaturesEnabled => false;

        public static string FlavourName => "Pelrivo";

        public static string EnableClientWatchdog => "EnableClientWatchdog";

        public static string DialogTitle => "Pelrivo";
    }
}
