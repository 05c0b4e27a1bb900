/*
 * Lets a task run without being awaited while still logging its failure.
 */
using FenleNix.Common.Logging;
using System.Threading.Tasks;

namespace FenleNix.Common.Extensions
{
    public static class TaskExtensions
    {
        /// <summary>
        /// Task continuation that that logs task exceptions
        /// </summary>
        public static void FireAndForget(this Task task)
        {
            // The continuation runs only when the task faults. Reading t.Exception marks the
            // exception as observed and logs it at debug level.
            task.ContinueWith(t =>
            {
                if (t.IsFaulted)
                {
                    Logger.Log().Debug("FireAndForget task failed: {0}", t.Exception.ToString());
                }
            }, TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}
