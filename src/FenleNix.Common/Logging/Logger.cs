using Serilog;

namespace FenleNix.Common.Logging
{
    /// <summary>
    /// Gives the library's code the application's Serilog logger (Serilog.Log.Logger, silent
    /// until the application configures it).
    /// </summary>
    public static class Logger
    {
        public static ILogger Log()
        {
            return Serilog.Log.Logger;
        }
    }
}
