/*
 * Receives installer progress messages and failures. Warnings and fatal errors carry the exception
 * behind them.
 */
using System;

namespace FenleNix.Shared.Installation.Framework
{
    public interface IInstallLogger
    {
        void LogStep(String message);
        void LogWarning(Exception exception, String message);
        void LogFatal(Exception exception, String message);
    }
}
